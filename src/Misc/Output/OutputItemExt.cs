/*
 * Builders for OutputItem trees.
 */
using System.Collections.Generic;

namespace BluetoothAnalyzerCli.Misc.Output;

internal static class OutputItemExt
{
    private static OutputItem CreateItem(OutputValue[] values)
    {
        return new OutputItem
        {
            Values = values,
        };
    }
        
    /// <summary>
    /// Returns the new child rather than the parent, so chained calls configure the child;
    /// AddChildren instead returns the parent.
    /// </summary>
    public static OutputItem AddChild(this OutputItem item, params OutputValue[] values)
    {
        var child = CreateItem(values);
        item.Children.Add(child);
        return child;
    }

    public static OutputItem AddChildren(this OutputItem item, params OutputItem[] items)
    {
        item.Children.AddRange(items);
        return item;
    }

    /// <summary>
    /// Allocates index + values.Length slots only when Values is null or empty; otherwise it writes
    /// into the existing array, which throws IndexOutOfRangeException if the array is too short.
    /// Example: index 2 with two values on an empty item gives length 4, with slots 0 and 1 left
    /// null.
    /// </summary>
    public static OutputItem SetValues(this OutputItem item, int index, params OutputValue[] values)
    {
        if (item.Values == null || item.Values.Length == 0)
            item.Values = new OutputValue[index + values.Length];
        foreach (var value in values)
            item.Values[index++] = value;
        return item;
    }

    public static OutputItem SetValues(this OutputItem item, params OutputValue[] values)
    {
        return SetValues(item, 0, values);
    }
}

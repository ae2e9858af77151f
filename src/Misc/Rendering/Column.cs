/*
 * Column definition for rendering rows of T. Convert copies the title and layout flags from an
 * output column configuration and attaches the function that produces each cell's value.
 */
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Misc.Rendering
{
    internal class Column<T>
    {
        public string Title { get; set; }
        public bool Primary { get; set; }
        public bool Fixed { get; set; }
        public bool Indented { get; set; }
        public HorizontalAlignment Alignment { get; set; }
        public ColumnValueFunc<T> Value { get; set; }
    }

    internal static class ColumnExt
    {
        public static Column<T> Convert<T>(this OutputColumnConfig column, ColumnValueFunc<T> value)
        {
            return new Column<T> { Title = column.Name, Primary = column.Primary, Fixed = column.Fixed, Indented = column.Indented, Alignment = column.Alignment, Value = value };
        }
    }
}

/*
 * Resolves tree path strings such as 2:-1 to overview item handles by walking down from the
 * overview root, with one child lookup on the remote analyzer per path segment.
 */
namespace BluetoothAnalyzerCli.Commands.Overview.Item;

internal static class OverviewItemUtils
{
    public static int[] GetTreePath(string text)
    {
        // Empty segments are dropped, so 1::2 gives [1, 2]; int.Parse throws on any segment that
        // is not an integer.
        return text.Split(':', StringSplitOptions.RemoveEmptyEntries)
            .Select(int.Parse)
            .ToArray();
    }

    public static int GetItemHandle(AnalyzerRemoteControlPrx remoteControl, string text)
    {
        if (string.IsNullOrWhiteSpace(text))
        {
            return remoteControl.OverviewRootItem();
        }
        
        var treePath = GetTreePath(text);
        return GetItemHandle(remoteControl, remoteControl.OverviewRootItem(), treePath, 0);
    }

    /// <summary>
    /// Recurses one level per segment, with level indexing into treePath, and returns the handle
    /// found at the last segment; for 2:-1 it takes root child 2, then that item's last child.
    /// </summary>
    private static int GetItemHandle(AnalyzerRemoteControlPrx remoteControl, int parentHandle, int[] treePath, int level)
    {
        var childIndex = treePath[level];
        var childHandle = GetChildHandle(remoteControl, parentHandle, childIndex);

        if (level == treePath.Length - 1)
        {
            return childHandle;
        }

        return GetItemHandle(remoteControl, childHandle, treePath, level + 1);
    }

    private static int GetChildHandle(AnalyzerRemoteControlPrx remoteControl, int parentHandle, int childIndex)
    {
        if (childIndex >= 0)
        {
            return remoteControl.GetOverviewItemChild(parentHandle, childIndex);
        }

        // Negative index start from last child available
        var childCount = remoteControl.GetOverviewItemChildCount(parentHandle);
        // For example, with 5 children an index of -1 becomes 4 and -2 becomes 3.
        childIndex = childCount + childIndex;
        
        return remoteControl.GetOverviewItemChild(parentHandle, childIndex);
    }
}

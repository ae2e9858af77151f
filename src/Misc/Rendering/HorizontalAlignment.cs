namespace BluetoothAnalyzerCli.Misc.Rendering;

/// <summary>Horizontal alignment of a table cell content.</summary>
/// <seealso cref="Column{T}"/>
internal enum HorizontalAlignment
{
    /// <summary>Align to the left.</summary>
    Left,

    /// <summary>Align to the center.</summary>
    Center,

    /// <summary>Align to the right.</summary>
    Right,
}

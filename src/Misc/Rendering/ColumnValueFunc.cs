namespace BluetoothAnalyzerCli.Misc.Rendering;

using System.CommandLine.Rendering;

/// <summary>Get value of a column in a table.</summary>
/// <remarks><note type="tip">For generating character <c>U+2022 •</c>, you can use the C# language syntax <c>"\u2022"</c> as in <c>return obj.Enabled ? "\u2022" : string.Empty;</c>.</note></remarks>
internal delegate string ColumnValueFunc<T>(T obj, int columnIndex, Column<T> column);

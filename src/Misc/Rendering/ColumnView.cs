/*
 * Lays out rows as fixed-width text columns separated by a two-space gutter. Each column is first
 * sized to its widest title or cell, and columns are shrunk if the console is narrower. Then an
 * underlined header line is written, followed by one line per row, with each cell padded or
 * truncated to its column's width. Column getters are called once while sizing and again while
 * writing.
 */
using System;
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.Rendering;
using System.IO;
using System.Linq;

namespace BluetoothAnalyzerCli.Misc.Rendering;

class ColumnView<T> : IView
{
    private readonly List<Column<T>> m_columns = new();
    private const int ColumnGutter = 2;

    public void AddColumn(Column<T> column)
    {
        m_columns.Add(column);
    }

    public IReadOnlyList<T> Lines { get; set; }

    public void Render(ITerminal terminal, ConsoleRenderer renderer)
    {
        // No rows means no output at all, header included.
        if (Lines == null || Lines.Count <= 0)
            return;

        var (columnPositions, columnWidths) = ComputeColumns();

        var header = new LineView();
        for (var i = 0; i < m_columns.Count; i++)
        {
            var column = m_columns[i];
            var span = Align(column.Title, s => Colorizer.Underline(Colorizer.LightGray(Colorizer.Span(s))), column.Alignment, columnWidths[i]);
            header.Add(span, columnPositions[i]);
        }
        header.Render(terminal, renderer);
            
        foreach (var line in Lines)
        {
            var lineSpan = new LineView();
            for (var i = 0; i < m_columns.Count; i++)
            {
                var column = m_columns[i];
                // A null cell renders as blank.
                var value = column.Value(line, i, column) ?? string.Empty;
                var span = Align(value, s => column.Primary ? Colorizer.White(Colorizer.Span(s)) : Colorizer.LightGray(Colorizer.Span(s)), column.Alignment, columnWidths[i]);
                lineSpan.Add(span, columnPositions[i]);
            }
            lineSpan.Render(terminal, renderer);
        }
    }

    private static Span Align(string value, Func<string, Span> decorateValue, HorizontalAlignment alignment, int width)
    {
        // Too-long text keeps width-1 characters and ends in '>', so "abcdef" at width 4 becomes
        // "abc>".
        if (value.Length > width)
            value = value[..(width - 1)] + ">";

        string prefix = null;
        switch (alignment)
        {
            case HorizontalAlignment.Center:
                // Integer division puts the smaller half on the left, so "abc" at width 8 gets two
                // leading spaces.
                prefix = new string(' ', (width - value.Length) / 2);
                break;
            case HorizontalAlignment.Right:
                prefix = new string(' ', width - value.Length);
                break;
            case HorizontalAlignment.Left:
                break;
        }
        var valueSpan = decorateValue(value);
        if (prefix != null)
            valueSpan = new ContainerSpan(new ContentSpan(prefix), valueSpan);
        return valueSpan;
    }

    private (int[] ColumnPositions, int[] ColumnWidths) ComputeColumns()
    {
        // Each width starts at the title length and grows to the longest cell in that column.
        var widths = m_columns.Select(c => c.Title.Length).ToArray();
        for (var paramIndex = 0; paramIndex < widths.Length; paramIndex++)
        {
            foreach (var line in Lines)
            {
                var column = m_columns[paramIndex];
                widths[paramIndex] = Math.Max(widths[paramIndex], column.Value(line, paramIndex, column)?.Length ?? 0);
            }
        }

        int max;
        try
        {
            // Reading the window width can throw when there is no real console, and zero then
            // turns shrinking off.
            max = Console.WindowWidth;
        }
        catch (Exception e) when (e is IOException or PlatformNotSupportedException)
        {
            max = 0;
        }
        var total = ComputeTotalWidth(widths);
        // Columns keep their measured widths when the console width is unknown or the table
        // already fits.
        if (max <= 0 || total <= max)
            return (ComputePositionsFromWidths(widths), widths);

        do
        {
            // Each pass trims one character from the widest non-fixed column wider than one, with
            // ties going to the leftmost because the ordering is stable. It stops when the total
            // fits or nothing can shrink, so a table may still overflow.
            var candidates = widths.Select((m, i) => (Width: m, Index: i, Config: m_columns[i])).Where(c => !c.Config.Fixed && c.Width > 1).OrderByDescending(c => c.Width).ToList();
            if (candidates.Count == 0)
                break;
            var biggest = candidates[0];
            widths[biggest.Index]--;
            total = ComputeTotalWidth(widths);
        } while (total > max);

        return (ComputePositionsFromWidths(widths), widths);
    }

    private static int ComputeTotalWidth(IReadOnlyCollection<int> widths)
    {
        // Three columns of widths 5, 3 and 4 total 12 plus two gutters, which is 16.
        return widths.Sum() + (widths.Count - 1) * ColumnGutter;
    }

    private static int[] ComputePositionsFromWidths(IReadOnlyList<int> widths)
    {
        var positions = new int[widths.Count];
        // Widths 5, 3 and 4 give start positions 0, 7 and 12.
        for (var i = 1; i < widths.Count; i++)
            positions[i] = positions[i - 1] + widths[i - 1] + ColumnGutter;
        return positions;
    }
}

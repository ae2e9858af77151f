/*
 * A single terminal line built from spans placed at given columns. Render sorts the spans by x and
 * draws each into a one-row region, as wide as its content, on the cursor's current row. It then
 * writes a newline to move below that row.
 */
using System.Collections;
using System.Collections.Generic;
using System.CommandLine.IO;
using System.CommandLine.Rendering;

namespace BluetoothAnalyzerCli.Misc.Rendering;

internal class LineView : IView, IEnumerable<(Span, int)>
{
    private readonly List<(Span, int)> m_items = new();

    public void Add(Span span, int x)
    {
        m_items.Add((span, x));
    }

    public void AddRange(params (Span, int)[] items)
    {
        m_items.AddRange(items);
    }

    public void Render(ITerminal terminal, ConsoleRenderer renderer)
    {
        // The sort reorders m_items in place, so enumerating after Render yields the spans in x
        // order.
        m_items.Sort((l, r) => l.Item2.CompareTo(r.Item2));
        var yPos = terminal.CursorTop;
        foreach (var (value, xPos) in m_items)
            renderer.RenderToRegion(value, new Region(xPos, yPos, value.ContentLength, 1, true));

        StandardStreamWriter.WriteLine(terminal.Out);
    }

    public IEnumerator<(Span, int)> GetEnumerator()
    {
        return m_items.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return m_items.GetEnumerator();
    }
}

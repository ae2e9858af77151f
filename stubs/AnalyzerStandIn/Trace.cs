// Stand-in for the Pelrivia analyzer application (a host program that can't be had here), used to try and test bta.
// The trace model (items with description, time, data, fields and children; markers) and its plain text file format.

namespace AnalyzerStandIn
{
    using System.Globalization;
    using System.Text;
    using System.Text.RegularExpressions;
    using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

    // Offset and Length: the field's bits in the item's data, -1 when not given.
    internal sealed record TraceField(string Name, string Value, int Offset = -1, int Length = -1);

    internal sealed class TraceItem
    {
        public string Description = "";
        public long TimePs;
        public byte[] Data = Array.Empty<byte>();
        public List<TraceField> Fields = new List<TraceField>();
        public List<TraceItem> Children = new List<TraceItem>();

        public TraceItem(long timePs, string description, byte[] data = null, params TraceField[] fields)
        {
            TimePs = timePs;
            Description = description;
            Data = data ?? Array.Empty<byte>();
            Fields.AddRange(fields);
        }

        // Bytes the item takes in a recording (the stand-in's own measure).
        public long Size => 16 + Data.Length + Children.Sum(c => c.Size);

        public TraceField Field(string name) => Fields.FirstOrDefault(f => f.Name == name);

        public IEnumerable<TraceItem> SelfAndDescendants() => Children.SelectMany(c => c.SelfAndDescendants()).Prepend(this);
    }

    // A trace: a loaded file, or the one being recorded (Path empty until it is saved).
    internal sealed class Trace
    {
        public string Path = "";
        public DateTime StartUtc = DateTime.UtcNow;
        public string DataSource = "";
        public string SoftwareVersion = "";
        public string UniqueId = "";
        public string RecordingOptions = "";
        public readonly TraceItem Root = new TraceItem(0, "");     // its children are the top-level items
        public readonly List<GetMarker> Markers = new List<GetMarker>();
        public readonly List<GetMarker> NewMarkers = new List<GetMarker>();         // added since loaded / saved
        public readonly List<TraceItem> NewComments = new List<TraceItem>();        // idem, top-level items

        public List<TraceItem> Items => Root.Children;

        public bool Modified => NewMarkers.Count > 0 || NewComments.Count > 0;

        public long EndTimePs => Items.Count == 0 ? 0 : Items.Max(i => i.TimePs);

        public IEnumerable<GetMarker> AllMarkers => Markers.Concat(NewMarkers).OrderBy(m => m.Time);

        public void KeepChanges()
        {
            Markers.AddRange(NewMarkers);
            NewMarkers.Clear();
            NewComments.Clear();
        }

        public void DiscardChanges()
        {
            NewMarkers.Clear();
            NewComments.ForEach(c => Items.Remove(c));
            NewComments.Clear();
        }
    }

    // The file format, one line each, blank lines and lines starting with '#' ignored:
    //   @start 2025-01-31T12:00:00.000Z  (also @data-source, @software, @id, @recording-options JSON)
    //   @marker TIME-PS | COLOR | TEXT
    //   TIME-PS | DESCRIPTION | HEX DATA | NAME=VALUE; NAME@BITOFFSET:BITLENGTH=VALUE; ...
    // An item line indented deeper than the item line above it is a child of that item (like Python blocks).
    // In texts, '\' escapes '|', ';', '=' and '\' itself; '\n' stands for a new line.
    internal static class TraceFile
    {
        private static readonly Regex s_fieldPosition = new Regex(@"^(.*)@(\d+):(\d+)$");

        public static Trace Read(string path)
        {
            var trace = new Trace { Path = path, StartUtc = File.GetLastWriteTimeUtc(path) };
            var parents = new Stack<(int Indent, TraceItem Item)>();
            string[] lines = File.ReadAllLines(path);
            for (int n = 0; n < lines.Length; n++)
            {
                string text = lines[n].TrimStart();
                if (text.Length == 0 || text.StartsWith('#'))
                {
                    continue;
                }
                try
                {
                    if (text.StartsWith('@'))
                    {
                        ReadHeader(trace, text);
                        continue;
                    }
                    int indent = lines[n].Substring(0, lines[n].Length - text.Length).Sum(c => c == '\t' ? 4 : 1);
                    while (parents.Count > 0 && parents.Peek().Indent >= indent)
                    {
                        parents.Pop();
                    }
                    TraceItem item = ReadItem(text);
                    (parents.Count > 0 ? parents.Peek().Item : trace.Root).Children.Add(item);
                    parents.Push((indent, item));
                }
                catch (Exception e) when (e is FormatException or OverflowException)
                {
                    throw new OperationFailed($"{path}:{n + 1}: {e.Message}");
                }
            }
            return trace;
        }

        private static void ReadHeader(Trace trace, string text)
        {
            int space = text.IndexOf(' ');
            string key = space < 0 ? text : text.Substring(0, space);
            string value = space < 0 ? "" : text.Substring(space + 1).Trim();
            switch (key)
            {
                case "@start":
                    trace.StartUtc = DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                    break;
                case "@data-source":
                    trace.DataSource = value;
                    break;
                case "@software":
                    trace.SoftwareVersion = value;
                    break;
                case "@id":
                    trace.UniqueId = value;
                    break;
                case "@recording-options":
                    trace.RecordingOptions = value;
                    break;
                case "@marker":
                    List<string> parts = Split(value, '|', 3);
                    if (parts.Count != 3 || !Enum.TryParse(parts[1], true, out MarkerColor color))
                    {
                        throw new FormatException("a marker is '@marker TIME-PS | COLOR | TEXT'");
                    }
                    trace.Markers.Add(new GetMarker(color, Unescape(parts[2]), ParseTime(parts[0])));
                    break;
                default:
                    throw new FormatException($"unknown header '{key}'");
            }
        }

        private static TraceItem ReadItem(string text)
        {
            List<string> parts = Split(text, '|', 4);
            var item = new TraceItem(ParseTime(parts[0]), parts.Count > 1 ? Unescape(parts[1]) : "");
            if (parts.Count > 2)
            {
                item.Data = Convert.FromHexString(string.Concat(parts[2].Where(c => !char.IsWhiteSpace(c))));
            }
            foreach (string field in parts.Count > 3 ? Split(parts[3], ';', int.MaxValue) : new List<string>())
            {
                if (field.Length == 0)
                {
                    continue;
                }
                List<string> nameValue = Split(field, '=', 2);
                if (nameValue.Count != 2)
                {
                    throw new FormatException($"field '{field}' has no '='");
                }
                string name = Unescape(nameValue[0]);
                Match position = s_fieldPosition.Match(name);
                item.Fields.Add(position.Success
                    ? new TraceField(position.Groups[1].Value, Unescape(nameValue[1]), int.Parse(position.Groups[2].Value), int.Parse(position.Groups[3].Value))
                    : new TraceField(name, Unescape(nameValue[1])));
            }
            return item;
        }

        private static long ParseTime(string text)
        {
            return long.TryParse(text, out long time) && time >= 0 ? time : throw new FormatException($"'{text}' is no time in picoseconds");
        }

        // Splits at the separators not escaped by '\' (escapes kept), into at most max parts, each trimmed.
        private static List<string> Split(string text, char separator, int max)
        {
            var parts = new List<string>();
            int start = 0;
            for (int i = 0; i < text.Length && parts.Count < max - 1; i++)
            {
                if (text[i] == '\\')
                {
                    i++;
                }
                else if (text[i] == separator)
                {
                    parts.Add(text.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            parts.Add(text.Substring(start).Trim());
            return parts;
        }

        private static string Unescape(string text)
        {
            var result = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\\' && i + 1 < text.Length)
                {
                    i++;
                    result.Append(text[i] switch { 'n' => '\n', 'r' => '\r', _ => text[i] });
                }
                else
                {
                    result.Append(text[i]);
                }
            }
            return result.ToString();
        }

        private static string Escape(string text)
        {
            return text.Replace("\\", "\\\\").Replace("|", "\\|").Replace(";", "\\;").Replace("=", "\\=").Replace("\n", "\\n").Replace("\r", "\\r");
        }

        public static void Write(string path, Trace trace)
        {
            var lines = new List<string>
            {
                "# Pelrivia analyzer stand-in trace: TIME-PS | DESCRIPTION | HEX DATA | NAME=VALUE; ...",
                "@start " + trace.StartUtc.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture),
                $"@data-source {trace.DataSource}",
                $"@software {trace.SoftwareVersion}",
                $"@id {trace.UniqueId}",
                $"@recording-options {trace.RecordingOptions}",
            };
            lines.AddRange(trace.AllMarkers.Select(MarkerLine));
            AddItemLines(lines, trace.Items, 0);
            File.WriteAllLines(path, lines);
        }

        // Writes the markers into a loaded file (in place of its marker lines) and appends the new comments.
        public static void SaveChanges(Trace trace)
        {
            var lines = File.ReadAllLines(trace.Path).Where(l => !l.TrimStart().StartsWith("@marker")).ToList();
            lines.AddRange(trace.AllMarkers.Select(MarkerLine));
            AddItemLines(lines, trace.NewComments, 0);
            File.WriteAllLines(trace.Path, lines);
        }

        private static string MarkerLine(GetMarker marker) => $"@marker {marker.Time} | {marker.Color} | {Escape(marker.Text)}";

        private static void AddItemLines(List<string> lines, IEnumerable<TraceItem> items, int depth)
        {
            foreach (TraceItem item in items)
            {
                var line = new StringBuilder($"{new string(' ', depth * 4)}{item.TimePs} | {Escape(item.Description)}");
                if (item.Data.Length > 0 || item.Fields.Count > 0)
                {
                    line.Append(" | ").AppendJoin(' ', item.Data.Select(b => b.ToString("X2")));
                }
                if (item.Fields.Count > 0)
                {
                    line.Append(" | ").AppendJoin("; ", item.Fields.Select(f =>
                        Escape(f.Offset >= 0 ? $"{f.Name}@{f.Offset}:{f.Length}" : f.Name) + "=" + Escape(f.Value)));
                }
                lines.Add(line.ToString());
                AddItemLines(lines, item.Children, depth + 1);
            }
        }
    }
}

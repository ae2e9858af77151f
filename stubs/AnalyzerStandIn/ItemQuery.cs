// Stand-in for the Pelrivia analyzer application (a host program that can't be had here), used to try and test bta.
// The filters of SearchOverviewItems and GetOverviewItemXmlReportFiltered, and the XML report of an overview item.

namespace AnalyzerStandIn
{
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;
    using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

    // One filter as the CLI sends it: "regex:PATTERN" (found anywhere in the text, case-sensitive) or a wildcard
    // ('*' any text, '?' one character, matched against the whole text ignoring case). A plain text (no '*' or '?')
    // is found anywhere in a description or value, but must be a whole field name (or its last part).
    internal sealed class TextFilter
    {
        private readonly Regex m_regex;
        private readonly string m_plain;

        private TextFilter(Regex regex, string plain = null)
        {
            m_regex = regex;
            m_plain = plain;
        }

        // No filter (null) for an empty text: the CLI sends null for "no filter here", which arrives empty.
        public static TextFilter Create(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            try
            {
                if (text.StartsWith("regex:", StringComparison.Ordinal))
                {
                    return new TextFilter(new Regex(text.Substring(6), RegexOptions.CultureInvariant));
                }
            }
            catch (ArgumentException e)
            {
                throw new OperationFailed($"invalid regular expression '{text.Substring(6)}': {e.Message}");
            }
            string pattern = Regex.Escape(text).Replace(@"\*", ".*").Replace(@"\?", ".");
            bool wildcard = text.IndexOfAny(new[] { '*', '?' }) >= 0;
            return new TextFilter(new Regex(wildcard ? $"^{pattern}$" : pattern, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline),
                wildcard ? null : text);
        }

        public static List<TextFilter> CreateAll(string[] texts) => (texts ?? Array.Empty<string>()).Select(Create).Where(f => f != null).ToList();

        public bool Matches(string text) => m_regex.IsMatch(text ?? "");

        // A field name passes with its full dotted name or its last part (as shown in the report).
        public bool MatchesFieldName(string name)
        {
            string last = name.Split('.').Last();
            return m_plain == null
                ? Matches(name) || Matches(last)
                : string.Equals(name, m_plain, StringComparison.OrdinalIgnoreCase) || string.Equals(last, m_plain, StringComparison.OrdinalIgnoreCase);
        }
    }

    // The filters of SearchOverviewItems: an item passes when its description passes every description filter
    // and, if any field filter is given, one of its fields passes one of the field filters, where the name
    // filter and the value filter at the same index form one field filter (an empty one passing anything):
    // the CLI's "--scope all" sends [f, null] and [null, f], meaning "a field whose name or value matches f".
    internal sealed class ItemFilter
    {
        private readonly List<TextFilter> m_description;
        private readonly List<(TextFilter Name, TextFilter Value)> m_fields = new List<(TextFilter, TextFilter)>();

        public ItemFilter(string[] descriptionFilters, string[] fieldNameFilters, string[] fieldValueFilters)
        {
            m_description = TextFilter.CreateAll(descriptionFilters);
            fieldNameFilters ??= Array.Empty<string>();
            fieldValueFilters ??= Array.Empty<string>();
            for (int i = 0; i < Math.Max(fieldNameFilters.Length, fieldValueFilters.Length); i++)
            {
                TextFilter name = TextFilter.Create(i < fieldNameFilters.Length ? fieldNameFilters[i] : null);
                TextFilter value = TextFilter.Create(i < fieldValueFilters.Length ? fieldValueFilters[i] : null);
                if (name != null || value != null)
                {
                    m_fields.Add((name, value));
                }
            }
        }

        public bool Matches(TraceItem item)
        {
            return m_description.All(f => f.Matches(item.Description))
                && (m_fields.Count == 0 || item.Fields.Any(field => m_fields.Any(f =>
                    (f.Name == null || f.Name.MatchesFieldName(field.Name)) && (f.Value == null || f.Value.Matches(field.Value)))));
        }
    }

    internal static class XmlReport
    {
        // <report description=".." time=".."> with a <field name=".." value=".." [dec offset length]/> per field that
        // passes every name filter; a dotted name "A.B" puts field B in group <field name="A">. Empty when filters
        // were given and no field passed them (as the interface documents).
        public static string Create(TraceItem item, string[] fieldNameFilters)
        {
            List<TextFilter> filters = TextFilter.CreateAll(fieldNameFilters);
            var report = new XElement("report", new XAttribute("description", item.Description), new XAttribute("time", item.TimePs));
            int count = 0;
            foreach (TraceField field in item.Fields.Where(f => filters.All(filter => filter.MatchesFieldName(f.Name))))
            {
                string[] path = field.Name.Split('.', StringSplitOptions.RemoveEmptyEntries);
                path = path.Length == 0 ? new[] { field.Name } : path;
                XElement parent = report;
                foreach (string group in path.SkipLast(1))
                {
                    XElement existing = parent.Elements("field").FirstOrDefault(e => (string)e.Attribute("name") == group && e.Attribute("value") == null);
                    if (existing == null)
                    {
                        existing = new XElement("field", new XAttribute("name", group));
                        parent.Add(existing);
                    }
                    parent = existing;
                }
                var element = new XElement("field", new XAttribute("name", path.Last()), new XAttribute("value", field.Value));
                string text = field.Value.Trim();
                bool hex = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase);
                if (long.TryParse(hex ? text.Substring(2) : text, hex ? NumberStyles.AllowHexSpecifier : NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long dec))
                {
                    element.Add(new XAttribute("dec", dec));
                }
                if (field.Offset >= 0)
                {
                    element.Add(new XAttribute("offset", field.Offset), new XAttribute("length", field.Length));
                }
                parent.Add(element);
                count++;
            }
            return count == 0 && filters.Count > 0 ? "" : report.ToString();
        }
    }
}

using System.Globalization;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace BluetoothAnalyzerCli.Tests
{
    // A trace file in the stand-in's format: three top-level items, children two levels deep, one speech item.
    internal static class TestTrace
    {
        /// <summary>
        /// Times are picoseconds: 1040000 prints as 0.000001040 s. Four more spaces of indent make
        /// a child. A field is name@offset:length=value; without @ it has no offset or length.
        /// </summary>
        public const string Text = """
            # bta tests
            @start 2025-01-31T12:00:00.000Z
            @data-source BV1-12345
            @software Pelrivia Bluetooth Analyzer 5.1
            @id 7f0c
            @recording-options {"GeneralOptions":{"CaptureB2x":false}}
            @marker 1000000 | Blue | start here
            1000000 | LE ADV_IND from 12:34:56:78:9A:00 | 40 0B 00 9A 78 56 34 12 | LL.PDU Type@0:4=ADV_IND; LL.Length@8:8=0x0B; RF.Channel=37
                1000000 | Access Address 0x8E89BED6 | D6 BE 89 8E | Access Address@0:32=0x8E89BED6
                1040000 | AD Flags 0x06 | 02 01 06 | Flags@16:8=0x06
            2000000 | ATT Read Request Handle 0x0003 | 0A 03 00 | ATT.Opcode@0:8=0x0A; ATT.Handle@8:16=0x0003
                2000000 | L2CAP CID 0x0004 (ATT) | 04 00 | CID=0x0004
                    2000000 | ATT Read Request | 0A 03 00 | Opcode=0x0A
            3000000 | SCO Audio (CVSD) 4 bytes | 00 10 00 F0 | Codec=CVSD; SampleRate=8000
            """;

        public static string Write()
        {
            string path = Path.Combine(BtaRunner.CreateHome(), "trace.btt");
            // A raw string literal does not end in a newline, so the last line gets one here.
            File.WriteAllText(path, Text + "\n");
            return path;
        }

        // The rows of a --format Csv output, their values joined by '|'.
        public static string[] Rows(RunResult result)
        {
            // Only double-quoted values are kept, with "" undoubled: "Recording","" gives
            // "Recording|". Empty lines are dropped.
            return result.Out.Split('\n', StringSplitOptions.RemoveEmptyEntries)
                .Select(line => string.Join('|', Regex.Matches(line, "\"((?:[^\"]|\"\")*)\"").Select(m => m.Groups[1].Value.Replace("\"\"", "\""))))
                .ToArray();
        }

        // The Name/Value pairs of a --format Json output.
        public static Dictionary<string, string> NameValues(RunResult result)
        {
            using JsonDocument json = JsonDocument.Parse(result.Out);
            // ToDictionary throws on a duplicate Name, and GetString throws on a Value that is
            // neither a string nor null.
            return json.RootElement.GetProperty("items").EnumerateArray()
                .ToDictionary(i => i.GetProperty("Name").GetString(), i => i.GetProperty("Value").GetString());
        }
    }

    // A stand-in with the test trace loaded, for the tests of one class.
    public sealed class LoadedTraceFixture : IDisposable
    {
        /// <summary>
        /// Property initializers run before this body, so Analyzer and Path are already set when
        /// the load runs.
        /// </summary>
        public LoadedTraceFixture()
        {
            RunResult load = Analyzer.Bta("file", "load", Path, "-w");
            // load.All becomes the failure message, so the analyzer's output shows when loading
            // fails.
            Assert.True(load.ExitCode == 0, load.All);
        }

        public AnalyzerFixture Analyzer { get; } = new AnalyzerFixture();

        public string Path { get; } = TestTrace.Write();

        public RunResult Bta(params string[] args) => Analyzer.Bta(args);

        public void Dispose() => Analyzer.Dispose();
    }

    public class TraceCommandTests
    {
        // Saves, reloads and closes the file: a stand-in of its own.
        public class Files : IClassFixture<AnalyzerFixture>
        {
            private readonly AnalyzerFixture m_analyzer;

            public Files(AnalyzerFixture analyzer) => m_analyzer = analyzer;

            [Fact]
            public void FileCommandsLoadShowSaveReloadAndClose()
            {
                string path = TestTrace.Write();
                Assert.Equal(0, m_analyzer.Bta("file", "load", path, "-w").ExitCode);

                Dictionary<string, string> info = TestTrace.NameValues(m_analyzer.Bta("file", "info", "--format", "Json"));
                Assert.Equal(("trace.btt", Path.GetDirectoryName(path), "BV1-12345", "Pelrivia Bluetooth Analyzer 5.1"),
                    (info["Filename"], info["Path"], info["Data Source"], info["Software Version"]));
                RunResult status = m_analyzer.Bta("file", "status", "--format", "Csv");
                Assert.Equal(["Name|Value", "Loading|False", "Modified|False"], TestTrace.Rows(status));
                Assert.Equal(1, status.ExitCode);       // 0 only while loading
                // 1000000 ps prints as seconds in groups of three digits: 0.000 001 000.
                Assert.Equal("0.000 001 000: start here\n", m_analyzer.Bta("file", "markers").Out);
                Assert.Equal("{ GeneralOptions.CaptureB2x: false }\n", m_analyzer.Bta("file", "recording-options").Out);
                // With a terminal the options fit on one line; without one they print one per
                // line, indented four spaces.
                Assert.Equal("{\n    GeneralOptions.CaptureB2x: false\n}\n", m_analyzer.BtaWithoutTerminal("file", "recording-options").Out);

                // Item 2 is the root item at 3000000, the time the saved marker carries.
                Assert.Equal(0, m_analyzer.Bta("overview", "item", "mark", "2", "-t", "kept", "-c", "Green").ExitCode);
                Assert.Contains("Modified|True", TestTrace.Rows(m_analyzer.Bta("file", "status", "--format", "Csv")));
                Assert.Equal(0, m_analyzer.Bta("file", "save-changes").ExitCode);
                Assert.Contains("@marker 3000000 | Green | kept", File.ReadAllText(path));

                Assert.Equal(0, m_analyzer.Bta("file", "reload", "-w").ExitCode);
                Assert.Contains("Modified|False", TestTrace.Rows(m_analyzer.Bta("file", "status", "--format", "Csv")));
                // After the reload both markers come back in time order, and the trace is
                // unmodified again.
                Assert.Equal("0.000 001 000: start here\n0.000 003 000: kept\n", m_analyzer.Bta("file", "markers").Out);

                Assert.Equal(0, m_analyzer.Bta("file", "close").ExitCode);
                RunResult closed = m_analyzer.Bta("file", "info");
                // After close, info prints "Not available" to stderr with exit 1, not the 254
                // analyzer error.
                Assert.Equal((1, "", "Not available\n"), (closed.ExitCode, closed.Out, closed.Err));
                RunResult reload = m_analyzer.Bta("file", "reload");
                Assert.Equal((1, "No file open\n"), (reload.ExitCode, reload.Err));
            }
        }

        // Reads the tree of one loaded trace; no test depends on the overview, layer or query another one set.
        public class Overview : IClassFixture<LoadedTraceFixture>
        {
            private readonly LoadedTraceFixture m_trace;

            public Overview(LoadedTraceFixture trace) => m_trace = trace;

            [Fact]
            public void OverviewCommandsSelectCountDumpAndSearch()
            {
                Assert.Equal(0, m_trace.Bta("overview", "set", "LL").ExitCode);
                Assert.Equal("LL\n", m_trace.Bta("overview", "get").Out);
                Assert.Equal(["Selected|Name", "|Main Overview", "|HCI", "True|LL", "|L2CAP", "|ATT", "|Audio"],
                    TestTrace.Rows(m_trace.Bta("overview", "list", "--format", "Csv")));
                // Root Items Count 3 and Last item Time 0.000003000 come from the three root
                // items; the empty query prints as "".
                Assert.Equal(["Name|Value", "Selected Overview|LL", "Selected Protocol Layer|LL", "Current Query|\"\"", "Root Items Count|3", "Last item Time|0.000003000"],
                    TestTrace.Rows(m_trace.Bta("overview", "info", "--format", "Csv")));
                Assert.Equal(0, m_trace.Bta("overview", "set", "Main Overview").ExitCode);

                // count: one count per condition, over the root items only (depth 0)
                Assert.Equal(["Name|Value", "*ATT*|1", "LE*|1"], TestTrace.Rows(m_trace.Bta("overview", "count", "-w", "*ATT*", "LE*", "--format", "Csv")));
                // -d 1 stops at depth 1, so the depth-2 "ATT Read Request" is left out.
                Assert.Equal(["Level|Time|Description",
                    "0|0.000001000|LE ADV_IND from 12:34:56:78:9A:00", "1|0.000001000|Access Address 0x8E89BED6", "1|0.000001040|AD Flags 0x06",
                    "0|0.000002000|ATT Read Request Handle 0x0003", "1|0.000002000|L2CAP CID 0x0004 (ATT)",
                    "0|0.000003000|SCO Audio (CVSD) 4 bytes"],
                    TestTrace.Rows(m_trace.Bta("overview", "dump", "-d", "1", "--format", "Csv")));
                // -t -1 leaves only the last root item.
                Assert.Equal(["Time|Description", "0.000003000|SCO Audio (CVSD) 4 bytes"], TestTrace.Rows(m_trace.Bta("overview", "dump", "-t", "-1", "--format", "Csv")));
                // The wildcard ignores case and must match the whole description: "att read*"
                // matches, while "Read*" below matches nothing.
                Assert.Equal(["Time|Description", "0.000002000|ATT Read Request Handle 0x0003", "0.000002000|ATT Read Request"],
                    TestTrace.Rows(m_trace.Bta("overview", "search", "-w", "att read*", "-d", "2", "--format", "Csv")));
                RunResult none = m_trace.Bta("overview", "search", "-w", "Read*", "-d", "2", "--format", "Csv");
                // With no match there is exit code 1 and no output at all, not even a header.
                Assert.Equal((1, ""), (none.ExitCode, none.All));
            }

            [Fact]
            public void LayerCommandsSelectAProtocolLayer()
            {
                Assert.Equal(0, m_trace.Bta("overview", "layer", "set", "ATT").ExitCode);
                Assert.Equal("ATT\n", m_trace.Bta("overview", "layer", "get").Out);
                // "Main Overview" is an overview but not a protocol layer, so the layer list omits
                // it.
                Assert.Equal(["Selected|Name", "|HCI", "|LL", "|L2CAP", "True|ATT", "|Audio"],
                    TestTrace.Rows(m_trace.Bta("overview", "layer", "list", "--format", "Csv")));
            }

            [Fact]
            public void QueryCommandsSetGetAndClear()
            {
                Assert.Equal(0, m_trace.Bta("overview", "query", "set", "rssi > -50").ExitCode);
                Assert.Equal("\"rssi > -50\"\n", m_trace.Bta("overview", "query", "get").Out);
                Assert.Equal(0, m_trace.Bta("overview", "query", "clear").ExitCode);
                // A cleared query prints as the quoted empty string.
                Assert.Equal("\"\"\n", m_trace.Bta("overview", "query", "get").Out);
            }

            [Fact]
            public void ItemCommandsShowReportDumpSearchAndMark()
            {
                // 0:1 is child 1 of root item 0; Data is the byte count of "02 01 06".
                Assert.Equal(["Name|Value", "Description|AD Flags 0x06", "Time|0.000001040", "Data|3", "Child Count|0"],
                    TestTrace.Rows(m_trace.Bta("overview", "item", "info", "0:1", "--format", "Csv")));
                Assert.Equal("1\n", m_trace.Bta("overview", "item", "child-count", "1").Out);
                Assert.Equal("ATT Read Request\n", m_trace.Bta("overview", "item", "description", "1:0:0").Out);
                Assert.Equal("0.000 001 040\n", m_trace.Bta("overview", "item", "time", "0:1").Out);
                // From "Flags@16:8=0x06": Dec 6, Offset 16, Length 8.
                Assert.Equal(["Name|Value", "Name|Flags", "Value|0x06", "Dec|6", "Offset|16", "Length|8"],
                    TestTrace.Rows(m_trace.Bta("overview", "item", "field", "0:1", "Flags", "-d", "-o", "-c", "--format", "Csv")));
                // Fields are grouped under the prefix before the dot. ADV_IND is not a number, so
                // Dec is empty; RF.Channel has no @, so Off and Len are empty. 0x0B gives Dec 11.
                Assert.Equal(["Level|Name|Value|Dec|Off|Len", "0|LL", "1|PDU Type|ADV_IND||0|4", "1|Length|0x0B|11|8|8", "0|RF", "1|Channel|37|37||"],
                    TestTrace.Rows(m_trace.Bta("overview", "item", "report", "0", "-d", "-o", "-c", "--format", "Csv")));
                // Without a terminal, name and value run together and offset and length are
                // space-padded, with four spaces of indent per level.
                Assert.Matches(@"\n    PDU TypeADV_IND +0 +4\n    Length0x0B +8 +8\n", m_trace.Analyzer.BtaWithoutTerminal("overview", "item", "report", "0", "-o", "-c").Out);
                // The dumped item itself is listed even though "AD*" does not match its
                // description.
                Assert.Equal(["Level|Time|Description", "0|0.000001000|LE ADV_IND from 12:34:56:78:9A:00", "1|0.000001040|AD Flags 0x06"],
                    TestTrace.Rows(m_trace.Bta("overview", "item", "dump", "0", "-w", "AD*", "--format", "Csv")));
                // search lists only the matching descendants, not the item it starts from.
                Assert.Equal(["Time|Description", "0.000001040|AD Flags 0x06"],
                    TestTrace.Rows(m_trace.Bta("overview", "item", "search", "0", "-w", "*0x06", "--format", "Csv")));

                Assert.Equal(0, m_trace.Bta("overview", "item", "select", "0:1").ExitCode);
                RunResult mark = m_trace.Bta("overview", "item", "mark", "0:1", "-t", "flags here", "-c", "Red");
                Assert.Equal((0, ""), (mark.ExitCode, mark.All));
                Assert.Contains("0.000 001 040: flags here\n", m_trace.Bta("file", "markers").Out);
            }

            [Fact]
            public void ItemDataIsPrintedInEachFormat()
            {
                // -p 5 puts five bytes on a row; row 2 starts at offset 0005, and bytes outside
                // printable ASCII show as '.'.
                Assert.Equal("0000   40 0B 00 9A 78   @...x\n0005   56 34 12         V4.\n", m_trace.Bta("overview", "item", "data", "0", "-p", "5").Out);
                // Binary writes the raw bytes 0A 03 00 with no newline after them.
                Assert.Equal("\n\u0003\0", m_trace.Bta("overview", "item", "data", "1", "-f", "Binary").Out);
                // -o 2 -l 3 takes bytes 2 to 4 (00 9A 78), printed as 0, 154 and 120.
                Assert.Equal("{ \"bytes\":[ 0, 154, 120 ] }\n", m_trace.Bta("overview", "item", "data", "0", "-f", "Json", "-o", "2", "-l", "3").Out);
                string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
                // Csv joins the values with the current culture's list separator.
                Assert.Equal($"10{separator} 3{separator} 0", m_trace.Bta("overview", "item", "data", "1", "-f", "Csv").Out.TrimEnd());
                Assert.Equal(Convert.ToBase64String(Convert.FromHexString("400B009A78563412")), m_trace.Bta("overview", "item", "data", "0", "-f", "Base64").Out.TrimEnd());

                RunResult noData = m_trace.Bta("overview", "item", "data");        // the root: no data
                Assert.Equal((1, ""), (noData.ExitCode, noData.All));
            }

            // i:j:k from the root, negative from the last child; an index that does not exist is the analyzer's error.
            [Fact]
            public void TreePathsIndexFromEitherEndAndReportMissingItems()
            {
                // -2 of three root items is item 1, -1 of its single child is the L2CAP item, and
                // 0 is that item's child.
                Assert.Equal("ATT Read Request\n", m_trace.Bta("overview", "item", "description", "-2:-1:0").Out);
                // With no path the item is the root, which has the three top-level items as
                // children.
                Assert.Equal("3\n", m_trace.Bta("overview", "item", "child-count").Out);

                // -4 over three children is -4 + 3 = -1, and the analyzer reports it as index -1.
                foreach ((string path, string reason) in new[] { ("0:5", "child index 5 is out of range: the item has 2 children"),
                                                                 ("-4", "child index -1 is out of range: the item has 3 children") })
                {
                    RunResult missing = m_trace.Bta("overview", "item", "info", path);
                    Assert.Equal((254, "", $"ERROR: Operation Failed: {reason}\n"), (missing.ExitCode, missing.Out, missing.Err));
                }
            }

            // Wildcards and regular expressions ("regex:…") go to the description, the field names or the field
            // values as --scope says; "All" pairs each with an empty one, so that a name or a value matches.
            [Fact]
            public void SearchFiltersFollowTheScope()
            {
                // The fixed arguments come first, then the arguments of each case.
                string[] Search(params string[] args) => TestTrace.Rows(m_trace.Bta(["overview", "search", "-d", "2", "--format", "Csv", .. args]));

                // The depth-0 ATT description ends in "0x0003", so only the depth-2 item matches
                // "Request$".
                Assert.Equal(["Time|Description", "0.000002000|ATT Read Request"], Search("-r", "Request$"));
                // The value wildcard matches the Opcode fields of both ATT items, though no
                // description contains 0x0A.
                Assert.Equal(["Time|Description", "0.000002000|ATT Read Request Handle 0x0003", "0.000002000|ATT Read Request"],
                    Search("-w", "0x0A", "--scope", "FieldValue"));
                Assert.Equal(["Time|Description", "0.000001000|Access Address 0x8E89BED6"], Search("-r", "^Access", "--scope", "FieldName"));
                // "Flags" matches the Flags field name and "0x0A" the two Opcode values; results
                // stay in time order.
                Assert.Equal(["Time|Description", "0.000001040|AD Flags 0x06", "0.000002000|ATT Read Request Handle 0x0003", "0.000002000|ATT Read Request"],
                    Search("-w", "0x0A", "Flags", "--scope", "All"));
                // Item 1's own description matches ^ATT, yet only its descendant is listed.
                Assert.Equal(["Time|Description", "0.000002000|ATT Read Request"],
                    TestTrace.Rows(m_trace.Bta("overview", "item", "search", "1", "-d", "2", "-r", "^ATT", "--format", "Csv")));
            }

            // The field asked for is looked up in the filtered report; a report without it is no error.
            [Fact]
            public void FieldNotInTheReportIsNotFound()
            {
                RunResult field = m_trace.Bta("overview", "item", "field", "0:1", "NOPE");
                // A missing field prints "Field not found" on stdout with exit code 1 and nothing
                // on stderr.
                Assert.Equal((1, "Field not found\n", ""), (field.ExitCode, field.Out, field.Err));
                // The field is looked up by its full dotted name, but Name shows it without the
                // layer prefix.
                Assert.Equal(["Name|Value", "Name|Handle", "Value|0x0003"],
                    TestTrace.Rows(m_trace.Bta("overview", "item", "field", "1", "ATT.Handle", "--format", "Csv")));
            }
        }
    }
}

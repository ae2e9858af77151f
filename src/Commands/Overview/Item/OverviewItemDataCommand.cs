/*
 * Registers a "data" subcommand that fetches an item's raw bytes from the remote control, slices
 * them with --offset and --length, and writes them in one of five formats chosen by --format.
 * Option defaults come from config.Overview.Item.Data, read through lambdas when a default is
 * needed. If the item has no data, the handler returns 1 and writes nothing. Otherwise one Format*
 * helper writes inside a white-colored output scope and the handler returns 0. The Pretty format
 * is a hex dump whose text column is built by PrintableAscii.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using System.Globalization;
using System.Text.Encodings.Web;
using System.Text.Json;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using BluetoothAnalyzerCli.Misc;
using System.Linq;
using System.CommandLine.IO;

namespace BluetoothAnalyzerCli.Commands.Overview.Item
{
    /// <summary>
    /// Show data of the specified item.
    /// </summary>
    public class OverviewItemDataCommand : ICliCommand
    {
        /// <summary>
        /// Unicode categories that PrintableAscii replaces with a dot, so control codes and
        /// invisible characters cannot disturb the hex dump's text column.
        /// </summary>
        private static readonly HashSet<UnicodeCategory> Unprintable =
        [
            UnicodeCategory.Control,
            UnicodeCategory.Format,
            UnicodeCategory.LineSeparator,
            UnicodeCategory.NonSpacingMark,
            UnicodeCategory.OtherNotAssigned,
            UnicodeCategory.PrivateUse
        ];

        /// <summary>
        /// Treats the byte as the char with the same code (0 to 255) and returns '.' when that
        /// char's category is in Unprintable. For example, 0x0A (Control) becomes '.' and 0x41
        /// becomes 'A'.
        /// </summary>
        private static char PrintableAscii(byte b)
        {
            char ch = (char)b;
            if (Unprintable.Contains(char.GetUnicodeCategory(ch)))
                return '.';
            return ch;
        }

        /// <summary>
        /// Configures the command.
        /// </summary>
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new Command("data", "Show data of the specified item")
            {
                Handler = CommandHandler.Create((
                    CliCommonArgs common,
                    string treePath,
                    int offset,
                    int length,
                    int perLine,
                    OverviewItemDataFormat format) =>
                    common.Execute(remoteControl =>
                    {
                        int item = OverviewItemUtils.GetItemHandle(remoteControl, treePath);
                        byte[] data = remoteControl.GetOverviewItemData(item);
                        // An empty item yields exit code 1, which callers can tell apart from a
                        // successful dump.
                        if (data.Length == 0)
                            return 1;
                        // LINQ Skip and Take clamp rather than throw. An offset past the end gives
                        // an empty slice, and a length longer than what remains takes only the
                        // rest. For example, with 100 bytes, offset 90 and length 20 give bytes 90
                        // to 99. The sequence is lazy and is enumerated only by the chosen
                        // formatter.
                        IEnumerable<byte> bytes = data.Skip(offset).Take(length);
                        using (common.Console.FormatOutput(ConsoleColor.White))
                        {
                            // An enum value that matches no case writes nothing, and the handler
                            // still returns 0.
                            switch (format)
                            {
                                case OverviewItemDataFormat.Pretty: FormatPretty(common.Console, bytes, perLine); break;
                                case OverviewItemDataFormat.Binary: FormatBinary(common.Console, bytes); break;
                                case OverviewItemDataFormat.Json: FormatJson(common.Console, bytes); break;
                                case OverviewItemDataFormat.Csv: FormatCsv(common.Console, bytes); break;
                                case OverviewItemDataFormat.Base64: FormatBase64(common.Console, bytes); break;
                            }
                        }
                        
                        return 0;
                    }))
            };
            command.AddArgument(new Argument<string>("tree-path")
            {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ZeroOrOne
            });
            command.AddOption(new Option(["--offset", "-o"])
            {
                Description = "Offset to show data from",
                Argument = new Argument<int>(() => config.Overview.Item.Data.Offset)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(["--length", "-l"])
            {
                Description = "Quantity of bytes to show in total",
                Argument = new Argument<int>(() => config.Overview.Item.Data.Length)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(["--per-line", "-p"])
            {
                Description = "Quantity of bytes to show per line",
                Argument = new Argument<int>(() => config.Overview.Item.Data.PerLine)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(["--format", "-f"])
            {
                Description = "Output format",
                Argument = new Argument<OverviewItemDataFormat>(() => config.Overview.Item.Data.Format)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(command);
        }

        /// <summary>
        /// Each line starts with a four-digit hex offset counted from the start of the slice, not
        /// from --offset. Then come the bytes as "XX " and, after two spaces, their printable
        /// characters. With perLine 16 and 20 bytes, the first line starts "0000   " and holds 16
        /// bytes, and the second starts "0010   " and holds 4.
        /// </summary>
        private static void FormatPretty(IStandardOut console, IEnumerable<byte> data, int perLine)
        {
            int offset = 0;
            int pos = 0;
            List<char> chars = new List<char>();
            foreach (byte b in data)
            {
                if (pos == 0)
                    console.Out.Write($"{offset:X4}   ");
                console.Out.Write($"{b:X2} ");
                chars.Add(PrintableAscii(b));
                ++offset;
                ++pos;
                // A full line ends here: its text column is flushed and the buffers reset for the
                // next line.
                if (pos == perLine)
                {
                    pos = 0;
                    console.Out.Write("  " + new string(chars.ToArray()));
                    console.Out.WriteLine();
                    chars.Clear();
                }
            }
            // A short last line is padded with three spaces per missing byte, the width of "XX ",
            // so its text column lines up with full lines. With perLine 16 and 4 bytes left, that
            // is 36 spaces.
            if (pos > 0)
            {
                console.Out.Write(new string(' ', (perLine - pos) * 3));
                console.Out.Write("  " + new string(chars.ToArray()));
                console.Out.WriteLine();
            }
        }

        /// <summary>
        /// Writes the bytes unchanged to the process's standard output stream, bypassing the
        /// console passed in, so no text encoding is applied. The using disposes the opened stream
        /// after the write.
        /// </summary>
        private static void FormatBinary(IStandardOut console, IEnumerable<byte> data)
        {
            using (Stream consoleOut = System.Console.OpenStandardOutput())
            {
                byte[] bytes = data.ToArray();
                consoleOut.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// Writes a one-line JSON object of decimal values; for example, bytes 1 and 255 give {
        /// "bytes":[ 1, 255 ] }.
        /// </summary>
        private static void FormatJson(IStandardOut console, IEnumerable<byte> data)
        {
            console.Out.Write("{ \"bytes\":[ ");
            bool first = true;
            foreach (byte b in data)
            {
                if (!first)
                    console.Out.Write(", ");
                console.Out.Write(b.ToString());
                first = false;
            }
            console.Out.WriteLine(" ] }");
        }

        /// <summary>
        /// Separates decimal values with the current culture's list separator plus a space, so a
        /// culture using "," gives "1, 255". No newline is written at the end.
        /// </summary>
        private static void FormatCsv(IStandardOut console, IEnumerable<byte> data)
        {
            bool first = true;
            string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            foreach (byte b in data)
            {
                if (!first)
                    console.Out.Write(separator + " ");
                console.Out.Write(b.ToString());
                first = false;
            }
        }

        /// <summary>
        /// Materializes the slice and writes it as one Base64 string without a trailing newline.
        /// </summary>
        private static void FormatBase64(IStandardOut console, IEnumerable<byte> data)
        {
            console.Out.Write(Convert.ToBase64String(data.ToArray()));
        }
    }
}

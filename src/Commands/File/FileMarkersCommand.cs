/*
 * Defines the markers subcommand, which lists the markers from the remote analyzer one per line.
 * Each line shows a pretty-printed time followed by the marker text, in a console color mapped
 * from the marker's color. A null or empty marker list is reported as an error with exit code 1.
 */
namespace BluetoothAnalyzerCli.Commands.File;

public class FileMarkersCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var markers = new Command("markers", "Show markers stored in this file")
        {
            Handler = CommandHandler.Create<CliCommonArgs>(common =>
                common.Execute(remoteControl =>
                {
                    var currentMarkers = remoteControl.GetMarkers();
                    if (currentMarkers == null || currentMarkers.Length == 0)
                    {
                        common.Console.WriteError(["No markers available"]);
                        return 1;
                    }

                    foreach (var marker in currentMarkers)
                    {
                        common.Console.Out.Write($"{Formatter.TimePretty(marker.Time)}: ");
                        // The color scope wraps only the text line, so the time prefix written
                        // just before it is not tinted.
                        using (common.Console.FormatOutput(GetConsoleColor(marker.Color)))
                        {
                            common.Console.Out.WriteLine(marker.Text);
                        }
                    }
                
                    return 0;
                }))
        };

        root.AddCommand(markers);
    }
    
    /// <summary>
    /// Maps each MarkerColor to the closest ConsoleColor, for example Blue to Cyan and Orange to
    /// DarkYellow. Any other value throws ArgumentOutOfRangeException, which stops the listing at
    /// that marker.
    /// </summary>
    private static ConsoleColor GetConsoleColor(MarkerColor color)
    {
        return color switch
        {
            MarkerColor.Yellow => ConsoleColor.Yellow,
            MarkerColor.Blue => ConsoleColor.Cyan,
            MarkerColor.Red => ConsoleColor.Red,
            MarkerColor.Green => ConsoleColor.Green,
            MarkerColor.Orange => ConsoleColor.DarkYellow,
            MarkerColor.Purple => ConsoleColor.Magenta,
            _ => throw new ArgumentOutOfRangeException(nameof(color), color, null)
        };
    }
}

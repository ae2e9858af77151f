/*
 * Registers the overview "info" subcommand, which reads the selected overview, protocol layer,
 * current query and root item count into name-value rows, adds the time of the last root item when
 * one exists, and prints them in the chosen format.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using BluetoothAnalyzerCli.Misc.Properties;

namespace BluetoothAnalyzerCli.Commands.Overview;

public class OverviewInfoCommand : ICliCommand
{
  public void Setup(Command root, ICliConfig config)
  {
    var info = new Command("info", "Get information on the active overview")
    {
      Handler = CommandHandler.Create<CliCommonArgs, OutputFormat>((common, format) =>
      {
        return common.Execute(remoteControl =>
        {
          var overviewName = remoteControl.GetSelectedOverview();
          var protocolLayerName = remoteControl.GetSelectedProtocolLayer();
          var query = remoteControl.GetOverviewQuery();
          var rootItem = remoteControl.OverviewRootItem();
          var rootItemCount = remoteControl.GetOverviewItemChildCount(rootItem);
          var output = new Output()
            .AddSimpleNameValue(
            ("Selected Overview", overviewName ?? "None"),
            ("Selected Protocol Layer", protocolLayerName),
            ("Current Query", string.IsNullOrWhiteSpace(query) ? "\"\"" : query),
            ("Root Items Count", rootItemCount.Dec()));

          // The guard avoids requesting child index -1 when there are no roots; with 5 roots the
          // last one is index 4.
          if (rootItemCount > 0)
          {
            var lastOverviewItem = remoteControl.GetOverviewItemChild(rootItem, rootItemCount - 1);
            var lastOverviewItemTime = remoteControl.GetOverviewItemTimeInPicoseconds(lastOverviewItem);
            output.AddSimpleNameValue(("Last item Time", lastOverviewItemTime.Time()));
          }

          output.Print(common.Console, OutputPrinterFactory.Create(format));
          // Returns 0 whether or not an overview is selected.
          return 0;
        });
      }),
    };
    info.AddOption(new Option("--format", "Output format")
    {
      Argument = new Argument<OutputFormat>(() => config.Overview.Info.Format) { Arity = ArgumentArity.ZeroOrOne },
    });
    root.AddCommand(info);
  }
}

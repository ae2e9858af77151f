/*
 * Registers the overview "get" subcommand, which prints the selected overview name or a
 * placeholder.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.Overview;

public class OverviewGetCommand : ICliCommand
{
  public void Setup(Command root, ICliConfig config)
  {
    var get = new Command("get", "Get the active overview")
    {
      Handler = CommandHandler.Create<CliCommonArgs>(common =>
      {
        return common.Execute(remoteControl =>
        {
          var overviewName = remoteControl.GetSelectedOverview();
          common.Console.WriteOutput(overviewName ?? "No selected overview");
          // Exit code 1 signals that no overview is selected, even though the placeholder was
          // printed.
          return overviewName is null
            ? 1
            : 0;
        });
      }),
    };
    root.AddCommand(get);
  }
}

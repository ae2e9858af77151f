/*
 * Registers the overview "list" subcommand, which prints each available overview as a row and
 * marks the selected one in a right-aligned Selected column, using the chosen output format.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using BluetoothAnalyzerCli.Misc.Properties;
using BluetoothAnalyzerCli.Misc.Rendering;

namespace BluetoothAnalyzerCli.Commands.Overview;

public class OverviewListCommand : ICliCommand
{
  public void Setup(Command root, ICliConfig config)
  {
    var list = new Command("list", "List the available overviews")
    {
      Handler = CommandHandler.Create<CliCommonArgs, OutputFormat>((common, format) =>
      {
        return common.Execute(remoteControl =>
        {
          var output = new Output().ConfigureColumns(
              new OutputColumnConfig
              {
                Name = "Selected",
                Fixed = true,
                Alignment = HorizontalAlignment.Right
              },
              new OutputColumnConfig
              {
                Name = "Name",
                Primary = true
              });

          var currentOverview = remoteControl.GetSelectedOverview();
          var overviews = remoteControl.GetAvailableOverviews();
          foreach (var overview in overviews)
            output.Root.AddChild()
              .SetValues(overview.Equals(currentOverview, StringComparison.Ordinal)
                    ? Formatter.YesNo(true)
                    : null,
                overview);
          output.Print(common.Console, OutputPrinterFactory.Create(format));
          // Returns 0 even when the list is empty.
          return 0;
        });
      }),
    };
    list.AddOption(new Option("--format", "Output format")
    {
      Argument = new Argument<OutputFormat>(() => config.Overview.List.Format) { Arity = ArgumentArity.ZeroOrOne },
    });
    root.AddCommand(list);
  }
}

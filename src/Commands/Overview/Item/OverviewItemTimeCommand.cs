/*
 * Defines the time subcommand, which resolves a tree path to an overview item handle, reads that
 * item's time in picoseconds from the remote analyzer and prints it with Formatter.TimePretty.
 */
namespace BluetoothAnalyzerCli.Commands.Overview.Item;

public class OverviewItemTimeCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var time = new Command("time", "Show time of the specified item")
        {
            Handler = CommandHandler.Create<CliCommonArgs, string>(static (common, treePath) =>
                common.Execute(remoteControl =>
                {
                    var itemHandle = OverviewItemUtils.GetItemHandle(remoteControl, treePath);

                    var time = remoteControl.GetOverviewItemTimeInPicoseconds(itemHandle);
                    common.Console.WriteOutput([Formatter.TimePretty(time)]);
                    
                    return 0;
                }))
        };
        
        // The path may be omitted; a null or blank path makes GetItemHandle return the overview
        // root item, so the root's time is shown.
        time.AddArgument(new Argument<string>("tree-path")
        {
            Description = "Indexes in each parent as i:j:k " +
                          "(negative index to go from last, -1 being the last)",
            Arity = ArgumentArity.ZeroOrOne,
        });

        root.AddCommand(time);
    }
}

/*
 * Defines the select subcommand, which resolves a colon-separated tree path to an overview item
 * handle through OverviewItemUtils. It then asks the remote analyzer to select that item, printing
 * nothing and returning 0.
 */
namespace BluetoothAnalyzerCli.Commands.Overview.Item;

public class OverviewItemSelectCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("select", "Select the specified item")
        {
            Handler = CommandHandler.Create<CliCommonArgs, string>((common, treePath) =>
                common.Execute(remoteControl =>
                {
                    var itemHandle = OverviewItemUtils.GetItemHandle(remoteControl, treePath);
                    remoteControl.SelectOverviewItem(itemHandle);

                    return 0;
                }))
        };
        
        // The path is required here, but an empty string still resolves to the overview root item.
        command.AddArgument(new Argument<string>("tree-path")
        {
            Description = "Indexes in each parent as i:j:k " +
                          "(negative index to go from last, -1 being the last)",
            Arity = ArgumentArity.ExactlyOne,
        });

        root.AddCommand(command);
    }
}

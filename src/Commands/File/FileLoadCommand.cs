/*
 * Defines the load subcommand, which tells the remote analyzer to start loading a file by a path
 * resolved on the server side. If requested, it then blocks until FileUtils reports the file as
 * fully loaded.
 */
namespace BluetoothAnalyzerCli.Commands.File;

public class FileLoadCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var load = new Command("load", "Load the specified file")
        {
            Handler = CommandHandler.Create<CliCommonArgs, string, bool>((common, filename, waitFullyLoaded) =>
                common.Execute(remoteControl =>
                {
                    // StartLoading only begins the load, so without the wait flag the command
                    // returns 0 while loading may still be in progress.
                    remoteControl.StartLoading(filename);
                    
                    if (waitFullyLoaded)
                    {
                        FileUtils.WaitFullyLoaded(remoteControl);
                    }

                    return 0;
                }))
        };
        
        load.AddArgument(new Argument<string>("filename")
        {
            Description = "Path of the file (on the server side)",
            Arity = ArgumentArity.ExactlyOne,
        });
        
        // Omitting -w uses config.File.Load.WaitFullyLoaded as the value, and giving the flag
        // alone sets it to true.
        load.AddOption(new Option(new[] { "--wait-fully-loaded", "-w" })
        {
            Description = "Wait that the file is fully loaded before returning",
            Argument = new Argument<bool>(() => config.File.Load.WaitFullyLoaded)
            {
                Arity = ArgumentArity.ZeroOrOne,
            },
        });

        root.AddCommand(load);
    }
}

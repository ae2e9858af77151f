/*
 * Adds the save-settings subcommand, which fetches the remote application's settings as bytes and
 * writes them to a file.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppSaveSettingsCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("save-settings", "Save settings to specified file")
        {
            new Argument<string>("filename")
            {
                Description = "Path of the file (on the server side)",
                Arity = ArgumentArity.ExactlyOne
            }
        };

        root.AddCommand(command);

        command.Handler = CommandHandler.Create((CliCommonArgs common, string filename) => common.Execute(
                                                    remoteControl =>
                                                    {
                                                        // The settings are fetched first, so a failing
                                                        // remote call leaves the target file untouched.
                                                        var settings = remoteControl.GetSettings();

                                                        // WriteAllBytes runs in this CLI process and either
                                                        // creates the file at the given path or overwrites
                                                        // an existing one.
                                                        System.IO.File.WriteAllBytes(filename, settings);

                                                        return 0;
                                                    }));
    }
}

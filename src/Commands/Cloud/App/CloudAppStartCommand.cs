/*
 * Adds a "start" subcommand that checks an optional instance name and asks the cloud app server to
 * start an instance of the CLI's app type. It prints the new instance's ID, name, version, address
 * and port in the chosen format, then stores the ID, address and port in CliAppParams. The handler
 * returns 0 on success and 1 on an invalid name or any exception.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using System.Text.RegularExpressions;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Cloud.App;

public class CloudAppStartCommand : ICliCommand
{
    /// <summary>
    /// The first character must be a letter or digit, and later ones may also be underscore, dot or
    /// hyphen. For example, "lab-1.test" matches, while "_lab" and "a b" do not.
    /// </summary>
    private const string NameRegex = "^[a-zA-Z0-9][a-zA-Z0-9_.-]*$";

    public void Setup(Command root, ICliConfig config)
    {
        var commandStart = new Command("start", "Start a cloud app instance")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string serverUrl, string version, string name, OutputFormat format) =>
            {
                try
                {
                    // A null or empty name skips validation and is passed to the server unchanged.
                    if (!string.IsNullOrEmpty(name))
                    {
                        // A name made only of whitespace, tabs or NULs trims to "", which then
                        // fails the regex because it requires at least one character.
                        name = name.Trim().Trim('\0', '\t');

                        if (!Regex.Match(name, NameRegex).Success)
                        {
                            ConsoleExt.WriteError(common.Console, "Name is not valid (shall be " + NameRegex + ")");
                            return 1;
                        }
                    }

                    // A malformed serverUrl makes the Uri constructor throw, and the catch below
                    // turns that into exit code 1.
                    var info = CloudAppClient.StartInstance(new Uri(serverUrl), CliAppParams.AppType, version, name);

                    new Output()
                        .AddSimpleNameValue(("ID", info.InstanceId),
                            ("Name", info.InstanceName),
                            ("Version", info.AppVersion),
                            ("Instance Address", info.AppInstanceServer),
                            ("Instance Port", info.AppInstancePort.ToString()))
                        .Print(common.Console, OutputPrinterFactory.Create(format));

                    // These are assigned only after printing succeeds, so an exception from the
                    // call or from printing leaves them unchanged.
                    CliAppParams.CloudInstanceId = info.InstanceId;
                    CliAppParams.RemoteAddr = info.AppInstanceServer;
                    CliAppParams.RemotePort = info.AppInstancePort;

                    return 0;
                }
                catch (Exception exc)
                {
                    ConsoleExt.WriteException(common.Console, exc);
                    return 1;
                }
            })
        };

        commandStart.AddOption(new Option(new[] { "--version", "-v" }, "App version to run")
        {
            // ZeroOrOne lets the option appear with no value, in which case the handler receives
            // no version.
            Argument = new Argument<string> { Arity = ArgumentArity.ZeroOrOne }
        });
        commandStart.AddOption(new Option(new[] { "--name", "-n" }, "Friendly name of the instance (format: " + NameRegex + ")")
        {
            Argument = new Argument<string> { Arity = ArgumentArity.ZeroOrOne }
        });
        commandStart.AddOption(new Option("--format", "Output format")
        {
            Argument = new Argument<OutputFormat>(() => config.Cloud.App.Start.Format) { Arity = ArgumentArity.ZeroOrOne }
        });

        root.AddCommand(commandStart);
    }
}

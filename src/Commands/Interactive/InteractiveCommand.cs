/*
 * Implements a read-and-run loop. The interactive command stores the remote address and port in
 * CliAppParams, then repeatedly reads a line with ReadLine, records it in a CommandsHistory and
 * runs it through a freshly built inner parser. The inner parser holds the commands populated by
 * CliAppParams plus get-remote, set-remote and an exit command, whose handler ends the loop by
 * setting a captured local flag.
 */
namespace BluetoothAnalyzerCli.Commands.Interactive;

public class InteractiveCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var interactive = new Command("interactive", "Enter interactive mode");
        root.AddCommand(interactive);

        interactive.Handler = CommandHandler.Create<CliCommonArgs>(common =>
        {
            CliAppParams.Interactive = true;
            CliAppParams.RemoteAddr = common.RemoteAddr;
            CliAppParams.RemotePort = common.RemotePort;
            var exit = false;
            
            using var commandsHistory = new CommandsHistory();
            while (!exit)
            {
                // A new parser is built on every pass, so the command tree is populated again from
                // CliAppParams before each line is read.
                var innerCli = new CommandLineBuilder(CreateInteractiveCli(root.Name))
                    .UseHelp()
                    .UseHelpBuilder(context => new ExtendedHelpBuilder(context.Console))
                    .UseParseErrorReporting()
                    .UseTypoCorrections()
                    .AddCommand(new Command("exit", "Exit from interactive mode")
                    {
                        Handler = CommandHandler.Create(() => exit = true)
                    })
                    .Build();
                
                // ReadLine's history is cleared and refilled from commandsHistory on each pass, so
                // it always matches the recorded lines, including the one added on the previous
                // pass.
                ReadLine.ClearHistory();
                ReadLine.AddHistory([..commandsHistory.Commands]);
                ReadLine.HistoryEnabled = true;
                
                // Tab completion is driven by the same parser that will run the line, so
                // suggestions match the commands actually available.
                ReadLine.AutoCompletionHandler = new ParserAutoCompleteHandler(innerCli);

                var line = ReadLine.Read(root.Name + "> ", string.Empty);
                commandsHistory.AddCommand(line);
                
                // The exit code is discarded, so a failing command does not leave interactive
                // mode; only the exit command ends the loop.
                _ = innerCli.Invoke(line, common.Console);
            }

            return 0;
        });
    }

    private static Command CreateInteractiveCli(string name)
    {
        var root = new Command(name);

        CliAppParams.PopulateCommands(root);

        AddCommandGetRemote(root);
        AddCommandSetRemote(root);

        return root;
    }

    private static void AddCommandGetRemote(Command root)
    {
        var command = new Command("get-remote", "Show the remote address and port")
        {
            Handler = CommandHandler.Create<CliCommonArgs>(common =>
                common.Console.WriteOutput([$"{common.RemoteAddr}:{common.RemotePort}"]))
        };
        
        root.AddCommand(command);
    }

    public static void AddCommandSetRemote(Command root)
    {
        var command = new Command("set-remote", "Set the remote address and / or port");

        command.AddOption(new Option(["--remote-addr", "-a"])
        {
            Description = "Address of the remote control client (URL or IP)",
            Argument = new Argument<string>("addr")
        });

        command.AddOption(new Option(["--remote-port", "-p"])
        {
            Description = "Port of the remote control client",
            Argument = new Argument<ushort>("port")
        });

        // Each option is applied only when it is given, so set-remote -p 1234 changes the port and
        // leaves the address as it was.
        command.Handler = CommandHandler.Create((string? remoteAddr, ushort? remotePort) =>
        {
            if (remoteAddr != null)
            {
                CliAppParams.RemoteAddr = remoteAddr;
            }
            if (remotePort.HasValue)
            {
                CliAppParams.RemotePort = remotePort.Value;
            }
        });
        root.AddCommand(command);
    }
}

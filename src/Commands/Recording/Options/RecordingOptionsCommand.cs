/*
 * Registers the "options" command group for reading and changing recording options through the
 * analyzer remote control. Load and set both send a text options string to
 * ConfigureRecordingOptions: load takes it from a local file, set from the command line. Save and
 * show fetch the options with GetRecordingOptions and reformat them through JsonPreprocessor into
 * a JsonPrettyOutput, falling back to the raw text if processing fails. Save writes the result to
 * a local file, and show prints it to the console.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;

using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Json;

namespace BluetoothAnalyzerCli.Commands.Recording.Options
{
    /// <summary>
    /// Operate on the current capture options.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class RecordingOptionsCommand : ICliCommand
    {
        /// <summary>
        /// Invoked without a subcommand, "options" prints its help, and the four subcommands are
        /// attached beneath it with the same config.
        /// </summary>
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new("options", "Operations related to the recording options");
            root.AddCommand(command);
            command.Handler = CommandHandler.Create((IHelpBuilder help) => help.Write(command));
            new RecordingOptionsLoadCommand().Setup(command, config);
            new RecordingOptionsSaveCommand().Setup(command, config);
            new RecordingOptionsSetCommand().Setup(command, config);
            new RecordingOptionsShowCommand().Setup(command, config);
        }
    }

    /// <summary>
    /// Configure the record options from the specified file.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class RecordingOptionsLoadCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            // The filename argument binds to the handler's string parameter, and ExactlyOne makes
            // it required.
            Command command = new("load", "Load recording options from the specified file")
            {
                Handler = CommandHandler.Create<CliCommonArgs, string>((common, filename) =>
                    {
                        return common.Execute(remoteControl =>
                        {
                            // The file is read on the client with System.IO.File, and its whole
                            // text is sent as one string, the same call the set command makes with
                            // its argument.
                            string options = System.IO.File.ReadAllText(filename);
                            remoteControl.ConfigureRecordingOptions(options);
                            return 0;
                        });
                    })
            };
            command.AddArgument(new Argument<string>("filename")
            {
                Description = "Path of the recording options file",
                Arity = ArgumentArity.ExactlyOne
            });
            root.AddCommand(command);
        }
    }

    /// <summary>
    /// Save the record options to the specified file.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class RecordingOptionsSaveCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            // Handler parameters bind by name to the argument and options: filename, flat,
            // standard, and showDefaults from --show-defaults.
            Command command = new("save", "Save recording options to the specified file")
            {
                Handler = CommandHandler.Create<CliCommonArgs, string, bool, bool, bool>(
                    (common, filename, flat, standard, showDefaults) =>
                {
                    return common.Execute(remoteControl =>
                    {
                        // The argument is the inverse of --show-defaults, so default values are
                        // left out unless that flag is given.
                        string options = remoteControl.GetRecordingOptions(!showDefaults);
                        // Uses a fixed line width of 120 for the file instead of the console width
                        // used by show. --standard and --flat are passed negated, so by default
                        // names are compacted and the output is indented, as the option
                        // descriptions state.
                        var jsonOutput = new JsonPrettyOutput(120, !standard, !flat);
                        // When Process returns false, the text from the remote side is kept
                        // unchanged, so the file still receives the options.
                        if (new JsonPreprocessor().Process(options, jsonOutput))
                        {
                            options = jsonOutput.ToString();
                        }
                        // Writes on the client side, creating or replacing the file; by contrast,
                        // stop-save sends a path that is used on the server.
                        System.IO.File.WriteAllText(filename, options);
                        return 0;
                    });
                })
            };
            command.AddArgument(new Argument<string>("filename")
            {
                Description = "Path of the recording options file",
                Arity = ArgumentArity.ExactlyOne
            });
            // Save's defaults come from config.Recording.Options.Save, separately from the show
            // command's defaults.
            command.AddOption(new Option(new[] {"--flat", "-f" })
            {
                Description = "Display without indentation",
                Argument = new Argument<bool>(() => config.Recording.Options.Save.Flat)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(new[] { "--standard", "-s" })
            {
                Description = "Use standard JSON (don't compact names)",
                Argument = new Argument<bool>(() => config.Recording.Options.Save.Standard)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(new[] { "--show-defaults", "-d" })
            {
                Description = "Display default values",
                Argument = new Argument<bool>(() => config.Recording.Options.Save.ShowDefaults)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(command);
        }
    }

    /// <summary>
    /// Set the record options fields from the specified option set.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class RecordingOptionsSetCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new ExtendedCommand("set", "Set recording options fields")
            {
                Handler = CommandHandler.Create<CliCommonArgs, string>((common, options) => {
                    return common.Execute(remoteControl =>
                    {
                        // The raw argument is passed on without any parsing here; the examples
                        // below show the dotted-path and brace-nested forms.
                        remoteControl.ConfigureRecordingOptions(options);
                        return 0;
                    });
                })
            };
            command.AddArgument(new Argument<string>("options")
            {
                Description = "Recording options to set",
                Arity = ArgumentArity.ExactlyOne
            });
            // Each pair is an argument string wrapped in its own double quotes for the shell,
            // followed by what it does.
            command.AddExamples(
                ("\"GeneralOptions.CaptureB2x:true\"",                      "Sets the General.CaptureB2x field to true"),
                ("\"{ GeneralOptions { CaptureB2x:true } }\"",              "Same as above but with strict JSON syntax"),
                ("\"GeneralOptions { CaptureB2x:true, CaptureBle:true }\"", "Sets the both CaptureB2x and CaptureBle fields"),
                ("\"GeneralOptions.CaptureB2x:true, GeneralOptions.CaptureBle:true\"",
                 "Same as above but with fully qualified names"),
                ("\"GeneralOptions.Signals:[ { InputNumber:0, DisplayName:\"mysig\" } ]\"",
                 "Sets logic input 0 (fictive example)")
                );
            root.AddCommand(command);
        }
    }

    /// <summary>
    /// Print the current record options.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class RecordingOptionsShowCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new("show", "Print the recording options")
            {
                Handler = CommandHandler.Create<CliCommonArgs, bool, bool, bool>((common, flat, standard, showDefaults) =>
                    {
                        return common.Execute(remoteControl =>
                        {
                            // Uses the same retrieval and formatting as save, but wraps to the
                            // current console window width and prints through ConsoleExt instead
                            // of writing a file.
                            string options = remoteControl.GetRecordingOptions(!showDefaults);
                            var jsonOutput = new JsonPrettyOutput(Console.WindowWidth, !standard, !flat);
                            if (new JsonPreprocessor().Process(options, jsonOutput))
                            {
                                options = jsonOutput.ToString();
                            }
                            ConsoleExt.WriteOutput(common.Console, options);
                            return 0;
                        });
                    })
            };
            // Show has its own config defaults under config.Recording.Options.Show, so save and
            // show can default differently.
            command.AddOption(new Option(new[] {"--flat", "-f" })
            {
                Description = "Display without indentation",
                Argument = new Argument<bool>(() => config.Recording.Options.Show.Flat)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(new[] { "--standard", "-s" })
            {
                Description = "Use standard JSON (don't compact names)",
                Argument = new Argument<bool>(() => config.Recording.Options.Show.Standard)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(new[] { "--show-defaults", "-d" })
            {
                Description = "Display default values",
                Argument = new Argument<bool>(() => config.Recording.Options.Show.ShowDefaults)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(command);
        }
    }
}

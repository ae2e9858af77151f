/*
 * Adds a recording-options command that reads the open trace file's info from the remote control
 * and prints its recording options. If that string is null or empty, it writes an error and
 * returns 1. The --flat and --standard options, whose defaults come from config, shape a
 * JsonPrettyOutput. When JsonPreprocessor reports success, the formatted text replaces the raw
 * string; otherwise the raw text is printed unchanged.
 */
using System;
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Json;

namespace BluetoothAnalyzerCli.Commands.File
{
    public class FileRecordingOptionsCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("recording-options", "Show recording options used to capture this file") {Handler = CommandHandler.Create((CliCommonArgs common, bool flat, bool standard) => common.Execute(remoteControl =>
            {
                var state = remoteControl.GetTraceFileInfo();
                if (string.IsNullOrEmpty(state.RecordingOptions))
                {
                    ConsoleExt.WriteError(common.Console, "No recording options available");
                    return 1;
                }

                // Both flags are passed negated, so setting a flag turns the matching behaviour
                // off.
                var jsonOutput = new JsonPrettyOutput(Console.WindowWidth, !standard, !flat);
                if (new JsonPreprocessor().Process(state.RecordingOptions, jsonOutput))
                {
                    state.RecordingOptions = jsonOutput.ToString();
                }
                ConsoleExt.WriteOutput(common.Console, state.RecordingOptions);
                return 0;
            }))};
            command.AddOption(new Option(new[] {"--flat", "-f"}) {Description = "Display without indentation", Argument = new Argument<bool>(() => config.File.RecordingOptions.Flat) {Arity = ArgumentArity.ZeroOrOne}});
            command.AddOption(new Option(new[] {"--standard", "-s"}) {Description = "Use standard JSON (don't compact names)", Argument = new Argument<bool>(() => config.File.RecordingOptions.Standard) {Arity = ArgumentArity.ZeroOrOne}});
            root.AddCommand(command);
        }
    }
}

/*
 * Registers each command from the sequence on the builder in enumeration order and returns the
 * same builder so configuration calls can be chained.
 */
using System.CommandLine;
using System.CommandLine.Builder;

namespace BluetoothAnalyzerCli.Misc
{
    internal static class CommandLineBuilderExt
    {
        public static CommandLineBuilder AddCommands(this CommandLineBuilder builder, IEnumerable<Command> commands)
        {
            foreach (var c in commands)
                builder.AddCommand(c);
            return builder;
        }
    }
}

/*
 * Help output that drops the default synopsis and appends an Examples section after the standard
 * help. Examples are collected when the base class calls the overridden AddUsage while writing,
 * and are printed afterwards by WriteExamples, so collection has to happen before WriteExamples
 * runs.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.IO;

namespace BluetoothAnalyzerCli.Misc
{
    internal class ExtendedHelpBuilder : HelpBuilder
    {
        /// <summary>
        /// Each entry holds the symbol whose name prefixes the example, the example arguments and
        /// the description.
        /// </summary>
        private readonly List<(ISymbol, string, string)> m_examples = new();

        public ExtendedHelpBuilder(IConsole console, int? columnGutter = null, int? indentationSize = null, int? maxWidth = null)
            : base(console, columnGutter, indentationSize, maxWidth)
        {
        }

        public override void Write(ICommand command)
        {
            base.Write(command);
            WriteExamples();
        }

        public void WriteExamples()
        {
            // With no collected examples, neither the heading nor the trailing blank line is
            // written.
            if (m_examples.Count <= 0)
                return;

            AppendHeading("Examples:");
            Indent();

            // Each item's label is the symbol name followed by the arguments, so a command named
            // "scan" with arguments "--timeout 5" shows "scan --timeout 5".
            AppendHelpItems(m_examples.Select(e => new HelpItem(e.Item1.Name + " " + e.Item2, e.Item3)).ToList());

            Outdent();
            AppendBlankLine();
        }

        protected override void AddSynopsis(ICommand command)
        {
            // Disable default synopsis
        }

        /// <summary>
        /// The command's own examples are all taken, while its direct children contribute only
        /// examples not marked SubCommandOnly, so those appear only in the help of their own
        /// command; the normal usage text is written afterwards.
        /// </summary>
        protected override void AddUsage(ICommand command)
        {
            AddExampleSource(command);
            foreach (var s in command.Children)
            {
                AddExampleSource(s, false);
            }

            base.AddUsage(command);
        }

        private void AddExampleSource(ISymbol symbol, bool root = true)
        {
            if (symbol is ICommandExamplesSource examplesSource)
            {
                m_examples.AddRange(
                    examplesSource.Examples
                    .Where(e => root || e.scope != ExampleScope.SubCommandOnly)
                    .Select(e => (symbol, e.arguments, e.description)));
            }
        }

        /// <summary>
        /// These helpers write straight to the console output, padded by the builder's current
        /// indentation unless an explicit offset is given.
        /// </summary>
        private void AppendBlankLine()
        {
            Console.Out.WriteLine();
        }

        private void AppendPadding(int? offset = null)
        {
            Console.Out.Write(GetPadding(offset ?? CurrentIndentation));
        }

        private void AppendLine(string text, int? offset = null)
        {
            AppendPadding(offset);
            Console.Out.WriteLine(text ?? "");
        }

        private void AppendHeading(string heading)
        {
            AppendLine(heading, null);
        }
    }
}

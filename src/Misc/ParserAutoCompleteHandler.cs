/*
 * Supplies line-editor completions from the command-line parser, using the parser's argument
 * delimiters as the word separators.
 */
using System.CommandLine.Parsing;

namespace BluetoothAnalyzerCli.Misc
{
    internal class ParserAutoCompleteHandler : IAutoCompleteHandler
    {
        private Parser m_parser;

        public ParserAutoCompleteHandler(Parser parser)
        {
            m_parser = parser;
            Separators = m_parser.Configuration.ArgumentDelimiters.ToArray();
        }

        public string[] GetSuggestions(string text, int index)
        {
            var parseResult = m_parser.Parse(text);
            // Each suggestion is prefixed with the command tokens already parsed, so a completion
            // stands for the whole line: with "device" parsed as a command, the suggestion "list"
            // becomes "device list".
            var suggestions = parseResult.GetSuggestions().Select(s => Prefix(parseResult, s)).ToArray();

            // Suggestions that start with the typed text, compared case-insensitively, come first
            // and the rest follow, each group keeping the parser's order.
            var startsWith = suggestions.Where(s => s.StartsWith(text, StringComparison.InvariantCultureIgnoreCase));
            var doesNotStartWith = suggestions.Where(s => !s.StartsWith(text, StringComparison.InvariantCultureIgnoreCase));
            return startsWith.Concat(doesNotStartWith).ToArray();
        }

        private static string Prefix(ParseResult parseResult, string suggestion)
        {
            return String.Join(" ", parseResult.Tokens.Where(t => t.Type == TokenType.Command).Select(t => t.Value).Concat(new[] { suggestion }).ToArray());
        }

        public char[] Separators { get; set; }
    }
}

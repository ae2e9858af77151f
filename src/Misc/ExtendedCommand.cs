/*
 * A command that also stores usage examples, each with arguments, a description and a scope, and
 * exposes them through ICommandExamplesSource so help output can print them. Examples keep
 * insertion order, and duplicates are kept.
 */
using System.CommandLine;

namespace BluetoothAnalyzerCli.Misc
{
    public class ExtendedCommand : Command, ICommandExamplesSource
    {
        private readonly List<(string arguments, string description, ExampleScope scope)> m_examples = new();

        public ExtendedCommand(string name, string description = null) :
            base(name, description)
        {
        }

        public void AddExample(string arguments, string description, ExampleScope scope = ExampleScope.Everywhere)
        {
            m_examples.Add((arguments, description, scope));
        }

        public void AddExamples(params (string arguments, string description)[] examples)
        {
            // Pairs given without a scope get Everywhere, the same default AddExample uses.
            m_examples.AddRange(examples.Select(e => (e.arguments, e.description, ExampleScope.Everywhere)));
        }

        public void AddExamples(params (string arguments, string description, ExampleScope scope)[] examples)
        {
            m_examples.AddRange(examples);
        }

        public IEnumerable<(string arguments, string description, ExampleScope scope)> Examples => m_examples;
    }
}

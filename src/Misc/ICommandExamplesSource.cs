namespace BluetoothAnalyzerCli.Misc;

using System.CommandLine;

/// <summary>Interface for getting command examples.</summary>
/// <seealso cref="ExtendedHelpBuilder.WriteExamples"/>
/// <seealso cref="ExtendedCommand.AddExamples"/>
/// <seealso cref="ExtendedCommand"/>
public interface ICommandExamplesSource
{
    /// <summary>Gets the examples of the command.</summary>
    /// <value>If specified, the help section <c>Example</c> for each command will be automatically filled in.</value>
    IEnumerable<(string arguments, string description, ExampleScope scope)> Examples { get; }
}

/// <summary>Specifies the scope of a command example.</summary>
/// <seealso cref="ICommandExamplesSource.Examples"/>
/// <seealso cref="ExtendedCommand.AddExamples"/>
/// <seealso cref="ExtendedHelpBuilder.WriteExamples"/>
public enum ExampleScope
{
    /// <summary>Apply the example to the <i>current</i> command and all its <i>descendant</i> subcommands.</summary>
    Everywhere,

    /// <summary>Apply the example to the <i>current</i> command only.</summary>
    SubCommandOnly,
}

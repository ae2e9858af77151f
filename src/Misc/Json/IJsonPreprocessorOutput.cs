namespace BluetoothAnalyzerCli.Misc.Json;

/// <summary>A simple interface for pushing data from <see cref="JsonPreprocessor"/>.</summary>
/// <seealso cref="JsonPreprocessor"/>
/// <seealso cref="JsonPrettyOutput"/>
public interface IJsonPreprocessorOutput
{
    /// <summary>Handle a name literal.</summary>
    /// <param name="name">The name literal excluding delimiters.</param>
    void HandleName(string name);

    /// <summary>Handle a value literal.</summary>
    /// <param name="value">The value literal including delimiters.</param>
    void HandleValue(string value);

    /// <summary>Handle a comma tokenizer event.</summary>
    void HandleComma();

    /// <summary>Handle an event indicating enter JSON object.</summary>
    void EnterObject();

    /// <summary>Handle an event indicating exit JSON object.</summary>
    void ExitObject();

    /// <summary>Handle an event indicating enter JSON array.</summary>
    void EnterArray();

    /// <summary>Handle an event indicating exit JSON array.</summary>
    void ExitArray();

    /// <summary>Returns <see langword="true"/> if anything was read from the stream passed in to <see cref="JsonPreprocessor.Process"/> method, <see langword="false"/> otherwise.</summary>
    bool Done();
}

/*
 * Turns a loosely JSON-like string into a stream of callbacks on an IJsonPreprocessorOutput:
 * entering and leaving objects and arrays, names, values and commas. Process first wraps input
 * that does not begin with '{' in braces. It then walks the input with FindNext, which classifies
 * the character at a position as structure, text, whitespace or invalid. For text, a second
 * FindNext in skip mode finds the structural character that follows it; a colon there makes the
 * text a name, and anything else makes it a value.
 */
namespace BluetoothAnalyzerCli.Misc.Json;

public class JsonPreprocessor
{
    private enum ElementType
    {
        ObjectStart,
        ObjectEnd,
        ArrayStart,
        ArrayEnd,
        Text,
        Comma,
        Separator,
        Invalid,
        Nothing,
    }
    
    /// <summary>
    /// Returns false on an invalid character, a stray colon, or text that runs to the end of input.
    /// Otherwise it returns whatever output.Done() returns once input is exhausted. pos always
    /// points at the element just found, and the pos++ at the end of the loop steps past it.
    /// </summary>
    public bool Process(string input, IJsonPreprocessorOutput output)
    {
        input = EmbedObject(input);
        var pos = 0;
        while (true)
        {
            var element = FindNext(input, ref pos);
            switch (element)
            {
                case ElementType.ObjectStart:
                    output.EnterObject();
                    break;
                    
                case ElementType.ObjectEnd:
                    output.ExitObject();
                    break;
                    
                case ElementType.ArrayStart:
                    output.EnterArray();
                    break;
                    
                case ElementType.ArrayEnd:
                    output.ExitArray();
                    break;
                    
                case ElementType.Text:
                    // Name and value slices run from the start of the text up to the next
                    // structural character, so they keep any quotes and trailing whitespace: in "{
                    // a: 1 }" the name is "a" and the value is "1 " with a space.
                    var next = pos;
                    var afterText = FindNext(input, ref next, true);
                    if (afterText == ElementType.Separator)
                    {
                        var name = input[pos..next];
                        output.HandleName(name);
                        // Leaving pos on the colon lets the loop's increment consume it, so the
                        // separator is never reported on its own.
                        pos = next;
                        break;
                    }
                    
                    if (afterText == ElementType.Invalid || afterText == ElementType.Nothing)
                        return false;

                    var value = input[pos..next];
                    output.HandleValue(value);
                    // Backing up one makes the loop's increment land on the structural character
                    // after the value, so that character is dispatched on the next pass.
                    pos = next - 1;
                    break;
                    
                case ElementType.Comma:
                    output.HandleComma();
                    break;
                    
                case ElementType.Separator:
                case ElementType.Invalid:
                    return false;
                    
                case ElementType.Nothing:
                    return output.Done();
            }
            pos++;
        }
    }

    /// <summary>
    /// Empty or whitespace-only input gives Nothing here and becomes "{  }", so a bare list of
    /// name-value pairs is parsed as one object.
    /// </summary>
    private static string EmbedObject(string input)
    {
        var pos = 0;
        var element = FindNext(input, ref pos);
        return element != ElementType.ObjectStart ? "{ " + input + " }" : input;
    }

    /// <summary>
    /// Returns the kind of the first non-whitespace character at or after i, leaving i on it, or
    /// Nothing with i at the end. With skipText it moves past text instead: a leading quote jumps
    /// to the closing quote, then text characters and whitespace are passed until a structural or
    /// invalid character is reached.
    /// </summary>
    private static ElementType FindNext(string input, ref int i, bool skipText = false)
    {
        if (skipText && i < input.Length && input[i] == '"')
        {
            i++;
            while (i < input.Length && input[i] != '"')
                i++;
        }
        
        while (i < input.Length)
        {
            var ch = input[i];
            switch (ch)
            {
                case '{':
                    return ElementType.ObjectStart;
                        
                case '}':
                    return ElementType.ObjectEnd;
                        
                case '[':
                    return ElementType.ArrayStart;
                        
                case ']':
                    return ElementType.ArrayEnd;
                        
                case ',':
                    return ElementType.Comma;
                        
                case ':':
                    return ElementType.Separator;
                        
                case '"':
                case '+':
                case '-':
                case '.':
                case '/':
                case '\\':
                case >= 'a' and <= 'z':
                case >= 'A' and <= 'Z':
                case >= '0' and <= '9':
                    if (skipText)
                        break;
                    return ElementType.Text;
                        
                case '\b':
                case '\f':
                case '\n':
                case '\r':
                case ' ':
                case '\t':
                    break;

                default:
                    return ElementType.Invalid;
            }
            
            i++;
        }

        return ElementType.Nothing;
    }
}

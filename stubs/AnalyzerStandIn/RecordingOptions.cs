// Stand-in for the Pelrivia analyzer application (a host program that can't be had here), used to try and test bta.
// The recording options: a JSON tree that the relaxed text of `bta recording options set/load` is merged into.

namespace AnalyzerStandIn
{
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

    internal sealed class RecordingOptions
    {
        private const string Defaults =
            "{\"GeneralOptions\":{\"CaptureB2x\":true,\"CaptureBle\":true,\"CaptureSpectrum\":false,\"CaptureLogicSignals\":false,\"Signals\":[]}," +
            "\"HciOptions\":{\"CaptureHci\":false,\"Transport\":\"UART\",\"BitRate\":115200}," +
            "\"AudioOptions\":{\"CaptureAudio\":true,\"Codec\":\"CVSD\"}}";

        private static readonly JsonSerializerOptions s_json = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
        private static readonly JsonObject s_defaults = JsonNode.Parse(Defaults).AsObject();

        private readonly JsonObject m_options = s_defaults.DeepClone().AsObject();

        // All the options, or (relevantOnly) only those whose value differs from the default.
        public string ToJson(bool relevantOnly)
        {
            return (relevantOnly ? Difference(m_options, s_defaults) : m_options).ToJsonString(s_json);
        }

        public void Configure(string text)
        {
            Merge(m_options, new Parser(text ?? "").ParseDocument());
        }

        private static JsonObject Difference(JsonObject options, JsonObject defaults)
        {
            var result = new JsonObject();
            foreach (KeyValuePair<string, JsonNode> member in options)
            {
                JsonNode fallback = defaults[member.Key];
                if (member.Value is JsonObject obj && fallback is JsonObject)
                {
                    JsonObject inner = Difference(obj, fallback.AsObject());
                    if (inner.Count > 0)
                    {
                        result[member.Key] = inner;
                    }
                }
                else if (!defaults.ContainsKey(member.Key) || !JsonNode.DeepEquals(member.Value, fallback))
                {
                    result[member.Key] = member.Value?.DeepClone();
                }
            }
            return result;
        }

        private static void Merge(JsonObject target, JsonObject source)
        {
            foreach (KeyValuePair<string, JsonNode> member in source.ToList())
            {
                if (member.Value is JsonObject obj && target[member.Key] is JsonObject existing)
                {
                    Merge(existing, obj);
                }
                else
                {
                    target[member.Key] = member.Value?.DeepClone();
                }
            }
        }

        // Reads what the CLI sends: JSON, or its relaxed form as in `GeneralOptions.CaptureB2x:true`,
        // `GeneralOptions { CaptureB2x:true, CaptureBle:false }`, `{ "GeneralOptions": { ... } }`
        // (unquoted names and values, dotted names for nested objects, ':' optional before '{' and '[').
        private sealed class Parser
        {
            private readonly string m_text;
            private int m_pos;

            public Parser(string text)
            {
                m_text = text;
            }

            public JsonObject ParseDocument()
            {
                SkipSpace();
                JsonObject result;
                if (Peek() == '{')
                {
                    m_pos++;
                    result = ParseMembers('}');
                    m_pos++;
                }
                else
                {
                    result = ParseMembers('\0');
                }
                SkipSpace();
                if (m_pos < m_text.Length)
                {
                    throw Error("unexpected text");
                }
                return result;
            }

            // Reads members up to the closing character (left unread), '\0' for the end of the text.
            private JsonObject ParseMembers(char close)
            {
                var result = new JsonObject();
                SkipSpace();
                while (Peek() != close)
                {
                    bool quoted = Peek() == '"';
                    string name = quoted ? ParseString() : ParseBare();
                    if (name.Length == 0)
                    {
                        throw Error("option name expected");
                    }
                    SkipSpace();
                    if (Peek() == ':')
                    {
                        m_pos++;
                    }
                    else if (Peek() != '{' && Peek() != '[')
                    {
                        throw Error($"':' expected after '{name}'");
                    }
                    JsonNode value = ParseValue();
                    string[] path = quoted ? new[] { name } : name.Split('.', StringSplitOptions.RemoveEmptyEntries);
                    for (int i = path.Length - 1; i > 0; i--)
                    {
                        value = new JsonObject { [path[i]] = value };
                    }
                    Merge(result, new JsonObject { [path[0]] = value });
                    SkipSpace();
                    if (Peek() == ',')
                    {
                        m_pos++;
                        SkipSpace();
                    }
                    else if (Peek() != close)
                    {
                        throw Error(close == '\0' ? "',' expected" : $"',' or '{close}' expected");
                    }
                }
                return result;
            }

            private JsonNode ParseValue()
            {
                SkipSpace();
                switch (Peek())
                {
                    case '{':
                        m_pos++;
                        JsonObject obj = ParseMembers('}');
                        m_pos++;
                        return obj;
                    case '[':
                        m_pos++;
                        var array = new JsonArray();
                        SkipSpace();
                        while (Peek() != ']')
                        {
                            array.Add(ParseValue());
                            SkipSpace();
                            if (Peek() == ',')
                            {
                                m_pos++;
                                SkipSpace();
                            }
                            else if (Peek() != ']')
                            {
                                throw Error("',' or ']' expected");
                            }
                        }
                        m_pos++;
                        return array;
                    case '"':
                        return JsonValue.Create(ParseString());
                    default:
                        string bare = ParseBare();
                        if (bare.Length == 0)
                        {
                            throw Error("value expected");
                        }
                        if (bare is "true" or "false" or "null" || double.TryParse(bare, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out _))
                        {
                            try
                            {
                                return JsonNode.Parse(bare);
                            }
                            catch (JsonException)
                            {
                                // A number in a form JSON doesn't take (like "+1" or ".5"): kept as text.
                            }
                        }
                        return JsonValue.Create(bare);
                }
            }

            private string ParseString()
            {
                int start = m_pos++;
                while (m_pos < m_text.Length && m_text[m_pos] != '"')
                {
                    m_pos += m_text[m_pos] == '\\' ? 2 : 1;
                }
                if (m_pos >= m_text.Length)
                {
                    throw Error("unterminated string");
                }
                m_pos++;
                try
                {
                    return JsonSerializer.Deserialize<string>(m_text.Substring(start, m_pos - start));
                }
                catch (JsonException)
                {
                    throw Error("bad string");
                }
            }

            private string ParseBare()
            {
                int start = m_pos;
                while (m_pos < m_text.Length && !char.IsWhiteSpace(m_text[m_pos]) && ":,{}[]\"".IndexOf(m_text[m_pos]) < 0)
                {
                    m_pos++;
                }
                return m_text.Substring(start, m_pos - start);
            }

            private char Peek()
            {
                return m_pos < m_text.Length ? m_text[m_pos] : '\0';
            }

            private void SkipSpace()
            {
                while (m_pos < m_text.Length && char.IsWhiteSpace(m_text[m_pos]))
                {
                    m_pos++;
                }
            }

            private OperationFailed Error(string what)
            {
                return new OperationFailed($"invalid recording options at character {m_pos + 1}: {what}");
            }
        }
    }
}

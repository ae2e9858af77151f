/*
 * Registers the add-key subcommand, which turns three hex text arguments into a link key byte
 * array and two device addresses and passes them to the remote control's AddLinkKey. Parsing
 * happens inside the common.Execute callback, so malformed hex throws its exception there, before
 * AddLinkKey is called.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.Bluetooth;

public class BluetoothAddKeyCommand : ICliCommand
{
    /// <summary>
    /// Trims whitespace and removes every colon and every lowercase "0x", so "BA:DC:0F:FE:E1:23"
    /// and "0xBADC0FFEE123" both become "BADC0FFEE123".
    /// </summary>
    private static string CleanHexInput(string text)
    {
        return text.Trim().Replace(":", "").Replace("0x", "");
    }

    private static long ParseBdaddr(string text)
    {
        return Int64.Parse(CleanHexInput(text), System.Globalization.NumberStyles.HexNumber);
    }

    private static byte[] ParseLinkKey(string text)
    {
        text = CleanHexInput(text);
        
        // Reads the characters in pairs from left to right. For example, 32 hex characters give 16
        // bytes, with "00" becoming 0x00 and "FF" becoming 255. A trailing odd character is
        // dropped because Length / 2 truncates, and a non-hex pair throws FormatException.
        return Enumerable.Range(0, text.Length / 2)
            .Select(i => text.Substring(i * 2, 2))
            .Select(s => Byte.Parse(s, System.Globalization.NumberStyles.HexNumber)).ToArray();
    }

    public void Setup(Command root, ICliConfig config)
    {
        var commandAddKey = new ExtendedCommand("add-key", "Add a link key to decipher encrypted traffic")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string linkKey, string bdaddr1, string bdaddr2) =>
            {
                return common.Execute(remoteControl =>
                {
                    remoteControl.AddLinkKey(ParseBdaddr(bdaddr1), ParseBdaddr(bdaddr2), ParseLinkKey(linkKey));
                    
                    return 0;
                });
            })
        };

        commandAddKey.AddArgument(new Argument<string>("link-key")
        {
            Description = "Link key (as 16 hex bytes)", Arity = ArgumentArity.ExactlyOne
        });
        commandAddKey.AddArgument(new Argument<string>("bdaddr1")
        {
            Description = "First BDADDR of the pairing pair (as 6 hex bytes)", Arity = ArgumentArity.ExactlyOne
        });
        commandAddKey.AddArgument(new Argument<string>("bdaddr2")
        {
            Description = "Second BDADDR of the pairing pair (as 6 hex bytes)", Arity = ArgumentArity.ExactlyOne
        });
        commandAddKey.AddExamples(("00112233445566778899AABBCCDDEEFF BADC0FFEE123 DEADBEEF1234", "Add the link key"));

        root.AddCommand(commandAddKey);
    }
}

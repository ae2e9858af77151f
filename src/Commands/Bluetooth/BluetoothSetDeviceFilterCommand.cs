/*
 * Registers set-device-filter, which parses a mode word and any number of hex device addresses and
 * sends both to the remote control's ConfigureDeviceFilter. Addresses are cleaned the same way as
 * in the add-key command.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Bluetooth;

public class BluetoothSetDeviceFilterCommand : ICliCommand
{
    private static string CleanHexInput(string text)
    {
        return text.Trim().Replace(":", "").Replace("0x", "");
    }

    private static long[] ParseBdaddr(IEnumerable<string> bdaddr)
    {
        // Cleans each address and parses it as hex on its own, keeping input order. A single bad
        // entry throws here, before ConfigureDeviceFilter is called, so no filter is sent.
        return bdaddr.Select(CleanHexInput)
            .Select(t => Int64.Parse(t, System.Globalization.NumberStyles.HexNumber))
            .ToArray();
    }

    private static DeviceFilterMode ParseMode(string text)
    {
        // Matching ignores surrounding whitespace and letter case, so " Keep-Only " selects
        // KeepOnly.
        switch (text.Trim().ToLowerInvariant())
        {
            case "keep-all": 
                return DeviceFilterMode.KeepAll;
            case "keep-involving": 
                return DeviceFilterMode.KeepInvolving;
            case "keep-only": 
                return DeviceFilterMode.KeepOnly;
            case "exclude-background": 
                return DeviceFilterMode.ExcludeBackground;
        }

        // Any word that matches no case falls through to ExcludeBackground, the same result as
        // naming that mode explicitly.
        return DeviceFilterMode.ExcludeBackground;
    }

    public void Setup(Command root, ICliConfig config)
    {
        var commandSetDeviceFilter = new ExtendedCommand("set-device-filter", "Configure the device filter")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string mode, IEnumerable<string> bdaddr) =>
            {
                return common.Execute(remoteControl =>
                {
                    // When no addresses are given, the bound sequence can be null. It is replaced
                    // by an empty one, so ParseBdaddr returns an empty array instead of
                    // dereferencing null.
                    remoteControl.ConfigureDeviceFilter(ParseMode(mode), ParseBdaddr(bdaddr ?? []));
                    
                    return 0;
                });
            })
        };

        commandSetDeviceFilter.AddArgument(new Argument<string>("mode")
        {
            Description = "Mode (keep-all, keep-involving, keep-only, exclude-background)",
            Arity = ArgumentArity.ExactlyOne
        });
        commandSetDeviceFilter.AddArgument(new Argument<string>("bdaddr")
        {
            Description = "BDADDR to be added to te filter (as 6 hex bytes)", Arity = ArgumentArity.ZeroOrMore
        });
        commandSetDeviceFilter.AddExamples(("exclude-background", "Sets the filter to Exclude Background"),
            ("keep-only BADC0FFEE123 DEADBEEF1234", "Sets the filter to Keep Only with the specified BDADDRs"));

        root.AddCommand(commandSetDeviceFilter);
    }
}

/*
 * Exposes one compile-time string constant, value; being abstract with no other members, the class
 * serves only as its holder.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    using System.Runtime.CompilerServices;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public abstract class EthernetAnalyzerRemoteControlIdentity
    {
        public const string value = "Pelrivia.AnalyzerRemoteControl.Ethernet";
    }
}

/*
 * Writes and reads a long[] on Ice streams by delegating to writeLongSeq and readLongSeq, so both
 * sides use Ice's standard encoding for a sequence of longs.
 */
namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Ethernet
{
    using Ice;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class DeviceAddressArrayHelper
    {
        public static void write(Ice.OutputStream ostr, long[] v)
        {
            ostr.writeLongSeq(v);
        }
        public static long[] read(Ice.InputStream istr)
        {
            long[] v;
            v = istr.readLongSeq();
            return v;
        }
    }
}

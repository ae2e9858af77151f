/*
 * Encodes and decodes arrays of server and adapter dynamic info on Ice streams, with one static
 * write and read pair per element type. Each array is written as a size prefix followed by each
 * element's members, and read back by creating a fresh element per slot and filling it.
 */
namespace IceGrid
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class ServerDynamicInfoSeqHelper
    {
        /// <summary>
        /// A null array is written as size 0, so read returns an empty array rather than null. A
        /// null element is written as a default ServerDynamicInfo, which keeps the count equal to
        /// v.Length.
        /// </summary>
        public static void write(Ice.OutputStream ostr, ServerDynamicInfo[] v)
        {
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Length);
                for(int i0 = 0; i0 < v.Length; i0++)
                {
                    (v[i0] == null ? new ServerDynamicInfo() : v[i0]).ice_writeMembers(ostr);
                }
            }
        }

        public static ServerDynamicInfo[] read(Ice.InputStream istr)
        {
            ServerDynamicInfo[] v;
            // The count is validated by readAndCheckSeqSize before the array is allocated, and
            // every slot is then filled, so the result has no null entries.
            int sz0 = istr.readAndCheckSeqSize(7);
            v = new ServerDynamicInfo[sz0];
            for(int i0 = 0; i0 < sz0; i0++)
            {
                v[i0] = new ServerDynamicInfo();
                v[i0].ice_readMembers(istr);
            }
            return v;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class AdapterDynamicInfoSeqHelper
    {
        /// <summary>
        /// Same null handling as ServerDynamicInfoSeqHelper.write: a null array gives size 0 and
        /// null elements become default entries.
        /// </summary>
        public static void write(Ice.OutputStream ostr, AdapterDynamicInfo[] v)
        {
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Length);
                for(int i0 = 0; i0 < v.Length; i0++)
                {
                    (v[i0] == null ? new AdapterDynamicInfo() : v[i0]).ice_writeMembers(ostr);
                }
            }
        }

        public static AdapterDynamicInfo[] read(Ice.InputStream istr)
        {
            AdapterDynamicInfo[] v;
            int sz0 = istr.readAndCheckSeqSize(3);
            v = new AdapterDynamicInfo[sz0];
            for(int i0 = 0; i0 < sz0; i0++)
            {
                v[i0] = new AdapterDynamicInfo();
                v[i0].ice_readMembers(istr);
            }
            return v;
        }
    }
}

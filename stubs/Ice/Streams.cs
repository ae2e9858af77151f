// Replacement of the ZeroC Ice 3.7 run time (not served by NuGet), written from the callers in src/:
// the marshaling streams. The encoding is this replacement's own: little-endian primitives,
// an int size before strings (UTF-8) and sequences, an int for enums.

namespace Ice
{
    using System.IO;
    using System.Text;

    public class OutputStream
    {
        private readonly MemoryStream m_stream = new MemoryStream();
        private readonly BinaryWriter m_writer;

        public OutputStream()
        {
            m_writer = new BinaryWriter(m_stream, Encoding.UTF8);
        }

        public byte[] ToArray() => m_stream.ToArray();

        internal void writeBlob(byte[] v) => m_writer.Write(v);

        public void writeBool(bool v) => m_writer.Write(v);

        public void writeByte(byte v) => m_writer.Write(v);

        public void writeInt(int v) => m_writer.Write(v);

        public void writeLong(long v) => m_writer.Write(v);

        public void writeDouble(double v) => m_writer.Write(v);

        public void writeSize(int v) => m_writer.Write(v);

        public void writeEnum(int v, int maxValue) => m_writer.Write(v);

        public void writeString(string v)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(v ?? "");
            writeSize(bytes.Length);
            m_writer.Write(bytes);
        }

        public void writeByteSeq(byte[] v)
        {
            writeSize(v?.Length ?? 0);
            if(v != null)
            {
                m_writer.Write(v);
            }
        }

        public void writeIntSeq(int[] v) => writeSeq(v, writeInt);

        public void writeLongSeq(long[] v) => writeSeq(v, writeLong);

        public void writeDoubleSeq(double[] v) => writeSeq(v, writeDouble);

        public void writeStringSeq(string[] v) => writeSeq(v, writeString);

        public void writeProxy(ObjectPrx v) => writeString(v?.ToString() ?? "");

        // Slices carry no header of their own: the type id of the exception precedes them (see UserException.iceWrite).
        public void startSlice(string typeId, int compactId, bool last)
        {
        }

        public void endSlice()
        {
        }

        private void writeSeq<T>(T[] v, System.Action<T> write)
        {
            writeSize(v?.Length ?? 0);
            foreach(T e in v ?? System.Array.Empty<T>())
            {
                write(e);
            }
        }
    }

    public class InputStream
    {
        private readonly Communicator m_communicator;
        private readonly BinaryReader m_reader;

        public InputStream(Communicator communicator, byte[] data)
        {
            m_communicator = communicator;
            m_reader = new BinaryReader(new MemoryStream(data), Encoding.UTF8);
        }

        public bool readBool() => read(m_reader.ReadBoolean);

        public byte readByte() => read(m_reader.ReadByte);

        public int readInt() => read(m_reader.ReadInt32);

        public long readLong() => read(m_reader.ReadInt64);

        public double readDouble() => read(m_reader.ReadDouble);

        public int readSize() => readInt();

        public int readEnum(int maxValue)
        {
            int v = readInt();
            if(v < 0 || v > maxValue)
            {
                throw new MarshalException($"enumerator value {v} is out of range");
            }
            return v;
        }

        // Reads a sequence size and checks that the rest of the stream can hold that many elements of minSize bytes.
        public int readAndCheckSeqSize(int minSize)
        {
            int size = readSize();
            if(size < 0 || (long)size * minSize > m_reader.BaseStream.Length - m_reader.BaseStream.Position)
            {
                throw new MarshalException($"sequence size {size} is out of range");
            }
            return size;
        }

        public string readString() => Encoding.UTF8.GetString(readBytes(readAndCheckSeqSize(1)));

        public byte[] readByteSeq() => readBytes(readAndCheckSeqSize(1));

        public int[] readIntSeq() => readSeq(4, readInt);

        public long[] readLongSeq() => readSeq(8, readLong);

        public double[] readDoubleSeq() => readSeq(8, readDouble);

        public string[] readStringSeq() => readSeq(4, readString);

        public ObjectPrx readProxy()
        {
            string s = readString();
            return s.Length == 0 ? null : m_communicator.stringToProxy(s);
        }

        public string startSlice() => "";

        public void endSlice()
        {
        }

        private byte[] readBytes(int count)
        {
            byte[] bytes = m_reader.ReadBytes(count);
            if(bytes.Length < count)
            {
                throw new MarshalException("end of stream");
            }
            return bytes;
        }

        private T[] readSeq<T>(int minSize, System.Func<T> read)
        {
            var v = new T[readAndCheckSeqSize(minSize)];
            for(int i = 0; i < v.Length; ++i)
            {
                v[i] = read();
            }
            return v;
        }

        private static T read<T>(System.Func<T> read)
        {
            try
            {
                return read();
            }
            catch(EndOfStreamException)
            {
                throw new MarshalException("end of stream");
            }
        }
    }
}

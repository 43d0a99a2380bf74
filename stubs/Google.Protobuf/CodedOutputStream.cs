// Stand-in for the writing side of the maker's protobuf runtime (CodedOutputStream, WriteContext),
// written from the calls in src/ and the public wire format. See README.md.
using System;
using System.Buffers.Binary;
using System.Text;

namespace Google.Protobuf
{
    /// <summary>Writes the wire format into a byte array of the size that CalculateSize gave.</summary>
    public sealed class CodedOutputStream
    {
        private readonly byte[] buffer;
        private int position;

        internal CodedOutputStream(byte[] buffer)
        {
            this.buffer = buffer;
        }

        public static int ComputeInt32Size(int value) => value >= 0 ? ComputeRawVarint64Size((ulong)value) : 10;

        public static int ComputeInt64Size(long value) => ComputeRawVarint64Size((ulong)value);

        public static int ComputeStringSize(string value)
        {
            int byteCount = Encoding.UTF8.GetByteCount(value);
            return ComputeRawVarint64Size((ulong)byteCount) + byteCount;
        }

        public static int ComputeMessageSize(IMessage value)
        {
            int size = value.CalculateSize();
            return ComputeRawVarint64Size((ulong)size) + size;
        }

        internal static int ComputeRawVarint64Size(ulong value)
        {
            int size = 1;
            while (value >= 0x80)
            {
                value >>= 7;
                size++;
            }
            return size;
        }

        /// <summary>
        /// Messages that do not implement IBufferMessage fail the cast here with
        /// InvalidCastException; the real CodedOutputStream falls back to the message's
        /// WriteTo(CodedOutputStream) for them.
        /// </summary>
        public void WriteRawMessage(IMessage value)
        {
            var ctx = new WriteContext(this);
            ((IBufferMessage)value).InternalWriteTo(ref ctx);
        }

        /// <summary>Fails when the message wrote fewer bytes than its CalculateSize promised.</summary>
        internal void CheckNoSpaceLeft()
        {
            if (position != buffer.Length)
            {
                throw new InvalidOperationException("Did not write as much data as expected.");
            }
        }

        internal void WriteRawByte(byte value)
        {
            // When the fixed array is full, this check and the one in WriteRawBytes throw
            // InvalidOperationException. The real CodedOutputStream throws
            // CodedOutputStream.OutOfSpaceException, an IOException, so callers catching either
            // type see different behaviour.
            if (position >= buffer.Length)
            {
                throw new InvalidOperationException("Wrote more data than CalculateSize expected.");
            }
            buffer[position++] = value;
        }

        internal void WriteRawBytes(ReadOnlySpan<byte> bytes)
        {
            if (bytes.Length > buffer.Length - position)
            {
                throw new InvalidOperationException("Wrote more data than CalculateSize expected.");
            }
            bytes.CopyTo(new Span<byte>(buffer, position, bytes.Length));
            position += bytes.Length;
        }

        internal void WriteRawVarint64(ulong value)
        {
            while (value >= 0x80)
            {
                WriteRawByte((byte)(value | 0x80));
                value >>= 7;
            }
            WriteRawByte((byte)value);
        }

        internal void WriteFloat(float value)
        {
            Span<byte> bytes = stackalloc byte[4];
            BinaryPrimitives.WriteSingleLittleEndian(bytes, value);
            WriteRawBytes(bytes);
        }

        internal void WriteDouble(double value)
        {
            Span<byte> bytes = stackalloc byte[8];
            BinaryPrimitives.WriteDoubleLittleEndian(bytes, value);
            WriteRawBytes(bytes);
        }

        internal void WriteString(string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            WriteRawVarint64((ulong)bytes.Length);
            WriteRawBytes(bytes);
        }

        internal void WriteMessage(IMessage value)
        {
            WriteRawVarint64((ulong)value.CalculateSize());
            WriteRawMessage(value);
        }
    }

    /// <summary>The writing context that generated code receives; it writes through its stream.</summary>
    public struct WriteContext
    {
        private readonly CodedOutputStream output;

        internal WriteContext(CodedOutputStream output)
        {
            this.output = output;
        }

        internal CodedOutputStream Output => output;

        public void WriteRawTag(byte b1) => output.WriteRawByte(b1);

        public void WriteRawTag(byte b1, byte b2)
        {
            output.WriteRawByte(b1);
            output.WriteRawByte(b2);
        }

        public void WriteBool(bool value) => output.WriteRawByte(value ? (byte)1 : (byte)0);

        public void WriteInt32(int value) => output.WriteRawVarint64((ulong)(long)value);

        public void WriteInt64(long value) => output.WriteRawVarint64((ulong)value);

        public void WriteFloat(float value) => output.WriteFloat(value);

        public void WriteDouble(double value) => output.WriteDouble(value);

        public void WriteString(string value) => output.WriteString(value);

        public void WriteMessage(IMessage value) => output.WriteMessage(value);
    }
}

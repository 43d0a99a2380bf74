// Stand-in for the reading side of the maker's protobuf runtime (CodedInputStream, ParseContext),
// written from the calls in src/ and the public wire format. See README.md.
using System;
using System.Buffers.Binary;
using System.Text;

namespace Google.Protobuf
{
    /// <summary>Reads the wire format from a byte array.</summary>
    public sealed class CodedInputStream
    {
        private const int RecursionLimit = 100;

        private readonly byte[] buffer;
        private int position;
        private int limit;
        private int depth;

        internal CodedInputStream(byte[] buffer)
        {
            this.buffer = buffer;
            limit = buffer.Length;
        }

        /// <summary>The last tag read; 0 once the input or the current length limit is exhausted.</summary>
        internal uint LastTag { get; private set; }

        /// <summary>Where the last tag began, so an unknown field can be kept byte for byte.</summary>
        internal int LastTagStart { get; private set; }

        internal int Position => position;

        /// <summary>
        /// Messages that do not implement IBufferMessage fail the cast here with
        /// InvalidCastException; the real CodedInputStream instead falls back to the message's own
        /// MergeFrom(CodedInputStream) for them.
        /// </summary>
        public void ReadRawMessage(IMessage message)
        {
            var ctx = new ParseContext(this);
            ((IBufferMessage)message).InternalMergeFrom(ref ctx);
        }

        internal void CheckLastTagWas(uint expected)
        {
            if (LastTag != expected)
            {
                throw new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
            }
        }

        internal uint ReadTag()
        {
            if (position >= limit)
            {
                LastTag = 0;
                return 0;
            }
            LastTagStart = position;
            ulong tag = ReadRawVarint64();
            if (tag >> 3 == 0 || tag > uint.MaxValue)
            {
                throw new InvalidProtocolBufferException("Protocol message contained an invalid tag.");
            }
            LastTag = (uint)tag;
            return LastTag;
        }

        internal ulong ReadRawVarint64()
        {
            ulong result = 0;
            for (int shift = 0; shift < 64; shift += 7)
            {
                byte b = ReadRawByte();
                result |= (ulong)(b & 0x7F) << shift;
                if (b < 0x80)
                {
                    return result;
                }
            }
            throw new InvalidProtocolBufferException("Protocol message contained a malformed varint.");
        }

        private byte ReadRawByte()
        {
            if (position >= limit)
            {
                throw Truncated();
            }
            return buffer[position++];
        }

        internal ReadOnlySpan<byte> ReadRawBytes(int length)
        {
            if (length < 0 || length > limit - position)
            {
                throw Truncated();
            }
            var bytes = new ReadOnlySpan<byte>(buffer, position, length);
            position += length;
            return bytes;
        }

        internal ReadOnlySpan<byte> Slice(int start, int end) => new ReadOnlySpan<byte>(buffer, start, end - start);

        internal int ReadLength()
        {
            ulong length = ReadRawVarint64();
            if (length > int.MaxValue)
            {
                throw Truncated();
            }
            return (int)length;
        }

        internal bool ReadBool() => ReadRawVarint64() != 0;

        internal int ReadInt32() => (int)ReadRawVarint64();

        internal long ReadInt64() => (long)ReadRawVarint64();

        internal float ReadFloat() => BinaryPrimitives.ReadSingleLittleEndian(ReadRawBytes(4));

        internal double ReadDouble() => BinaryPrimitives.ReadDoubleLittleEndian(ReadRawBytes(8));

        internal string ReadString() => Encoding.UTF8.GetString(ReadRawBytes(ReadLength()));

        internal void ReadMessage(IMessage message)
        {
            int length = ReadLength();
            if (length > limit - position)
            {
                throw Truncated();
            }
            if (++depth > RecursionLimit)
            {
                throw new InvalidProtocolBufferException("Protocol message had too many levels of nesting.");
            }
            int oldLimit = limit;
            limit = position + length;
            ReadRawMessage(message);
            CheckLastTagWas(0);
            limit = oldLimit;
            depth--;
        }

        /// <summary>Skips the field whose tag was just read, groups included, and checks its end.</summary>
        internal void SkipLastField()
        {
            // When no tag is pending (LastTag is 0, as at the end of the input), this stub reads a
            // varint, because 0 & 7 picks that case. The real runtime throws
            // InvalidOperationException in that situation.
            uint tag = LastTag;
            switch (tag & 7)
            {
                case 0:
                    ReadRawVarint64();
                    break;
                case 1:
                    ReadRawBytes(8);
                    break;
                case 2:
                    ReadRawBytes(ReadLength());
                    break;
                case 3:
                    if (++depth > RecursionLimit)
                    {
                        throw new InvalidProtocolBufferException("Protocol message had too many levels of nesting.");
                    }
                    uint endTag = (tag & ~7u) | 4;
                    uint next;
                    while ((next = ReadTag()) != endTag)
                    {
                        if (next == 0 || (next & 7) == 4)
                        {
                            throw new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
                        }
                        SkipLastField();
                    }
                    depth--;
                    break;
                case 5:
                    ReadRawBytes(4);
                    break;
                default:
                    throw new InvalidProtocolBufferException("Protocol message contained a tag with an invalid wire type.");
            }
        }

        private static InvalidProtocolBufferException Truncated() =>
            new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
    }

    /// <summary>The reading context that generated code receives; it reads through its stream.</summary>
    public struct ParseContext
    {
        private readonly CodedInputStream input;

        internal ParseContext(CodedInputStream input)
        {
            this.input = input;
        }

        internal CodedInputStream Input => input;

        public uint ReadTag() => input.ReadTag();

        public bool ReadBool() => input.ReadBool();

        public int ReadInt32() => input.ReadInt32();

        public long ReadInt64() => input.ReadInt64();

        public float ReadFloat() => input.ReadFloat();

        public double ReadDouble() => input.ReadDouble();

        public string ReadString() => input.ReadString();

        public void ReadMessage(IMessage message) => input.ReadMessage(message);
    }
}

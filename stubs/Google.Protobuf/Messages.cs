// Stand-in for the message interfaces, parser and helpers of the maker's protobuf runtime,
// written from the calls in src/ and the public wire format. See README.md.
using System;
using System.IO;
using Google.Protobuf.Reflection;

namespace Google.Protobuf
{
    public interface IMessage
    {
        void MergeFrom(CodedInputStream input);
        void WriteTo(CodedOutputStream output);
        int CalculateSize();
        MessageDescriptor Descriptor { get; }
    }

    public interface IMessage<T> : IMessage, IEquatable<T>, IDeepCloneable<T> where T : IMessage<T>
    {
        void MergeFrom(T message);
    }

    public interface IDeepCloneable<T>
    {
        T Clone();
    }

    /// <summary>A message that reads and writes itself through the contexts.</summary>
    public interface IBufferMessage : IMessage
    {
        void InternalMergeFrom(ref ParseContext ctx);
        void InternalWriteTo(ref WriteContext ctx);
    }

    public abstract class MessageParser
    {
    }

    public sealed class MessageParser<T> : MessageParser where T : IMessage<T>
    {
        private readonly Func<T> factory;

        public MessageParser(Func<T> factory)
        {
            this.factory = factory;
        }

        /// <summary>Parses a whole message; a stray end-group tag or a truncated field throws.</summary>
        public T ParseFrom(byte[] data)
        {
            ProtoPreconditions.CheckNotNull(data, nameof(data));
            T message = factory();
            var input = new CodedInputStream(data);
            input.ReadRawMessage(message);
            input.CheckLastTagWas(0);
            return message;
        }
    }

    public static class MessageExtensions
    {
        public static byte[] ToByteArray(this IMessage message)
        {
            ProtoPreconditions.CheckNotNull(message, nameof(message));
            var result = new byte[message.CalculateSize()];
            var output = new CodedOutputStream(result);
            message.WriteTo(output);
            output.CheckNoSpaceLeft();
            return result;
        }
    }

    public static class ProtoPreconditions
    {
        public static T CheckNotNull<T>(T value, string name) where T : class
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
            return value;
        }
    }

    public sealed class InvalidProtocolBufferException : IOException
    {
        internal InvalidProtocolBufferException(string message) : base(message)
        {
        }
    }
}

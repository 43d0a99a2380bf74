// Stand-in for the descriptor types of the maker's protobuf runtime, written from the calls in
// src/. FileDescriptor.FromGeneratedCode reads the serialized file descriptor that a reflection
// class embeds: message names, field numbers and JSON names, nested messages. See README.md.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Google.Protobuf.Reflection
{
    /// <summary>The generated classes that belong to a file or to a message, in declaration order.</summary>
    public sealed class GeneratedClrTypeInfo
    {
        public GeneratedClrTypeInfo(Type[] generatedEnums, object[] extensions, GeneratedClrTypeInfo[] generatedMessages)
        {
            // Enums and extensions are dropped in this stub; only the nested message infos are
            // kept, and descriptors take them by position.
            NestedTypes = generatedMessages ?? new GeneratedClrTypeInfo[0];
        }

        public GeneratedClrTypeInfo(Type clrType, MessageParser parser, string[] propertyNames, string[] oneofNames,
            Type[] nestedEnums, object[] extensions, GeneratedClrTypeInfo[] nestedTypes)
            : this(nestedEnums, extensions, nestedTypes)
        {
            ClrType = clrType;
            PropertyNames = propertyNames ?? new string[0];
        }

        internal Type ClrType { get; }
        internal string[] PropertyNames { get; }
        internal GeneratedClrTypeInfo[] NestedTypes { get; }
    }

    public sealed class FileDescriptor
    {
        private FileDescriptor(byte[] data, GeneratedClrTypeInfo info)
        {
            var input = new CodedInputStream(data);
            var messages = new List<MessageDescriptor>();
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 34:
                        messages.Add(new MessageDescriptor(input, info.NestedTypes[messages.Count]));
                        break;
                    default:
                        input.SkipLastField();
                        break;
                }
            }
            MessageTypes = messages.AsReadOnly();
        }

        public IList<MessageDescriptor> MessageTypes { get; }

        public static FileDescriptor FromGeneratedCode(byte[] descriptorData, FileDescriptor[] dependencies,
            GeneratedClrTypeInfo generatedCodeInfo)
        {
            // The dependencies are ignored in this stub, while the protobuf library uses them to
            // resolve and cross-link types from other files.
            return new FileDescriptor(descriptorData, generatedCodeInfo);
        }
    }

    public sealed class MessageDescriptor
    {
        internal MessageDescriptor(CodedInputStream input, GeneratedClrTypeInfo info)
        {
            ClrType = info.ClrType;
            var fields = new List<FieldDescriptor>();
            var nested = new List<MessageDescriptor>();
            int length = input.ReadLength();
            int end = input.Position + length;
            while (input.Position < end)
            {
                switch (input.ReadTag())
                {
                    case 10:
                        Name = input.ReadString();
                        break;
                    case 18:
                        fields.Add(new FieldDescriptor(input, this, info.PropertyNames[fields.Count]));
                        break;
                    case 26:
                        nested.Add(new MessageDescriptor(input, info.NestedTypes[nested.Count]));
                        break;
                    default:
                        input.SkipLastField();
                        break;
                }
            }
            fields.Sort((a, b) => a.FieldNumber.CompareTo(b.FieldNumber));
            Fields = fields.AsReadOnly();
            NestedTypes = nested.AsReadOnly();
        }

        public string Name { get; }
        public Type ClrType { get; }

        /// <summary>The fields in field-number order.</summary>
        public IList<FieldDescriptor> Fields { get; }
        public IList<MessageDescriptor> NestedTypes { get; }
    }

    public sealed class FieldDescriptor
    {
        private readonly PropertyInfo property;
        private readonly PropertyInfo hasProperty;

        internal FieldDescriptor(CodedInputStream input, MessageDescriptor containingType, string propertyName)
        {
            int end = input.ReadLength() + input.Position;
            while (input.Position < end)
            {
                switch (input.ReadTag())
                {
                    case 24:
                        FieldNumber = input.ReadInt32();
                        break;
                    case 82:
                        // JsonName stays null here when the descriptor carries no json_name,
                        // whereas the protobuf library then derives one from the field name.
                        JsonName = input.ReadString();
                        break;
                    default:
                        input.SkipLastField();
                        break;
                }
            }
            property = containingType.ClrType.GetProperty(propertyName);
            hasProperty = containingType.ClrType.GetProperty("Has" + propertyName);
        }

        public string JsonName { get; }
        public int FieldNumber { get; }

        internal object GetValue(IMessage message) => property.GetValue(message);

        /// <summary>Whether the field is set: a present scalar, or a message that is not null.</summary>
        internal bool HasValue(IMessage message) =>
            hasProperty != null ? (bool)hasProperty.GetValue(message) : GetValue(message) != null;
    }
}

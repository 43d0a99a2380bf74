// Stand-in for the descriptor types of the maker's protobuf runtime, written from the calls in
// src/. FileDescriptor.FromGeneratedCode reads the serialized file descriptor that a reflection
// class embeds (names, fields and nested messages only). See README.md.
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
            NestedTypes = generatedMessages ?? new GeneratedClrTypeInfo[0];
        }

        public GeneratedClrTypeInfo(Type clrType, MessageParser parser, string[] propertyNames, string[] oneofNames,
            Type[] nestedEnums, object[] extensions, GeneratedClrTypeInfo[] nestedTypes)
            : this(nestedEnums, extensions, nestedTypes)
        {
            ClrType = clrType;
            Parser = parser;
            PropertyNames = propertyNames ?? new string[0];
        }

        internal Type ClrType { get; }
        internal MessageParser Parser { get; }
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
                    case 10:
                        Name = input.ReadString();
                        break;
                    case 18:
                        Package = input.ReadString();
                        break;
                    case 34:
                        messages.Add(new MessageDescriptor(input, this, null, Package, info.NestedTypes[messages.Count]));
                        break;
                    default:
                        input.SkipLastField();
                        break;
                }
            }
            MessageTypes = messages.AsReadOnly();
        }

        public string Name { get; }
        public string Package { get; }
        public IList<MessageDescriptor> MessageTypes { get; }

        public static FileDescriptor FromGeneratedCode(byte[] descriptorData, FileDescriptor[] dependencies,
            GeneratedClrTypeInfo generatedCodeInfo)
        {
            return new FileDescriptor(descriptorData, generatedCodeInfo);
        }
    }

    public sealed class MessageDescriptor
    {
        internal MessageDescriptor(CodedInputStream input, FileDescriptor file, MessageDescriptor containingType,
            string scope, GeneratedClrTypeInfo info)
        {
            File = file;
            ContainingType = containingType;
            ClrType = info.ClrType;
            Parser = info.Parser;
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
                        FullName = string.IsNullOrEmpty(scope) ? Name : scope + "." + Name;
                        break;
                    case 18:
                        fields.Add(new FieldDescriptor(input, this, info.PropertyNames[fields.Count]));
                        break;
                    case 26:
                        nested.Add(new MessageDescriptor(input, file, this, FullName, info.NestedTypes[nested.Count]));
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
        public string FullName { get; }
        public FileDescriptor File { get; }
        public MessageDescriptor ContainingType { get; }
        public Type ClrType { get; }
        public MessageParser Parser { get; }

        /// <summary>The fields in field-number order.</summary>
        public IList<FieldDescriptor> Fields { get; }
        public IList<MessageDescriptor> NestedTypes { get; }
    }

    public sealed class FieldDescriptor
    {
        /// <summary>The descriptor type code of a message field (FieldDescriptorProto.Type).</summary>
        internal const int MessageType = 11;

        private readonly PropertyInfo property;
        private readonly PropertyInfo hasProperty;

        internal FieldDescriptor(CodedInputStream input, MessageDescriptor containingType, string propertyName)
        {
            ContainingType = containingType;
            PropertyName = propertyName;
            int end = input.ReadLength() + input.Position;
            while (input.Position < end)
            {
                switch (input.ReadTag())
                {
                    case 10:
                        Name = input.ReadString();
                        break;
                    case 24:
                        FieldNumber = input.ReadInt32();
                        break;
                    case 40:
                        FieldType = input.ReadInt32();
                        break;
                    case 82:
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

        public string Name { get; }
        public string JsonName { get; }
        public int FieldNumber { get; }
        public int FieldType { get; }
        public string PropertyName { get; }
        public MessageDescriptor ContainingType { get; }

        internal object GetValue(IMessage message) => property.GetValue(message);

        /// <summary>Whether the field is set: a present scalar, or a message that is not null.</summary>
        internal bool HasValue(IMessage message) =>
            hasProperty != null ? (bool)hasProperty.GetValue(message) : GetValue(message) != null;
    }
}

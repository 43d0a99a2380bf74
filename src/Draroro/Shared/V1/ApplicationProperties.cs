/*
 * Defines a protobuf message with no declared fields, together with a static holder that builds
 * the message's file descriptor. The holder's static constructor decodes an embedded serialized
 * descriptor and registers the message class and its parser with it. The message's Descriptor
 * property reads entry 0 of that file's message types. Since no field exists, every tag read while
 * parsing goes into _unknownFields, and writing, sizing, equality, hashing and cloning act only on
 * that set, so a parse followed by a write carries the input's data through unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Draroro.Shared.V1 {

/// <summary>Holder for reflection information generated from google/draroro/shared/v1/application_properties.proto</summary>
public static partial class ApplicationPropertiesReflection {

  #region Descriptor
  /// <summary>File descriptor for google/draroro/shared/v1/application_properties.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ApplicationPropertiesReflection() {
    // The base64 text is the serialized descriptor; FromGeneratedCode needs it as raw bytes, so it
    // is decoded once here when the static constructor runs.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjVnb29nbGUvZHJhcm9yby9zaGFyZWQvdjEvYXBwbGljYXRpb25fcHJvcGVydGllcy5wcm90bxIYZ29v",
          "Z2xlLmRyYXJvcm8uc2hhcmVkLnYxIhcKFUFwcGxpY2F0aW9uUHJvcGVydGllcw=="));
    // The empty array means this descriptor depends on no other file; the nulls in the type entry
    // say the message has no field properties, oneofs, enums, extensions or nested types to bind.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(ApplicationProperties), ApplicationProperties.Parser, null, null, null, null, null)
        }));
  }
  #endregion

}

#region Messages
public sealed partial class ApplicationProperties : pb::IMessage<ApplicationProperties>, pb::IBufferMessage {
  private static readonly pb::MessageParser<ApplicationProperties> _parser = new pb::MessageParser<ApplicationProperties>(() => new ApplicationProperties());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<ApplicationProperties> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return ApplicationPropertiesReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ApplicationProperties() {
  }

  public ApplicationProperties(ApplicationProperties other) : this() {
    // Cloning a null set yields null, so a copy of a message without unknown data also has none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ApplicationProperties Clone() {
    return new ApplicationProperties(this);
  }

  public override bool Equals(object other) {
    return Equals(other as ApplicationProperties);
  }

  public bool Equals(ApplicationProperties other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal exactly when their unknown-field sets match, and object.Equals
    // counts two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Seeded with 1, so an instance with no unknown data hashes to 1.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(ApplicationProperties other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 is an end-group marker; returning hands control back to the caller parsing the
    // enclosing group.
    if ((tag & 7) == 4) {
      return;
    }
    switch(tag) {
        default:
          // With no field cases in the switch, every tag falls through to here and is stored
          // whole, which is what lets WriteTo emit it again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

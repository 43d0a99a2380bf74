#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Draroro.Shared.V1 {

#region Messages
public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>, pb::IBufferMessage {
  #region Nested types
  public static partial class Types {
    public sealed partial class Features : pb::IMessage<Features>, pb::IBufferMessage {
      #region Nested types
      public static partial class Types {
        public sealed partial class FeedbackFeature : pb::IMessage<FeedbackFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser is built once for the type. Its factory lambda makes a fresh, empty
          /// FeedbackFeature for every parse, so parsed messages never share an unknown-field set
          /// with each other or with the parser.
          /// </summary>
          private static readonly pb::MessageParser<FeedbackFeature> _parser = new pb::MessageParser<FeedbackFeature>(() => new FeedbackFeature());
          /// <summary>
          /// Holds every field read from the wire, since this type declares none of its own. It
          /// stays null until a first unknown field is merged or cloned in, and every member below
          /// checks for null rather than allocating an empty set.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<FeedbackFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 4 picks this message out of the Features descriptor's nested types.
            // Reflection, JSON formatting and the explicit IMessage.Descriptor all rely on it, so
            // the index must change if the schema reorders the messages nested in Features.
            get { return Features.Descriptor.NestedTypes[4]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Forwards the interface property to the static one, so code that holds an IMessage
            // and code that names the type see the same descriptor.
            get { return Descriptor; }
          }

          public FeedbackFeature() {
          }

          public FeedbackFeature(FeedbackFeature other) : this() {
            // Copy constructor behind Clone. UnknownFieldSet.Clone gives null for a null source,
            // so cloning an instance that never received data leaves the copy empty too.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public FeedbackFeature Clone() {
            return new FeedbackFeature(this);
          }

          public override bool Equals(object other) {
            // The as cast turns null, or an object of any other type, into null, which the typed
            // overload then rejects.
            return Equals(other as FeedbackFeature);
          }

          public bool Equals(FeedbackFeature other) {
            // Null is never equal. The same reference counts as equal below without looking at the
            // unknown fields.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The static object.Equals treats two null sets as equal, so two freshly built
            // instances compare equal; when exactly one set is null the result is false, and
            // otherwise the sets compare themselves.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            // Starting at 1 gives every instance without unknown fields the same hash, which
            // matches Equals treating such instances as equal. With a set whose hash is 6 the
            // result is 1 ^ 6 = 7.
            int hash = 1;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            // JSON formatting does not emit unknown fields, so for this field-less type the text
            // does not show what was parsed.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage takes the IBufferMessage path and ends in InternalWriteTo below.
            output.WriteRawMessage(this);
          }

          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // With no unknown fields nothing is written, so an empty instance serializes to zero
            // bytes, in step with CalculateSize returning 0.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          public int CalculateSize() {
            // The result must equal the byte count InternalWriteTo emits, because callers use it
            // to size buffers and length prefixes. For one unknown varint field 3 holding 150,
            // that is one tag byte (24) plus two value bytes, 3 in all.
            int size = 0;
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(FeedbackFeature other) {
            // A null source leaves this instance untouched rather than throwing.
            if (other == null) {
              return;
            }
            // Unknown fields from other are combined into this message's set, which is created if
            // it was null. When both sides hold, for example, a varint under field 3, both values
            // are kept and both are written back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom below. It merges into the existing content
            // and does not clear it first.
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag yields 0 at the end of input, or at the end of an enclosing length-delimited
            // message, and that ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag give its wire type, and 4 marks the end of a group. When
            // this message is read as a group, a tag such as 20 (field 2, wire type 4, 20 & 7 = 4)
            // stops reading here and leaves the rest to the enclosing message.
            if ((tag & 7) == 4) {
              return;
            }
            // The only case is default, so every tag is stored as an unknown field. A field added
            // to this type would need its own case ahead of default, such as case 8 for field 1 as
            // a varint, or its values would keep landing in the unknown set.
            switch(tag) {
                default:
                  // MergeFieldFrom reads the field's payload as its wire type requires and
                  // advances the shared context. It returns the set, which may be newly created,
                  // so the result must be stored back. For tag 42 (field 5, length-delimited) it
                  // reads a length and then that many bytes.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class GatewayFeature : pb::IMessage<GatewayFeature>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser for this type. Each parse starts from a new empty instance made by the
          /// lambda, so the parser itself carries no message data.
          /// </summary>
          private static readonly pb::MessageParser<GatewayFeature> _parser = new pb::MessageParser<GatewayFeature>(() => new GatewayFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<GatewayFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Reads entry 5 of the Features nested-type list. Anything built from this descriptor,
            // such as reflection-driven JSON output, describes whichever message sits at that
            // position.
            get { return Features.Descriptor.NestedTypes[5]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public GatewayFeature() {
          }

          public GatewayFeature(GatewayFeature other) : this() {
            // The copy takes its own unknown-field set from UnknownFieldSet.Clone, so later merges
            // into the clone do not change the instance it came from.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public GatewayFeature Clone() {
            return new GatewayFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as GatewayFeature);
          }

          public bool Equals(GatewayFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
            // The size stays zero until a field lands in the unknown set. A string field 2 holding
            // "abc" adds 5 bytes: tag 18, length 3, then three characters.
            int size = 0;
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(GatewayFeature other) {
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
            // Wire type 4 means end-group. Tag 28 is field 3 with wire type 4, and 28 & 7 = 4, so
            // parsing returns to the reader that opened the group.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Every tag for this message ends up here. Tag 24 (field 3, varint) reads one
                  // varint and records it under field 3.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class ClientFeature : pb::IMessage<ClientFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser instance serves all parses of this type. Its factory returns a new empty
          /// message each time, so results never alias each other.
          /// </summary>
          private static readonly pb::MessageParser<ClientFeature> _parser = new pb::MessageParser<ClientFeature>(() => new ClientFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<ClientFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Entry 9 in the parent Features descriptor's nested types is taken as this message's
            // descriptor.
            get { return Features.Descriptor.NestedTypes[9]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public ClientFeature() {
          }

          public ClientFeature(ClientFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public ClientFeature Clone() {
            return new ClientFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as ClientFeature);
          }

          public bool Equals(ClientFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Equality looks only at unknown fields. Two instances that parsed the same unknown
            // fields compare equal, while an instance holding any unknown field differs from one
            // whose set is still null.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
            // The null check lets an instance that never received data write nothing without
            // allocating a set.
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

          public void MergeFrom(ClientFeature other) {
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
            // A start-group tag such as 35 (field 4, wire type 3) is not caught here because 35 &
            // 7 = 3. MergeFieldFrom then reads the whole group up to its matching end tag.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class AuthFeature : pb::IMessage<AuthFeature>, pb::IBufferMessage {
          /// <summary>
          /// Created once for the type; the lambda hands each parse its own fresh AuthFeature to
          /// fill.
          /// </summary>
          private static readonly pb::MessageParser<AuthFeature> _parser = new pb::MessageParser<AuthFeature>(() => new AuthFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<AuthFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Position 10 of the Features nested-type list supplies the descriptor, and it has to
            // stay aligned with the schema's nesting order.
            get { return Features.Descriptor.NestedTypes[10]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public AuthFeature() {
          }

          public AuthFeature(AuthFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public AuthFeature Clone() {
            // Clone goes through the copy constructor, so the result carries the same unknown
            // fields but in a set of its own.
            return new AuthFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as AuthFeature);
          }

          public bool Equals(AuthFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // XOR with the set's hash happens only when a set exists. An empty instance therefore
            // hashes to 1, which agrees with Equals treating two null sets as equal.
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

          public void MergeFrom(AuthFeature other) {
            // Merging from null does nothing, so an absent message can be passed in without a
            // separate check.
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // The default branch handles all input because the switch lists no field numbers
                  // of its own.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class NetworkFeature : pb::IMessage<NetworkFeature>, pb::IBufferMessage {
          /// <summary>
          /// Static and read-only, so every caller of Parser gets this same object; the instances
          /// it fills come from the factory.
          /// </summary>
          private static readonly pb::MessageParser<NetworkFeature> _parser = new pb::MessageParser<NetworkFeature>(() => new NetworkFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<NetworkFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is taken from index 11 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[11]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public NetworkFeature() {
          }

          public NetworkFeature(NetworkFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public NetworkFeature Clone() {
            // Returns a fresh instance built by the copy constructor, and the original keeps its
            // own set.
            return new NetworkFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as NetworkFeature);
          }

          public bool Equals(NetworkFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            // Diagnostic text comes from the JSON formatter, which leaves unknown fields out, so
            // this output does not reflect the bytes held here.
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
            // A fixed32 unknown field 1 (tag 13) costs one tag byte plus four value bytes, so the
            // result would be 5.
            return size;
          }

          public void MergeFrom(NetworkFeature other) {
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
            // Returning on the end-group tag, without reading further, leaves the stream just past
            // that tag for the reader that opened the group.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class NotificationsFeature : pb::IMessage<NotificationsFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser per type; the lambda gives each parse a new NotificationsFeature, so no
          /// unknown fields carry over between parses.
          /// </summary>
          private static readonly pb::MessageParser<NotificationsFeature> _parser = new pb::MessageParser<NotificationsFeature>(() => new NotificationsFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<NotificationsFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 14 of the parent's nested types is read as this message's descriptor each time
            // the property is used.
            get { return Features.Descriptor.NestedTypes[14]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public NotificationsFeature() {
          }

          public NotificationsFeature(NotificationsFeature other) : this() {
            // Cloning copies only the unknown-field set, because the type holds nothing else.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public NotificationsFeature Clone() {
            return new NotificationsFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as NotificationsFeature);
          }

          public bool Equals(NotificationsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // After the null and self checks, equality depends only on the two unknown-field sets.
            // An instance with an unknown field never equals one whose set is still null.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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

          public void MergeFrom(NotificationsFeature other) {
            if (other == null) {
              return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            // Reads from a CodedInputStream by handing this message to ReadRawMessage, which calls
            // InternalMergeFrom with the stream's parse state.
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Tag 60 is field 7 with wire type 4: 60 & 7 = 4, so the loop returns as a group
            // close.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DevEditionFeature : pb::IMessage<DevEditionFeature>, pb::IBufferMessage {
          /// <summary>
          /// Shared, read-only parser. Its lambda gives each ParseFrom call a new empty instance to
          /// fill.
          /// </summary>
          private static readonly pb::MessageParser<DevEditionFeature> _parser = new pb::MessageParser<DevEditionFeature>(() => new DevEditionFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DevEditionFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The message at position 16 in the Features nested types is used as this type's
            // descriptor.
            get { return Features.Descriptor.NestedTypes[16]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DevEditionFeature() {
          }

          public DevEditionFeature(DevEditionFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DevEditionFeature Clone() {
            return new DevEditionFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DevEditionFeature);
          }

          public bool Equals(DevEditionFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // With no unknown fields the hash stays 1. With a set hashing to 2 it becomes 1 ^ 2
              // = 3.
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
              // Re-encodes the stored fields, so data under numbers this type does not declare
              // survives a parse followed by a write.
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

          public void MergeFrom(DevEditionFeature other) {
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
            // Each pass reads one tag. Zero means there are no more fields in this message.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class AstcEmulationFeature : pb::IMessage<AstcEmulationFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser's lambda makes a new AstcEmulationFeature for each parse, so the static
          /// parser holds no per-message data.
          /// </summary>
          private static readonly pb::MessageParser<AstcEmulationFeature> _parser = new pb::MessageParser<AstcEmulationFeature>(() => new AstcEmulationFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<AstcEmulationFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor lookup uses index 17 of the parent Features descriptor.
            get { return Features.Descriptor.NestedTypes[17]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public AstcEmulationFeature() {
          }

          public AstcEmulationFeature(AstcEmulationFeature other) : this() {
            // The new instance receives a clone of the source's unknown fields, or null when the
            // source has none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public AstcEmulationFeature Clone() {
            return new AstcEmulationFeature(this);
          }

          public override bool Equals(object other) {
            // An object of another type, such as a different feature message, casts to null and
            // compares unequal, even when both messages are empty.
            return Equals(other as AstcEmulationFeature);
          }

          public bool Equals(AstcEmulationFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Only the unknown set contributes, so a fixed64 unknown field 1 (tag 9) gives 1 + 8
              // = 9 bytes.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(AstcEmulationFeature other) {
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // The returned set replaces the field, so the first unknown field read turns
                  // null into a new set.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class PartnerTrackingFeature : pb::IMessage<PartnerTrackingFeature>, pb::IBufferMessage {
          /// <summary>
          /// Built once for the type; each parse through it fills a fresh PartnerTrackingFeature
          /// from the lambda.
          /// </summary>
          private static readonly pb::MessageParser<PartnerTrackingFeature> _parser = new pb::MessageParser<PartnerTrackingFeature>(() => new PartnerTrackingFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<PartnerTrackingFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Uses nested-type index 18 from the Features descriptor.
            get { return Features.Descriptor.NestedTypes[18]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public PartnerTrackingFeature() {
          }

          public PartnerTrackingFeature(PartnerTrackingFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public PartnerTrackingFeature Clone() {
            return new PartnerTrackingFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as PartnerTrackingFeature);
          }

          public bool Equals(PartnerTrackingFeature other) {
            // Null is rejected before the reference check, so Equals(null) returns false instead
            // of comparing anything.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Output goes straight from the unknown-field set into the write context, and no
              // declared fields come before it.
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

          public void MergeFrom(PartnerTrackingFeature other) {
            if (other == null) {
              return;
            }
            // Merging adds to what is already there: the other message's unknown fields are
            // combined with this one's, and nothing is cleared first.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // The & 7 mask extracts the wire type. Tag 12 (field 1, wire type 4) stops the loop,
            // while tag 8 (field 1, varint) gives 0 and goes on to the switch.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class ReleaseNotesFeature : pb::IMessage<ReleaseNotesFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser creates a new ReleaseNotesFeature through the lambda for every parse
          /// it runs.
          /// </summary>
          private static readonly pb::MessageParser<ReleaseNotesFeature> _parser = new pb::MessageParser<ReleaseNotesFeature>(() => new ReleaseNotesFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<ReleaseNotesFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 19 selects this message among the Features nested types.
            get { return Features.Descriptor.NestedTypes[19]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public ReleaseNotesFeature() {
          }

          public ReleaseNotesFeature(ReleaseNotesFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public ReleaseNotesFeature Clone() {
            // Gives an independent copy, whose unknown fields can be merged into without touching
            // this instance.
            return new ReleaseNotesFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as ReleaseNotesFeature);
          }

          public bool Equals(ReleaseNotesFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            // The JSON formatter does not show unknown fields, so two instances with different
            // stored data can produce the same text here.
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
              // For field 16 as a varint holding 1, the tag is 128, which takes two bytes, plus
              // one value byte, so the size is 3.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(ReleaseNotesFeature other) {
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
            // This is a return, not a break. Leaving on an end-group tag hands control back to the
            // group's reader without consuming more input.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class SchedulingPriorityFeature : pb::IMessage<SchedulingPriorityFeature>, pb::IBufferMessage {
          /// <summary>
          /// Static and read-only, so all parses share this parser; the factory supplies the
          /// instances it fills.
          /// </summary>
          private static readonly pb::MessageParser<SchedulingPriorityFeature> _parser = new pb::MessageParser<SchedulingPriorityFeature>(() => new SchedulingPriorityFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<SchedulingPriorityFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is entry 20 of the Features message's nested types.
            get { return Features.Descriptor.NestedTypes[20]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SchedulingPriorityFeature() {
          }

          public SchedulingPriorityFeature(SchedulingPriorityFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SchedulingPriorityFeature Clone() {
            return new SchedulingPriorityFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as SchedulingPriorityFeature);
          }

          public bool Equals(SchedulingPriorityFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The sets are compared with the static Equals, which copes with this instance having
            // no unknown fields without dereferencing null.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Nothing is emitted for a null set, so a message that parsed no fields writes back
              // as zero bytes.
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

          public void MergeFrom(SchedulingPriorityFeature other) {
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
            // The loop continues tag by tag until ReadTag reports 0, either at the end of input or
            // at the end of this message's length-limited region.
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class InstallationTrackingFeature : pb::IMessage<InstallationTrackingFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser's factory runs once per parse and yields an empty
          /// InstallationTrackingFeature to merge into.
          /// </summary>
          private static readonly pb::MessageParser<InstallationTrackingFeature> _parser = new pb::MessageParser<InstallationTrackingFeature>(() => new InstallationTrackingFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<InstallationTrackingFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 21 of Features.Descriptor.NestedTypes is returned as this message's
            // descriptor.
            get { return Features.Descriptor.NestedTypes[21]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public InstallationTrackingFeature() {
          }

          public InstallationTrackingFeature(InstallationTrackingFeature other) : this() {
            // Used by Clone. It copies the unknown fields through UnknownFieldSet.Clone, and those
            // fields are all the state this type has.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public InstallationTrackingFeature Clone() {
            return new InstallationTrackingFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as InstallationTrackingFeature);
          }

          public bool Equals(InstallationTrackingFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // An empty instance contributes nothing beyond the starting value, so all empty
            // instances share hash 1.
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

          public void MergeFrom(InstallationTrackingFeature other) {
            if (other == null) {
              return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            // Entry point for a CodedInputStream; the tag loop itself is in InternalMergeFrom.
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Stores the field under its number. A length-delimited field 6 (tag 50) reads
                  // its length prefix and then that many bytes.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class GraphicsDriverNudgesFeature : pb::IMessage<GraphicsDriverNudgesFeature>, pb::IBufferMessage {
          /// <summary>
          /// One shared parser for the type. Its lambda gives each parse a new
          /// GraphicsDriverNudgesFeature.
          /// </summary>
          private static readonly pb::MessageParser<GraphicsDriverNudgesFeature> _parser = new pb::MessageParser<GraphicsDriverNudgesFeature>(() => new GraphicsDriverNudgesFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<GraphicsDriverNudgesFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 22 of Features.
            get { return Features.Descriptor.NestedTypes[22]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public GraphicsDriverNudgesFeature() {
          }

          public GraphicsDriverNudgesFeature(GraphicsDriverNudgesFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public GraphicsDriverNudgesFeature Clone() {
            // The clone's unknown-field set is separate from this one's, so a later merge into the
            // clone affects only the clone.
            return new GraphicsDriverNudgesFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as GraphicsDriverNudgesFeature);
          }

          public bool Equals(GraphicsDriverNudgesFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // The set's hash is mixed in by XOR, so a set hashing to 4 gives 1 ^ 4 = 5.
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
            // Kept in step with InternalWriteTo: both consult only the unknown-field set, and both
            // skip it when it is null.
            int size = 0;
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(GraphicsDriverNudgesFeature other) {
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
            // Tag 44 is field 5 with wire type 4. Since 44 & 7 = 4, the loop returns.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class CrashReportFeature : pb::IMessage<CrashReportFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser is made once for the type and creates a new CrashReportFeature for every
          /// parse.
          /// </summary>
          private static readonly pb::MessageParser<CrashReportFeature> _parser = new pb::MessageParser<CrashReportFeature>(() => new CrashReportFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<CrashReportFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Looks up position 23 in the parent Features descriptor's nested messages.
            get { return Features.Descriptor.NestedTypes[23]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public CrashReportFeature() {
          }

          public CrashReportFeature(CrashReportFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public CrashReportFeature Clone() {
            return new CrashReportFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as CrashReportFeature);
          }

          public bool Equals(CrashReportFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Two instances whose sets hold the same fields compare equal. If one set is null and
            // the other is not, the static Equals gives false.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Re-encodes the fields this message kept from parsing, so passing an instance along
              // preserves data under numbers it does not declare.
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

          public void MergeFrom(CrashReportFeature other) {
            if (other == null) {
              return;
            }
            // A null other returns before the set is touched. Otherwise the combined set is stored
            // back, and it is created on first use.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // The end-group check runs before the switch, so a closing group tag is never stored
            // as an unknown field.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class SecurityScanFeature : pb::IMessage<SecurityScanFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser is shared by all callers; each parse begins from a new SecurityScanFeature
          /// made by the lambda.
          /// </summary>
          private static readonly pb::MessageParser<SecurityScanFeature> _parser = new pb::MessageParser<SecurityScanFeature>(() => new SecurityScanFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<SecurityScanFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Returns nested type 24 of the Features descriptor.
            get { return Features.Descriptor.NestedTypes[24]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SecurityScanFeature() {
          }

          public SecurityScanFeature(SecurityScanFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SecurityScanFeature Clone() {
            return new SecurityScanFeature(this);
          }

          public override bool Equals(object other) {
            // Delegates to the typed overload. Any object that is not of this sealed type becomes
            // null and yields false.
            return Equals(other as SecurityScanFeature);
          }

          public bool Equals(SecurityScanFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // An empty instance measures 0. Each stored unknown field adds its tag bytes plus
              // its encoded payload.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(SecurityScanFeature other) {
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Tag 16 (field 2, varint) reads one varint and files it under field 2.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class OnboardingFeature : pb::IMessage<OnboardingFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser fills a fresh OnboardingFeature from the lambda on each parse, so
          /// parses never share a set.
          /// </summary>
          private static readonly pb::MessageParser<OnboardingFeature> _parser = new pb::MessageParser<OnboardingFeature>(() => new OnboardingFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<OnboardingFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is taken from index 25 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[25]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public OnboardingFeature() {
          }

          public OnboardingFeature(OnboardingFeature other) : this() {
            // When the source never received unknown fields, the copy's set also stays null.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public OnboardingFeature Clone() {
            return new OnboardingFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as OnboardingFeature);
          }

          public bool Equals(OnboardingFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            // The type declares no fields and unknown fields are not formatted, so the JSON text
            // does not change with the data an instance holds.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }

          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Hands the ref write context to the unknown-field set, which writes each stored
            // field's tag and payload.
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

          public void MergeFrom(OnboardingFeature other) {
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
            // A tag with wire type 4 closes a group. For field 9 that is tag 76, and 76 & 7 = 4,
            // so reading stops.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class ThirdpartyNotificationsFeature : pb::IMessage<ThirdpartyNotificationsFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser's factory supplies a new ThirdpartyNotificationsFeature for each parse.
          /// </summary>
          private static readonly pb::MessageParser<ThirdpartyNotificationsFeature> _parser = new pb::MessageParser<ThirdpartyNotificationsFeature>(() => new ThirdpartyNotificationsFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<ThirdpartyNotificationsFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor comes from the Features nested type at index 26.
            get { return Features.Descriptor.NestedTypes[26]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public ThirdpartyNotificationsFeature() {
          }

          public ThirdpartyNotificationsFeature(ThirdpartyNotificationsFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public ThirdpartyNotificationsFeature Clone() {
            // Cloning goes through the copy constructor; the unknown-field set is the only thing
            // to copy.
            return new ThirdpartyNotificationsFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as ThirdpartyNotificationsFeature);
          }

          public bool Equals(ThirdpartyNotificationsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // The hash depends only on the unknown-field set, so instances that Equals calls
              // equal also hash alike.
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
              // When the set is null the call is skipped, and no empty placeholder is written.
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

          public void MergeFrom(ThirdpartyNotificationsFeature other) {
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
            // A zero tag ends the loop. Any other tag is first checked for end-group and then
            // stored.
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class MultiWindowFeature : pb::IMessage<MultiWindowFeature>, pb::IBufferMessage {
          /// <summary>
          /// Built once for the type; each parse gets its own MultiWindowFeature from the lambda.
          /// </summary>
          private static readonly pb::MessageParser<MultiWindowFeature> _parser = new pb::MessageParser<MultiWindowFeature>(() => new MultiWindowFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<MultiWindowFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 27 of the parent's nested types identifies this message.
            get { return Features.Descriptor.NestedTypes[27]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public MultiWindowFeature() {
          }

          public MultiWindowFeature(MultiWindowFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public MultiWindowFeature Clone() {
            return new MultiWindowFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as MultiWindowFeature);
          }

          public bool Equals(MultiWindowFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Equality comes down to comparing the unknown-field sets once the null and
            // same-reference cases are settled.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // A varint field 1 holding 300 (tag 8, then value bytes 0xAC 0x02) adds 3 bytes.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(MultiWindowFeature other) {
            if (other == null) {
              return;
            }
            // Data from other is folded into this instance's set, and the result replaces the
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Field 10 with wire type 4 is tag 84, and 84 & 7 = 4 ends the loop.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class MultiAccountFeature : pb::IMessage<MultiAccountFeature>, pb::IBufferMessage {
          /// <summary>
          /// Created once for the type. Every parse through it begins with an empty
          /// MultiAccountFeature from the lambda.
          /// </summary>
          private static readonly pb::MessageParser<MultiAccountFeature> _parser = new pb::MessageParser<MultiAccountFeature>(() => new MultiAccountFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<MultiAccountFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The Features descriptor's nested type at index 28 serves as this type's descriptor.
            get { return Features.Descriptor.NestedTypes[28]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public MultiAccountFeature() {
          }

          public MultiAccountFeature(MultiAccountFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public MultiAccountFeature Clone() {
            return new MultiAccountFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as MultiAccountFeature);
          }

          public bool Equals(MultiAccountFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The static Equals on the two sets treats the case where both are null as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
            // Serialization starts here and continues in InternalWriteTo through the
            // buffer-writing path.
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

          public void MergeFrom(MultiAccountFeature other) {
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Fields of wire type 5 are read as four fixed bytes; tag 13 (field 1, fixed32)
                  // is one example.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class AdvancedControlsFeature : pb::IMessage<AdvancedControlsFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser asks the lambda for a new AdvancedControlsFeature each time it
          /// parses.
          /// </summary>
          private static readonly pb::MessageParser<AdvancedControlsFeature> _parser = new pb::MessageParser<AdvancedControlsFeature>(() => new AdvancedControlsFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<AdvancedControlsFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Uses index 29 of Features.Descriptor.NestedTypes.
            get { return Features.Descriptor.NestedTypes[29]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public AdvancedControlsFeature() {
          }

          public AdvancedControlsFeature(AdvancedControlsFeature other) : this() {
            // The only state is the unknown-field set, so copying it makes a full copy of the
            // message.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public AdvancedControlsFeature Clone() {
            return new AdvancedControlsFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as AdvancedControlsFeature);
          }

          public bool Equals(AdvancedControlsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // Instances holding unknown fields hash as 1 XOR the set's hash, so a set hash of 8
              // gives 9.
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

          public void MergeFrom(AdvancedControlsFeature other) {
            // Null is ignored, so merging an absent message changes nothing.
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Wire type 1 fields read eight fixed bytes; tag 17 (field 2, fixed64) would be
                  // stored this way.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class InstallIntentAttributesFeature : pb::IMessage<InstallIntentAttributesFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser for the type; its lambda makes the empty InstallIntentAttributesFeature
          /// that each parse fills.
          /// </summary>
          private static readonly pb::MessageParser<InstallIntentAttributesFeature> _parser = new pb::MessageParser<InstallIntentAttributesFeature>(() => new InstallIntentAttributesFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<InstallIntentAttributesFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Reads nested-type index 30 from the Features descriptor.
            get { return Features.Descriptor.NestedTypes[30]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public InstallIntentAttributesFeature() {
          }

          public InstallIntentAttributesFeature(InstallIntentAttributesFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public InstallIntentAttributesFeature Clone() {
            return new InstallIntentAttributesFeature(this);
          }

          public override bool Equals(object other) {
            // An argument of any other type is turned into null by the as cast, so the typed check
            // returns false.
            return Equals(other as InstallIntentAttributesFeature);
          }

          public bool Equals(InstallIntentAttributesFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // For a string field 4 of ten characters the size is tag 34 (1 byte) + length 10 (1
              // byte) + 10 bytes = 12.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(InstallIntentAttributesFeature other) {
            if (other == null) {
              return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            // Parses from a stream into this existing instance, keeping the fields already
            // present.
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Group end: field 11 with wire type 4 is tag 92, and 92 & 7 = 4.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DynamicFpsCapFeature : pb::IMessage<DynamicFpsCapFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser's lambda supplies each parse with a new instance, so the shared
          /// parser holds no message state.
          /// </summary>
          private static readonly pb::MessageParser<DynamicFpsCapFeature> _parser = new pb::MessageParser<DynamicFpsCapFeature>(() => new DynamicFpsCapFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DynamicFpsCapFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 31 in the Features nested types identifies this message.
            get { return Features.Descriptor.NestedTypes[31]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DynamicFpsCapFeature() {
          }

          public DynamicFpsCapFeature(DynamicFpsCapFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DynamicFpsCapFeature Clone() {
            return new DynamicFpsCapFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DynamicFpsCapFeature);
          }

          public bool Equals(DynamicFpsCapFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Two instances are equal when both lack unknown fields, or when both sets compare
            // equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Writing happens only if something was stored during parsing or merging.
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

          public void MergeFrom(DynamicFpsCapFeature other) {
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
            // Any tag whose low three bits are 4 closes a group and stops this loop.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class GoogleDesktopServicesFeature : pb::IMessage<GoogleDesktopServicesFeature>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser whose factory makes a new instance of this type for each parse.
          /// </summary>
          private static readonly pb::MessageParser<GoogleDesktopServicesFeature> _parser = new pb::MessageParser<GoogleDesktopServicesFeature>(() => new GoogleDesktopServicesFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<GoogleDesktopServicesFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 32 of the Features descriptor.
            get { return Features.Descriptor.NestedTypes[32]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public GoogleDesktopServicesFeature() {
          }

          public GoogleDesktopServicesFeature(GoogleDesktopServicesFeature other) : this() {
            // The copy first runs the parameterless constructor through this(), then takes a clone
            // of the unknown fields.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public GoogleDesktopServicesFeature Clone() {
            return new GoogleDesktopServicesFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as GoogleDesktopServicesFeature);
          }

          public bool Equals(GoogleDesktopServicesFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // Skipped when the set is null, which leaves the hash at its starting value of 1.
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
            // Returns 0 for an instance that has never stored anything, matching the empty output
            // of InternalWriteTo.
            int size = 0;
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(GoogleDesktopServicesFeature other) {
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Every tag arriving here is unknown to this type, so each is stored with its
                  // number for later writing.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class SidebarFeature : pb::IMessage<SidebarFeature>, pb::IBufferMessage {
          /// <summary>
          /// Created once; the lambda gives every parse a fresh SidebarFeature.
          /// </summary>
          private static readonly pb::MessageParser<SidebarFeature> _parser = new pb::MessageParser<SidebarFeature>(() => new SidebarFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<SidebarFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is index 33 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[33]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SidebarFeature() {
          }

          public SidebarFeature(SidebarFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SidebarFeature Clone() {
            return new SidebarFeature(this);
          }

          public override bool Equals(object other) {
            // Routes object comparison to the typed overload through an as cast, which yields null
            // for other types.
            return Equals(other as SidebarFeature);
          }

          public bool Equals(SidebarFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Writes the stored unknown fields into the ref context and advances its position.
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

          public void MergeFrom(SidebarFeature other) {
            if (other == null) {
              return;
            }
            // Returns early on null. Otherwise it merges the unknown fields and stores the result
            // back in the field.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Tag 100 is field 12 with wire type 4. Since 100 & 7 = 4, the loop exits.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class NexusFeature : pb::IMessage<NexusFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser is shared across calls and builds each result from a new NexusFeature.
          /// </summary>
          private static readonly pb::MessageParser<NexusFeature> _parser = new pb::MessageParser<NexusFeature>(() => new NexusFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<NexusFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The message at index 34 of the Features nested types is this type's descriptor.
            get { return Features.Descriptor.NestedTypes[34]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public NexusFeature() {
          }

          public NexusFeature(NexusFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public NexusFeature Clone() {
            // Clone gives an instance that Equals accepts as equal, while ReferenceEquals against
            // the original is false.
            return new NexusFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as NexusFeature);
          }

          public bool Equals(NexusFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // A set, when present, adds its own hash by XOR; otherwise the result is 1.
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
              // A varint field 2 holding 0 costs tag 16 plus one zero byte, 2 bytes in all.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(NexusFeature other) {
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
            // Checking for end-group ahead of the switch keeps a closing tag from being read as
            // data.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DynastyMeleeFeature : pb::IMessage<DynastyMeleeFeature>, pb::IBufferMessage {
          /// <summary>
          /// Parser for this type. It is shared, and its factory yields a new instance per parse.
          /// </summary>
          private static readonly pb::MessageParser<DynastyMeleeFeature> _parser = new pb::MessageParser<DynastyMeleeFeature>(() => new DynastyMeleeFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DynastyMeleeFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 35 of the parent Features descriptor's nested types.
            get { return Features.Descriptor.NestedTypes[35]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DynastyMeleeFeature() {
          }

          public DynastyMeleeFeature(DynastyMeleeFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DynastyMeleeFeature Clone() {
            return new DynastyMeleeFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DynastyMeleeFeature);
          }

          public bool Equals(DynastyMeleeFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The result is decided only by the unknown-field sets, after the null and same-object
            // shortcuts.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
            // Entry point for a CodedOutputStream; the bytes come from InternalWriteTo.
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

          public void MergeFrom(DynastyMeleeFeature other) {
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
            // Field 13 with wire type 4 is tag 108, and 108 & 7 = 4 makes the loop return.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class FixAutoUpdateFeature : pb::IMessage<FixAutoUpdateFeature>, pb::IBufferMessage {
          /// <summary>
          /// Built once for the type; every parse starts from an empty FixAutoUpdateFeature from
          /// the lambda.
          /// </summary>
          private static readonly pb::MessageParser<FixAutoUpdateFeature> _parser = new pb::MessageParser<FixAutoUpdateFeature>(() => new FixAutoUpdateFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<FixAutoUpdateFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 36 of the Features descriptor.
            get { return Features.Descriptor.NestedTypes[36]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public FixAutoUpdateFeature() {
          }

          public FixAutoUpdateFeature(FixAutoUpdateFeature other) : this() {
            // Copies nothing but the unknown fields, which make up the whole state of this type.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public FixAutoUpdateFeature Clone() {
            return new FixAutoUpdateFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as FixAutoUpdateFeature);
          }

          public bool Equals(FixAutoUpdateFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // A hash of 1 for every empty instance keeps hashing consistent with the equality of
            // empty instances.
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
            // Adds nothing when the set is null, so the total stays 0.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(FixAutoUpdateFeature other) {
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Reads the payload by wire type (varint, fixed64, length-delimited, group or
                  // fixed32) and stores it under the tag's field number.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DynastyDeveloperInstalledWpkFeature : pb::IMessage<DynastyDeveloperInstalledWpkFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser's factory provides a new instance of this type for every parse.
          /// </summary>
          private static readonly pb::MessageParser<DynastyDeveloperInstalledWpkFeature> _parser = new pb::MessageParser<DynastyDeveloperInstalledWpkFeature>(() => new DynastyDeveloperInstalledWpkFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DynastyDeveloperInstalledWpkFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Position 37 of the Features nested-type list supplies this descriptor.
            get { return Features.Descriptor.NestedTypes[37]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DynastyDeveloperInstalledWpkFeature() {
          }

          public DynastyDeveloperInstalledWpkFeature(DynastyDeveloperInstalledWpkFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DynastyDeveloperInstalledWpkFeature Clone() {
            return new DynastyDeveloperInstalledWpkFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DynastyDeveloperInstalledWpkFeature);
          }

          public bool Equals(DynastyDeveloperInstalledWpkFeature other) {
            // Returns false for a null argument without touching this instance's state.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
            // Runs only when fields were kept from input or from merges.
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

          public void MergeFrom(DynastyDeveloperInstalledWpkFeature other) {
            if (other == null) {
              return;
            }
            // Unknown fields from other are added, and the merged set is assigned back because the
            // call may return a new set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Tag 116 (field 14, wire type 4) gives 116 & 7 = 4, so reading stops.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DynastyGameSessionFeature : pb::IMessage<DynastyGameSessionFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser per type; the lambda makes a new DynastyGameSessionFeature for each parse
          /// so parses stay separate.
          /// </summary>
          private static readonly pb::MessageParser<DynastyGameSessionFeature> _parser = new pb::MessageParser<DynastyGameSessionFeature>(() => new DynastyGameSessionFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DynastyGameSessionFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 38 of the Features nested types is returned here.
            get { return Features.Descriptor.NestedTypes[38]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DynastyGameSessionFeature() {
          }

          public DynastyGameSessionFeature(DynastyGameSessionFeature other) : this() {
            // The new instance's set comes from UnknownFieldSet.Clone of the source's set, or
            // stays null when the source has none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DynastyGameSessionFeature Clone() {
            return new DynastyGameSessionFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DynastyGameSessionFeature);
          }

          public bool Equals(DynastyGameSessionFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // A set hashing to 1 would give 1 ^ 1 = 0. An empty instance keeps 1.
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
            // Measures the same source the writer uses, the unknown-field set, or nothing when it
            // is null.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(DynastyGameSessionFeature other) {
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
            // Field 15 with wire type 4 is tag 124, and 124 & 7 = 4 ends this message's fields.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class NaviAgentFeature : pb::IMessage<NaviAgentFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser is shared; each parse starts with a fresh NaviAgentFeature from its
          /// factory.
          /// </summary>
          private static readonly pb::MessageParser<NaviAgentFeature> _parser = new pb::MessageParser<NaviAgentFeature>(() => new NaviAgentFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<NaviAgentFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Takes index 39 from the Features nested types as this message's descriptor.
            get { return Features.Descriptor.NestedTypes[39]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public NaviAgentFeature() {
          }

          public NaviAgentFeature(NaviAgentFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public NaviAgentFeature Clone() {
            return new NaviAgentFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as NaviAgentFeature);
          }

          public bool Equals(NaviAgentFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Two instances are compared through their unknown-field sets alone, and two null sets
            // count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // The set writes every field it holds; with none stored, the write context is left
              // unchanged.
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

          public void MergeFrom(NaviAgentFeature other) {
            if (other == null) {
              return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            // Delegates to ReadRawMessage so stream input and buffer input share one tag loop.
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Tag 29 (field 3, fixed32) reads four bytes and stores them under field 3.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class SplashScreenFeature : pb::IMessage<SplashScreenFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser makes a new SplashScreenFeature through the lambda each time it
          /// parses.
          /// </summary>
          private static readonly pb::MessageParser<SplashScreenFeature> _parser = new pb::MessageParser<SplashScreenFeature>(() => new SplashScreenFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<SplashScreenFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 40 of Features.
            get { return Features.Descriptor.NestedTypes[40]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SplashScreenFeature() {
          }

          public SplashScreenFeature(SplashScreenFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SplashScreenFeature Clone() {
            // Returns a separate instance carrying a copy of this one's unknown fields.
            return new SplashScreenFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as SplashScreenFeature);
          }

          public bool Equals(SplashScreenFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // The null check keeps an untouched instance at hash 1 and avoids calling into a
            // missing set.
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

          public void MergeFrom(SplashScreenFeature other) {
            // A null argument returns at once, and this instance keeps what it had.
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // A length-delimited field 1 holding 200 bytes reads a two-byte length (200) and
                  // then the 200 bytes.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class SecureEnvFeature : pb::IMessage<SecureEnvFeature>, pb::IBufferMessage {
          /// <summary>
          /// Created once; the lambda gives each parse a new, empty SecureEnvFeature.
          /// </summary>
          private static readonly pb::MessageParser<SecureEnvFeature> _parser = new pb::MessageParser<SecureEnvFeature>(() => new SecureEnvFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<SecureEnvFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Uses position 41 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[41]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SecureEnvFeature() {
          }

          public SecureEnvFeature(SecureEnvFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SecureEnvFeature Clone() {
            return new SecureEnvFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as SecureEnvFeature);
          }

          public bool Equals(SecureEnvFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Once null and identity are settled, the unknown-field sets decide the result.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // Only a non-null set is mixed into the hash, so instances equal by Equals also share
            // a hash.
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
              // For that same 200-byte field 1 the size is tag 1 + two length bytes + 200 = 203.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(SecureEnvFeature other) {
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
            // Tag 132 is field 16 with wire type 4. The tag is a two-byte varint, but only its
            // value matters here, and 132 & 7 = 4.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class PcsFeature : pb::IMessage<PcsFeature>, pb::IBufferMessage {
          /// <summary>
          /// Parser shared for the type; its factory returns a new PcsFeature for each parse.
          /// </summary>
          private static readonly pb::MessageParser<PcsFeature> _parser = new pb::MessageParser<PcsFeature>(() => new PcsFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<PcsFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 42 in the parent Features descriptor.
            get { return Features.Descriptor.NestedTypes[42]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public PcsFeature() {
          }

          public PcsFeature(PcsFeature other) : this() {
            // A clone of the unknown-field set is the entire copy; nothing else exists to copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public PcsFeature Clone() {
            return new PcsFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as PcsFeature);
          }

          public bool Equals(PcsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Two null sets compare equal here, so two new instances are equal to each other.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // A bool-style varint field 3 holding 1 adds tag 24 plus one byte, 2 bytes in total.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(PcsFeature other) {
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
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // The returned set must be kept, because on the first field it is a newly
                  // created set and the old value was null.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DynastyContentSyncForPcFeature : pb::IMessage<DynastyContentSyncForPcFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser produces each result from a new DynastyContentSyncForPcFeature built
          /// by the lambda.
          /// </summary>
          private static readonly pb::MessageParser<DynastyContentSyncForPcFeature> _parser = new pb::MessageParser<DynastyContentSyncForPcFeature>(() => new DynastyContentSyncForPcFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DynastyContentSyncForPcFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Takes entry 43 from the Features nested types as this type's descriptor.
            get { return Features.Descriptor.NestedTypes[43]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DynastyContentSyncForPcFeature() {
          }

          public DynastyContentSyncForPcFeature(DynastyContentSyncForPcFeature other) : this() {
            // Copying runs the empty constructor first, then clones the source's unknown fields.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DynastyContentSyncForPcFeature Clone() {
            return new DynastyContentSyncForPcFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DynastyContentSyncForPcFeature);
          }

          public bool Equals(DynastyContentSyncForPcFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The unknown sets decide equality; a set that holds fields never equals a null one.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Serializes the kept fields, so forwarding this message preserves what was read.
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

          public void MergeFrom(DynastyContentSyncForPcFeature other) {
            if (other == null) {
              return;
            }
            // Combines other's unknown fields into this instance's set and assigns the outcome
            // back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Tag 140 is field 17 with wire type 4, and 140 & 7 = 4 returns from the loop.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class KiwiTombstonedFeature : pb::IMessage<KiwiTombstonedFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser for all parses of this type; the lambda supplies an empty
          /// KiwiTombstonedFeature each time.
          /// </summary>
          private static readonly pb::MessageParser<KiwiTombstonedFeature> _parser = new pb::MessageParser<KiwiTombstonedFeature>(() => new KiwiTombstonedFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<KiwiTombstonedFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Reads index 44 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[44]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public KiwiTombstonedFeature() {
          }

          public KiwiTombstonedFeature(KiwiTombstonedFeature other) : this() {
            // The copy has its own set, so merging into either instance leaves the other as it
            // was.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public KiwiTombstonedFeature Clone() {
            return new KiwiTombstonedFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as KiwiTombstonedFeature);
          }

          public bool Equals(KiwiTombstonedFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // A set hashing to 10 gives 1 ^ 10 = 11. An empty instance gives 1.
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
              // An empty length-delimited field 1 costs tag 10 plus a zero length byte, 2 bytes.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(KiwiTombstonedFeature other) {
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
            // A zero tag, at the end of input or of a length limit, ends the loop before this
            // check.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class KiwiEmulatorWindowFeature : pb::IMessage<KiwiEmulatorWindowFeature>, pb::IBufferMessage {
          /// <summary>
          /// The shared parser fills a new KiwiEmulatorWindowFeature from its factory for every
          /// parse.
          /// </summary>
          private static readonly pb::MessageParser<KiwiEmulatorWindowFeature> _parser = new pb::MessageParser<KiwiEmulatorWindowFeature>(() => new KiwiEmulatorWindowFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<KiwiEmulatorWindowFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 45 of Features.
            get { return Features.Descriptor.NestedTypes[45]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public KiwiEmulatorWindowFeature() {
          }

          public KiwiEmulatorWindowFeature(KiwiEmulatorWindowFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public KiwiEmulatorWindowFeature Clone() {
            return new KiwiEmulatorWindowFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as KiwiEmulatorWindowFeature);
          }

          public bool Equals(KiwiEmulatorWindowFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Returns true only when both unknown sets are null or compare equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // The write context is passed by ref so the set's output advances the caller's
              // position.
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

          public void MergeFrom(KiwiEmulatorWindowFeature other) {
            if (other == null) {
              return;
            }
            // A null argument is ignored; otherwise the merged set replaces the field.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Unknown tags are routed here one by one, and each keeps its field number and
                  // wire type when stored.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DevUaFeature : pb::IMessage<DevUaFeature>, pb::IBufferMessage {
          /// <summary>
          /// Static parser for the type; each parse gets a fresh DevUaFeature from the lambda.
          /// </summary>
          private static readonly pb::MessageParser<DevUaFeature> _parser = new pb::MessageParser<DevUaFeature>(() => new DevUaFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DevUaFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor comes from position 46 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[46]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DevUaFeature() {
          }

          public DevUaFeature(DevUaFeature other) : this() {
            // The source's unknown fields are cloned, so the two instances do not share a set
            // afterwards.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DevUaFeature Clone() {
            return new DevUaFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DevUaFeature);
          }

          public bool Equals(DevUaFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // XOR mixes the set's hash into the starting value 1; for a hash of 12 the result is
            // 13.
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
              // A fixed32 field 5 (tag 45) costs one tag byte plus four value bytes, 5 in total.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(DevUaFeature other) {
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
            // Tag 148 is field 18 with wire type 4. Since 148 & 7 = 4, reading stops here.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class PmiClientFeature : pb::IMessage<PmiClientFeature>, pb::IBufferMessage {
          /// <summary>
          /// Created once for the type; its lambda makes the new PmiClientFeature that each parse
          /// fills.
          /// </summary>
          private static readonly pb::MessageParser<PmiClientFeature> _parser = new pb::MessageParser<PmiClientFeature>(() => new PmiClientFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<PmiClientFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 47 of the Features nested types is this message's descriptor.
            get { return Features.Descriptor.NestedTypes[47]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public PmiClientFeature() {
          }

          public PmiClientFeature(PmiClientFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public PmiClientFeature Clone() {
            return new PmiClientFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as PmiClientFeature);
          }

          public bool Equals(PmiClientFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Equality rests on the two unknown-field sets alone, because the type has nothing
            // else to compare.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Skipped for a null set, which leaves an empty message as zero bytes on the wire.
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

          public void MergeFrom(PmiClientFeature other) {
            if (other == null) {
              return;
            }
            // Merging never removes fields from this instance; it only adds those found in other.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // A group field 6 (start tag 51, wire type 3) is read as a whole by
                  // MergeFieldFrom, up to its end tag.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class PcGamesEntitlementsFeature : pb::IMessage<PcGamesEntitlementsFeature>, pb::IBufferMessage {
          /// <summary>
          /// The shared parser's factory makes a new PcGamesEntitlementsFeature for each parse.
          /// </summary>
          private static readonly pb::MessageParser<PcGamesEntitlementsFeature> _parser = new pb::MessageParser<PcGamesEntitlementsFeature>(() => new PcGamesEntitlementsFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<PcGamesEntitlementsFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 48 in the Features descriptor.
            get { return Features.Descriptor.NestedTypes[48]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public PcGamesEntitlementsFeature() {
          }

          public PcGamesEntitlementsFeature(PcGamesEntitlementsFeature other) : this() {
            // Copies the unknown-field set through UnknownFieldSet.Clone; a null source set gives
            // a null copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public PcGamesEntitlementsFeature Clone() {
            return new PcGamesEntitlementsFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as PcGamesEntitlementsFeature);
          }

          public bool Equals(PcGamesEntitlementsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // A null set on one side and a filled set on the other make the static Equals return
            // false.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // A varint field 20 holding 1 needs a two-byte tag (160) and one value byte, so the
              // size is 3.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(PcGamesEntitlementsFeature other) {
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
            // Tag 156 is field 19 with wire type 4, and 156 & 7 = 4 ends the loop.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class AudioSmoothnessMetricsFeature : pb::IMessage<AudioSmoothnessMetricsFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser for the type; each parse begins with a fresh AudioSmoothnessMetricsFeature.
          /// </summary>
          private static readonly pb::MessageParser<AudioSmoothnessMetricsFeature> _parser = new pb::MessageParser<AudioSmoothnessMetricsFeature>(() => new AudioSmoothnessMetricsFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<AudioSmoothnessMetricsFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Takes index 49 of the Features nested types as its descriptor.
            get { return Features.Descriptor.NestedTypes[49]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public AudioSmoothnessMetricsFeature() {
          }

          public AudioSmoothnessMetricsFeature(AudioSmoothnessMetricsFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public AudioSmoothnessMetricsFeature Clone() {
            // Clone yields a separate instance carrying a copy of the unknown fields.
            return new AudioSmoothnessMetricsFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as AudioSmoothnessMetricsFeature);
          }

          public bool Equals(AudioSmoothnessMetricsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // Untouched instances keep the hash at 1, the same as the equality rule for two null
            // sets implies.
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
              // The ref context receives every stored field's tag and payload in turn.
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

          public void MergeFrom(AudioSmoothnessMetricsFeature other) {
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
            // An end-group tag, such as 164 for field 20 (164 & 7 = 4), stops the loop so the
            // group's reader can check it.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class SystemUtilizationMonitorFeature : pb::IMessage<SystemUtilizationMonitorFeature>, pb::IBufferMessage {
          /// <summary>
          /// Static parser; its lambda provides a new SystemUtilizationMonitorFeature to each
          /// parse.
          /// </summary>
          private static readonly pb::MessageParser<SystemUtilizationMonitorFeature> _parser = new pb::MessageParser<SystemUtilizationMonitorFeature>(() => new SystemUtilizationMonitorFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<SystemUtilizationMonitorFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 50 of the Features descriptor.
            get { return Features.Descriptor.NestedTypes[50]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SystemUtilizationMonitorFeature() {
          }

          public SystemUtilizationMonitorFeature(SystemUtilizationMonitorFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SystemUtilizationMonitorFeature Clone() {
            return new SystemUtilizationMonitorFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as SystemUtilizationMonitorFeature);
          }

          public bool Equals(SystemUtilizationMonitorFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The typed comparison ends by comparing the two unknown-field sets through the static
            // Equals.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Only a non-null set is written; the message has no declared fields to write before
              // it.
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

          public void MergeFrom(SystemUtilizationMonitorFeature other) {
            if (other == null) {
              return;
            }
            // Other's unknown fields are merged into this instance, and the possibly new set is
            // stored back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // A varint field 2 holding 127 reads a single value byte, while 128 would need
                  // two.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class PerfettoFeature : pb::IMessage<PerfettoFeature>, pb::IBufferMessage {
          /// <summary>
          /// The parser is built once and makes a new instance of this type per parse through the
          /// lambda.
          /// </summary>
          private static readonly pb::MessageParser<PerfettoFeature> _parser = new pb::MessageParser<PerfettoFeature>(() => new PerfettoFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<PerfettoFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Nested type 51 of the Features descriptor is returned.
            get { return Features.Descriptor.NestedTypes[51]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public PerfettoFeature() {
          }

          public PerfettoFeature(PerfettoFeature other) : this() {
            // The clone owns a copy of the unknown fields, so merges into it leave this instance
            // alone.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public PerfettoFeature Clone() {
            return new PerfettoFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as PerfettoFeature);
          }

          public bool Equals(PerfettoFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // A set hashing to 3 gives 1 ^ 3 = 2, and an empty instance gives 1.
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
              // A varint field 2 holding 128 costs tag 16 plus two value bytes, 3 bytes in total.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(PerfettoFeature other) {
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
            // Tag 172 (field 21, wire type 4) gives 172 & 7 = 4, so the loop returns.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class OpenGpgClientWithGameLaunchFeature : pb::IMessage<OpenGpgClientWithGameLaunchFeature>, pb::IBufferMessage {
          /// <summary>
          /// One shared parser; the lambda makes a new OpenGpgClientWithGameLaunchFeature for each
          /// parse.
          /// </summary>
          private static readonly pb::MessageParser<OpenGpgClientWithGameLaunchFeature> _parser = new pb::MessageParser<OpenGpgClientWithGameLaunchFeature>(() => new OpenGpgClientWithGameLaunchFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<OpenGpgClientWithGameLaunchFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor sits at position 52 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[52]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public OpenGpgClientWithGameLaunchFeature() {
          }

          public OpenGpgClientWithGameLaunchFeature(OpenGpgClientWithGameLaunchFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public OpenGpgClientWithGameLaunchFeature Clone() {
            return new OpenGpgClientWithGameLaunchFeature(this);
          }

          public override bool Equals(object other) {
            // A different message type, even an empty one, casts to null here and compares
            // unequal.
            return Equals(other as OpenGpgClientWithGameLaunchFeature);
          }

          public bool Equals(OpenGpgClientWithGameLaunchFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Writes back the fields that parsing or merging put into the set.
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

          public void MergeFrom(OpenGpgClientWithGameLaunchFeature other) {
            if (other == null) {
              return;
            }
            // A null other is a no-op; otherwise this instance's set grows by other's unknown
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Tag 21 (field 2, fixed32) reads four bytes into field 2 of the unknown set.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class GuestFilesystemManagementFeature : pb::IMessage<GuestFilesystemManagementFeature>, pb::IBufferMessage {
          /// <summary>
          /// Created once per type; each parse fills a new GuestFilesystemManagementFeature.
          /// </summary>
          private static readonly pb::MessageParser<GuestFilesystemManagementFeature> _parser = new pb::MessageParser<GuestFilesystemManagementFeature>(() => new GuestFilesystemManagementFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<GuestFilesystemManagementFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 54 of the Features nested types is this message's descriptor.
            get { return Features.Descriptor.NestedTypes[54]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public GuestFilesystemManagementFeature() {
          }

          public GuestFilesystemManagementFeature(GuestFilesystemManagementFeature other) : this() {
            // The copy clones the source's set, and stays null if the source never received a
            // field.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public GuestFilesystemManagementFeature Clone() {
            return new GuestFilesystemManagementFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as GuestFilesystemManagementFeature);
          }

          public bool Equals(GuestFilesystemManagementFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Both sets null means equal; otherwise the sets themselves decide.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // A negative value stored as a varint takes ten bytes, so such a field 1 would add
              // 11 with its tag.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(GuestFilesystemManagementFeature other) {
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
            // Tag 180 is field 22 with wire type 4, and 180 & 7 = 4 stops reading.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DeblurringFeature : pb::IMessage<DeblurringFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser makes a new DeblurringFeature through its factory every time it
          /// parses.
          /// </summary>
          private static readonly pb::MessageParser<DeblurringFeature> _parser = new pb::MessageParser<DeblurringFeature>(() => new DeblurringFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DeblurringFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor comes from nested type 55 of Features.
            get { return Features.Descriptor.NestedTypes[55]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DeblurringFeature() {
          }

          public DeblurringFeature(DeblurringFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DeblurringFeature Clone() {
            // Clone builds a new instance with the copy constructor, and that instance holds its
            // own unknown fields.
            return new DeblurringFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DeblurringFeature);
          }

          public bool Equals(DeblurringFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // XOR with the set's hash; for a set hash of 5 the result is 1 ^ 5 = 4.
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
              // An instance that holds no set writes nothing, in line with CalculateSize returning
              // 0.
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

          public void MergeFrom(DeblurringFeature other) {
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
            // Tag 188 (field 23, wire type 4) gives 188 & 7 = 4 and ends the loop.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class ThemeFeature : pb::IMessage<ThemeFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser for the type; each parse begins with a new ThemeFeature from the lambda.
          /// </summary>
          private static readonly pb::MessageParser<ThemeFeature> _parser = new pb::MessageParser<ThemeFeature>(() => new ThemeFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<ThemeFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Uses index 56 of the Features nested types.
            get { return Features.Descriptor.NestedTypes[56]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public ThemeFeature() {
          }

          public ThemeFeature(ThemeFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public ThemeFeature Clone() {
            return new ThemeFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as ThemeFeature);
          }

          public bool Equals(ThemeFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The sets are compared with the static Equals, so a null set on this side is handled
            // without a null dereference.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Measures exactly what InternalWriteTo will write, the unknown-field set or
              // nothing.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(ThemeFeature other) {
            if (other == null) {
              return;
            }
            // Adds other's unknown fields to this instance's set, creating the set if needed.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Tag 57 (field 7, fixed64) reads eight bytes and stores them under field 7.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class DeveloperModeFeature : pb::IMessage<DeveloperModeFeature>, pb::IBufferMessage {
          /// <summary>
          /// The shared parser fills a fresh DeveloperModeFeature from its factory on each parse.
          /// </summary>
          private static readonly pb::MessageParser<DeveloperModeFeature> _parser = new pb::MessageParser<DeveloperModeFeature>(() => new DeveloperModeFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<DeveloperModeFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 57 of the Features descriptor.
            get { return Features.Descriptor.NestedTypes[57]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public DeveloperModeFeature() {
          }

          public DeveloperModeFeature(DeveloperModeFeature other) : this() {
            // The copy's unknown fields are a clone of the source's, so the two sets are
            // independent.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public DeveloperModeFeature Clone() {
            return new DeveloperModeFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as DeveloperModeFeature);
          }

          public bool Equals(DeveloperModeFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // After the null and self checks, the unknown-field sets decide equality.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Passes the write context by ref so the caller's position moves past the written
              // fields.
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

          public void MergeFrom(DeveloperModeFeature other) {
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
            // Tag 196 is field 24 with wire type 4, and 196 & 7 = 4 returns.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class BackgroundTraceTestFeature : pb::IMessage<BackgroundTraceTestFeature>, pb::IBufferMessage {
          /// <summary>
          /// Built once for the type; its lambda gives each parse a new BackgroundTraceTestFeature.
          /// </summary>
          private static readonly pb::MessageParser<BackgroundTraceTestFeature> _parser = new pb::MessageParser<BackgroundTraceTestFeature>(() => new BackgroundTraceTestFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<BackgroundTraceTestFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 58 of the Features nested types identifies this message.
            get { return Features.Descriptor.NestedTypes[58]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public BackgroundTraceTestFeature() {
          }

          public BackgroundTraceTestFeature(BackgroundTraceTestFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public BackgroundTraceTestFeature Clone() {
            // Returns an independent copy made by the copy constructor.
            return new BackgroundTraceTestFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as BackgroundTraceTestFeature);
          }

          public bool Equals(BackgroundTraceTestFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            // An instance with no unknown fields hashes to 1, the same as every other empty
            // instance.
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
              // A string field 3 of 130 characters costs tag 26 (1 byte) + a two-byte length + 130
              // = 133.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(BackgroundTraceTestFeature other) {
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
            // Tag 204 (field 25, wire type 4) gives 204 & 7 = 4, ending the loop.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class EncryptionManagerFeature : pb::IMessage<EncryptionManagerFeature>, pb::IBufferMessage {
          /// <summary>
          /// The static parser's lambda makes a new EncryptionManagerFeature for each parse it
          /// runs.
          /// </summary>
          private static readonly pb::MessageParser<EncryptionManagerFeature> _parser = new pb::MessageParser<EncryptionManagerFeature>(() => new EncryptionManagerFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<EncryptionManagerFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 59 in the Features descriptor.
            get { return Features.Descriptor.NestedTypes[59]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public EncryptionManagerFeature() {
          }

          public EncryptionManagerFeature(EncryptionManagerFeature other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public EncryptionManagerFeature Clone() {
            return new EncryptionManagerFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as EncryptionManagerFeature);
          }

          public bool Equals(EncryptionManagerFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Equality is decided by the two unknown-field sets through the static Equals.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Emits the fields kept from earlier parsing or merging, and nothing else.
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

          public void MergeFrom(EncryptionManagerFeature other) {
            if (other == null) {
              return;
            }
            // A null other leaves this instance as it is; otherwise the merged set is stored back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Every tag that is not an end-group reaches this call and is kept as an unknown
                  // field.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class RecorderFeature : pb::IMessage<RecorderFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser per type; each parse starts from a new RecorderFeature supplied by the
          /// lambda.
          /// </summary>
          private static readonly pb::MessageParser<RecorderFeature> _parser = new pb::MessageParser<RecorderFeature>(() => new RecorderFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<RecorderFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Takes index 60 of the Features nested types as its descriptor.
            get { return Features.Descriptor.NestedTypes[60]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public RecorderFeature() {
          }

          public RecorderFeature(RecorderFeature other) : this() {
            // Clones the source's unknown fields into the new instance, which is all the state
            // there is.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public RecorderFeature Clone() {
            return new RecorderFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as RecorderFeature);
          }

          public bool Equals(RecorderFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              // With a set hashing to 9 the result is 1 ^ 9 = 8; with no set it stays 1.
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
            // A fixed64 field 3 (tag 25) costs 1 + 8 = 9 bytes.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(RecorderFeature other) {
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
            // Tag 212 is field 26 with wire type 4, and 212 & 7 = 4 returns from the loop.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }

        public sealed partial class PerformanceCenterFeature : pb::IMessage<PerformanceCenterFeature>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser; its factory creates the new PerformanceCenterFeature that each parse
          /// fills.
          /// </summary>
          private static readonly pb::MessageParser<PerformanceCenterFeature> _parser = new pb::MessageParser<PerformanceCenterFeature>(() => new PerformanceCenterFeature());
          private pb::UnknownFieldSet _unknownFields;

          public static pb::MessageParser<PerformanceCenterFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is nested type 61 of the Features descriptor.
            get { return Features.Descriptor.NestedTypes[61]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public PerformanceCenterFeature() {
          }

          public PerformanceCenterFeature(PerformanceCenterFeature other) : this() {
            // The copy takes a clone of the source's unknown-field set, or null when the source
            // has none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public PerformanceCenterFeature Clone() {
            return new PerformanceCenterFeature(this);
          }

          public override bool Equals(object other) {
            return Equals(other as PerformanceCenterFeature);
          }

          public bool Equals(PerformanceCenterFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The result depends only on the unknown-field sets once null and same-reference cases
            // are handled.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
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
              // Zero for an empty instance; each stored field adds its tag bytes and encoded
              // value.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(PerformanceCenterFeature other) {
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
            // Tag 220 (field 27, wire type 4) gives 220 & 7 = 4, so this message's fields end
            // here.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Each remaining tag is read by wire type and stored, so unknown data is kept
                  // for a later write.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
              }
            }
          }
        }
      }
      #endregion
    }
  }
  #endregion
}
#endregion

}

#endregion Designer generated code

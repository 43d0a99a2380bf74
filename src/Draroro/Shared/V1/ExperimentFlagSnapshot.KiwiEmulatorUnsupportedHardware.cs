/*
 * Encodes, sizes, merges and parses a protobuf message that holds one optional bool field, field
 * number 1, plus any fields this type does not know. The HasEnableCameraSystemAvailability check
 * decides whether the bool is written, counted in the size and copied during a merge. Tags that
 * parsing does not recognise are kept in _unknownFields and written back after the known field.
 * The byte count from CalculateSize must match what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

#region Messages
public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class Features : pb::IMessage<Features>,
          pb::IBufferMessage {
      public static partial class Types {
        public sealed partial class KiwiEmulatorUnsupportedHardwareFeature : pb::IMessage<KiwiEmulatorUnsupportedHardwareFeature>,
            pb::IBufferMessage {
          /// <summary>
          /// The bool field's default is false, which is also protobuf's default for bool.
          /// </summary>
          private static readonly bool EnableCameraSystemAvailabilityDefaultValue = false;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasEnableCameraSystemAvailability) {
              // Tag 8 is (field number 1 << 3) | wire type 0 (varint): 1 << 3 = 8, and 8 | 0 = 8.
              output.WriteRawTag(8);
              // A bool is written as a one-byte varint, 0 or 1.
              output.WriteBool(EnableCameraSystemAvailability);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasEnableCameraSystemAvailability) {
              // One byte for tag 8 plus one byte for the bool value gives 2 bytes whenever the
              // field is present.
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(KiwiEmulatorUnsupportedHardwareFeature other) {
            if (other == null) {
              return;
            }
            // The value is copied only when it is set on the source, so an unset field in other
            // never overwrites a value already set here.
            if (other.HasEnableCameraSystemAvailability) {
              EnableCameraSystemAvailability = other.EnableCameraSystemAvailability;
            }
            // The source's unknown fields are combined into this message's set, which keeps
            // unrecognised data from both messages.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
          // Hands the stream to the buffer-based parser below, which fills this instance in place.
          input.ReadRawMessage(this);
        }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, and that ends the loop.
            while ((tag = input.ReadTag()) != 0) {
              // The low three bits of a tag hold the wire type, and type 4 is end-group. For
              // example, tag 12 gives 12 & 7 = 4, so parsing returns and leaves the group's end to
              // the enclosing parser.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                default:
                  // An unrecognised tag and its value are saved so that writing the message out
                  // again preserves them.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // If the field appears more than once, each later value replaces the earlier
                  // one, so the last one wins.
                  EnableCameraSystemAvailability = input.ReadBool();
                  break;
                }
              }
            }
          }

          /// <summary>
          /// The parser's factory creates a fresh empty instance for each parse.
          /// </summary>
          private static readonly pb::MessageParser<KiwiEmulatorUnsupportedHardwareFeature> _parser = new pb::MessageParser<KiwiEmulatorUnsupportedHardwareFeature>(() => new KiwiEmulatorUnsupportedHardwareFeature());
        }
      }
    }
  }
}

#endregion

}

#endregion

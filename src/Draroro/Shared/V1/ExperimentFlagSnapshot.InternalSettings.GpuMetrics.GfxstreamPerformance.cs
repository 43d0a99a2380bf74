/*
 * Defines protobuf message classes nested inside the experiment flag snapshot's Features type: one
 * holding a tester-settings flag, one holding a single GPU metrics flag, and one holding eight
 * gfxstream performance settings (two ints, five bools and one string). Each scalar field records
 * whether it has been set as a bit in a private `_hasBits0` integer, the string field records this
 * by being non-null, and getters fall back to a default value when the field is unset.
 * Serialization runs from WriteTo through CodedOutputStream.WriteRawMessage into the
 * IBufferMessage InternalWriteTo. Parsing runs from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which dispatches on each wire tag. Equality, hashing,
 * merging and cloning all read the same presence state, so a field that was never set and one that
 * was cleared behave alike.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  /// <summary>
  /// Snapshot of experiment flags.
  /// Each of the features should correspond to an <workload>Features proto
  /// message.
  /// </summary>
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          public sealed partial class InternalSettingsFeature : pb::IMessage<InternalSettingsFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Shared parser whose factory lambda creates an empty message for each parse, so
            /// callers can parse bytes without building an instance first.
            /// </summary>
            private static readonly pb::MessageParser<InternalSettingsFeature> _parser = new pb::MessageParser<InternalSettingsFeature>(() => new InternalSettingsFeature());

            /// <summary>
            /// Value the tester-settings getter falls back to when the field has not been set;
            /// being false, an unset field reads the same as one explicitly set to false.
            /// </summary>
            private static readonly bool EnableTesterSettingsDefaultValue = false;

            /// <summary>
            /// Starts from 1 and XORs in the hash of each field that is present, plus the unknown
            /// fields. Because false.GetHashCode() is 0, a field explicitly set to false leaves the
            /// hash unchanged, matching an unset field that also reads as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The field is folded in only when present, so hashing follows the presence state
              // and not the backing storage.
              if (HasEnableTesterSettings) hash ^= EnableTesterSettings.GetHashCode();
              // Unknown fields stay null until some unrecognized tag is read or merged in, so the
              // null check avoids allocating a set just to hash it.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Produces the JSON diagnostic form of the message, which suits logging and the
            /// debugger but is not a wire encoding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Public entry point; CodedOutputStream.WriteRawMessage calls back into the
            /// IBufferMessage InternalWriteTo below, which does the actual encoding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Writes only fields that are present, so an unset field costs no bytes on the wire;
            /// unknown fields read earlier are written back after them, which keeps data from newer
            /// schemas through a round trip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasEnableTesterSettings) {
                // Tag 8 is (field number 1 << 3) | wire type 0 (varint), which is 1 * 8 + 0 = 8,
                // and takes one byte on the wire.
                output.WriteRawTag(8);
                output.WriteBool(EnableTesterSettings);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Must agree byte for byte with InternalWriteTo, because callers use this figure to
            /// size buffers and length prefixes before writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasEnableTesterSettings) {
                // One byte for tag 8 plus one byte for the bool, which is encoded as the varint 0
                // or 1.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Copies only fields that are present on the other message, so an unset field there
            /// never overwrites a value here. A null argument is a no-op.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(InternalSettingsFeature other) {
              if (other == null) {
                return;
              }
              if (other.HasEnableTesterSettings) {
                EnableTesterSettings = other.EnableTesterSettings;
              }
              // Appends the other message's unknown fields to this one's;
              // UnknownFieldSet.MergeFrom returns the set to keep, which may be newly created when
              // this side was still null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Public entry point; ReadRawMessage drives the IBufferMessage InternalMergeFrom
            /// below. Values read are merged into whatever this instance already holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length limit, which
              // ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group; stopping here hands control back to the
              // caller that opened the group.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  // Any tag this message does not recognize is kept in the unknown field set
                  // instead of being dropped, so it is written back out on serialization.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 8 is field 1 as a varint. If the field occurs more than once in the input,
                  // each read overwrites the last, so the final value wins.
                  case 8: {
                    EnableTesterSettings = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class GpuMetricsFeature : pb::IMessage<GpuMetricsFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Shared parser; its factory lambda gives each parse a fresh, empty GpuMetricsFeature.
            /// </summary>
            private static readonly pb::MessageParser<GpuMetricsFeature> _parser = new pb::MessageParser<GpuMetricsFeature>(() => new GpuMetricsFeature());
            /// <summary>
            /// Holds fields read from the wire that this message does not define. It stays null
            /// until such a field turns up, and every method that touches it checks for null first.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for the scalar fields; bit value 1 marks angle_texture_metrics as set.
            /// Its setter turns the bit on and ClearAngleTextureMetrics turns it off.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<GpuMetricsFeature> Parser { get { return _parser; } }

            /// <summary>
            /// Reflection descriptor, taken by position from the nested message types of the
            /// Features descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 13 is this message's position among the message types nested in Features, in
              // declaration order, so the index has to follow that order whenever the schema
              // changes.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[13]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GpuMetricsFeature() {
            }

            /// <summary>
            /// Copy constructor used by Clone. The presence bits and the bool are copied by value,
            /// and the unknown fields are copied with UnknownFieldSet.Clone so the clone does not
            /// share that set with the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GpuMetricsFeature(GpuMetricsFeature other) : this() {
              _hasBits0 = other._hasBits0;
              angleTextureMetrics_ = other.angleTextureMetrics_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GpuMetricsFeature Clone() {
              return new GpuMetricsFeature(this);
            }

            /// <summary>Field number for the "angle_texture_metrics" field.</summary>
            public const int AngleTextureMetricsFieldNumber = 2;
            /// <summary>
            /// Value returned by the getter while the presence bit is clear; being false, it
            /// matches the zero value the backing field holds before any assignment.
            /// </summary>
            private static readonly bool AngleTextureMetricsDefaultValue = false;

            /// <summary>
            /// Backing storage that is read only while bit 1 of _hasBits0 is set; once the field is
            /// cleared, whatever it still holds is ignored.
            /// </summary>
            private bool angleTextureMetrics_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool AngleTextureMetrics {
              // Returns the stored value only when the presence bit is set, otherwise the default,
              // so a field cleared after being set to true reads as false again.
              get { if ((_hasBits0 & 1) != 0) { return angleTextureMetrics_; } else { return AngleTextureMetricsDefaultValue; } }
              set {
                // Setting any value, false included, marks the field present, so it is serialized
                // and merged even when it equals the default.
                _hasBits0 |= 1;
                angleTextureMetrics_ = value;
              }
            }
            /// <summary>Gets whether the "angle_texture_metrics" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasAngleTextureMetrics {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "angle_texture_metrics" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearAngleTextureMetrics() {
              // Clears only the presence bit, leaving the backing field as it was; every reader
              // checks the bit first, so the stale value is never seen.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // The `as` cast yields null for any other type, and the typed Equals returns false
              // on null.
              return Equals(other as GpuMetricsFeature);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(GpuMetricsFeature other) {
              // A null argument is never equal to an instance.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // An instance compared with itself is equal at once, with no field-by-field
              // comparison.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the getters, so an unset field and a field explicitly set to the
              // default value count as equal.
              if (AngleTextureMetrics != other.AngleTextureMetrics) return false;
              // Unknown fields take part in equality as well: two messages with the same known
              // values but different unrecognized data are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts from 1 and XORs in the hash of each present field and of the unknown fields.
            /// For example, with angle_texture_metrics set to true the result is 1 ^
            /// true.GetHashCode().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // false.GetHashCode() is 0, so a field set to false hashes like an unset one, which
              // keeps this consistent with Equals comparing through the getter.
              if (HasAngleTextureMetrics) hash ^= AngleTextureMetrics.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// JSON diagnostic text, which the DebuggerDisplay attribute on the class shows in the
            /// debugger.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Delegates to WriteRawMessage, which calls the IBufferMessage InternalWriteTo below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Writes the field only when present, then appends any preserved unknown fields so
            /// they survive a round trip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasAngleTextureMetrics) {
                // Tag 16 is (field number 2 << 3) | wire type 0, which is 2 * 8 + 0 = 16, one byte
                // on the wire.
                output.WriteRawTag(16);
                output.WriteBool(AngleTextureMetrics);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Has to mirror InternalWriteTo exactly. With the field present and no unknown fields,
            /// the result is 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasAngleTextureMetrics) {
                // One byte for tag 16 plus one byte for the bool varint.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Copies the field only when it is present on the other message; a null argument
            /// leaves this message unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(GpuMetricsFeature other) {
              if (other == null) {
                return;
              }
              // Goes through the property setter, which also sets the presence bit here.
              if (other.HasAngleTextureMetrics) {
                AngleTextureMetrics = other.AngleTextureMetrics;
              }
              // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object when
              // this side's set was null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Delegates to ReadRawMessage, which drives the IBufferMessage InternalMergeFrom
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            /// <summary>
            /// Reads tag after tag until ReadTag returns 0 or an end-group tag appears, keeping
            /// unrecognized fields and overwriting known ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 is an end-group marker; returning here lets the caller handling the
              // group carry on.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  // Unrecognized tags, including field 2 sent with a wire type other than varint,
                  // go into the unknown field set.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 16 is field 2 as a varint; a later occurrence overwrites an earlier one.
                  case 16: {
                    AngleTextureMetrics = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// Enable vulkan performance features for gfxstream.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class GfxstreamPerformanceFeature : pb::IMessage<GfxstreamPerformanceFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Unrecognized wire fields kept for re-serialization; null until the first one is read
            /// or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for the seven scalar fields: 1 asg_write_step_size_kb, 2
            /// enable_vulkan_fence_optimization, 4 disable_dxgi_flip_model, 8
            /// disable_gfxstream_frame_latency_wait, 16 num_sync_threads, 32 enable_async_resize
            /// and 64 enable_size_move_render_pause. The string field needs no bit because it uses
            /// null for presence.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Static parser for creating instances straight from serialized bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<GfxstreamPerformanceFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 15 is this message's position among the message types nested in Features, so
              // it depends on the declaration order in the schema.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[15]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GfxstreamPerformanceFeature() {
            }

            /// <summary>
            /// Copy constructor behind Clone. It copies the presence bits and every backing field,
            /// and clones the unknown fields. Sharing the blocklist string with the source is
            /// harmless because .NET strings are immutable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GfxstreamPerformanceFeature(GfxstreamPerformanceFeature other) : this() {
              // Copying the raw bits keeps the presence state exactly, so a field that is unset in
              // the source stays unset in the copy even if its backing field holds a value.
              _hasBits0 = other._hasBits0;
              asgWriteStepSizeKb_ = other.asgWriteStepSizeKb_;
              enableVulkanFenceOptimization_ = other.enableVulkanFenceOptimization_;
              disableDxgiFlipModel_ = other.disableDxgiFlipModel_;
              disableGfxstreamFrameLatencyWait_ = other.disableGfxstreamFrameLatencyWait_;
              dxgiFlipModelBlocklist_ = other.dxgiFlipModelBlocklist_;
              numSyncThreads_ = other.numSyncThreads_;
              enableAsyncResize_ = other.enableAsyncResize_;
              enableSizeMoveRenderPause_ = other.enableSizeMoveRenderPause_;
              // UnknownFieldSet.Clone gives the copy its own set, so later merges into one message
              // do not show up in the other.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public GfxstreamPerformanceFeature Clone() {
              return new GfxstreamPerformanceFeature(this);
            }

            /// <summary>Field number for the "asg_write_step_size_kb" field.</summary>
            public const int AsgWriteStepSizeKbFieldNumber = 1;

            /// <summary>
            /// Backing store for asg_write_step_size_kb, which is read only while bit 1 of
            /// _hasBits0 is set.
            /// </summary>
            private int asgWriteStepSizeKb_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int AsgWriteStepSizeKb {
              // Falls back to the default while the bit is clear; for example, after
              // ClearAsgWriteStepSizeKb the getter stops returning the old stored value.
              get { if ((_hasBits0 & 1) != 0) { return asgWriteStepSizeKb_; } else { return AsgWriteStepSizeKbDefaultValue; } }
              set {
                // Any assignment, zero included, marks the field present, so it is written to the
                // wire afterwards.
                _hasBits0 |= 1;
                asgWriteStepSizeKb_ = value;
              }
            }
            /// <summary>Gets whether the "asg_write_step_size_kb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasAsgWriteStepSizeKb {
              // Presence tests only bit 1, independent of the value stored.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "asg_write_step_size_kb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearAsgWriteStepSizeKb() {
              // `~1` keeps every bit except bit 1, so the other fields' presence is left alone.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "enable_vulkan_fence_optimization" field.</summary>
            public const int EnableVulkanFenceOptimizationFieldNumber = 2;

            /// <summary>
            /// Backing store for enable_vulkan_fence_optimization, guarded by presence bit 2.
            /// </summary>
            private bool enableVulkanFenceOptimization_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool EnableVulkanFenceOptimization {
              // Returns the stored bool only when bit 2 is set; otherwise it returns the default.
              get { if ((_hasBits0 & 2) != 0) { return enableVulkanFenceOptimization_; } else { return EnableVulkanFenceOptimizationDefaultValue; } }
              set {
                _hasBits0 |= 2;
                enableVulkanFenceOptimization_ = value;
              }
            }
            /// <summary>Gets whether the "enable_vulkan_fence_optimization" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasEnableVulkanFenceOptimization {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "enable_vulkan_fence_optimization" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearEnableVulkanFenceOptimization() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "disable_dxgi_flip_model" field.</summary>
            public const int DisableDxgiFlipModelFieldNumber = 3;

            /// <summary>
            /// Backing store for disable_dxgi_flip_model, guarded by presence bit 4.
            /// </summary>
            private bool disableDxgiFlipModel_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool DisableDxgiFlipModel {
              // Bit 4 decides between the stored value and the default, in the same pattern as the
              // other scalar fields.
              get { if ((_hasBits0 & 4) != 0) { return disableDxgiFlipModel_; } else { return DisableDxgiFlipModelDefaultValue; } }
              set {
                _hasBits0 |= 4;
                disableDxgiFlipModel_ = value;
              }
            }
            /// <summary>Gets whether the "disable_dxgi_flip_model" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasDisableDxgiFlipModel {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "disable_dxgi_flip_model" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearDisableDxgiFlipModel() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "disable_gfxstream_frame_latency_wait" field.</summary>
            public const int DisableGfxstreamFrameLatencyWaitFieldNumber = 4;

            /// <summary>
            /// Backing store for disable_gfxstream_frame_latency_wait, guarded by presence bit 8.
            /// </summary>
            private bool disableGfxstreamFrameLatencyWait_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool DisableGfxstreamFrameLatencyWait {
              // Bit 8 decides between the stored value and the default.
              get { if ((_hasBits0 & 8) != 0) { return disableGfxstreamFrameLatencyWait_; } else { return DisableGfxstreamFrameLatencyWaitDefaultValue; } }
              set {
                _hasBits0 |= 8;
                disableGfxstreamFrameLatencyWait_ = value;
              }
            }
            /// <summary>Gets whether the "disable_gfxstream_frame_latency_wait" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasDisableGfxstreamFrameLatencyWait {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "disable_gfxstream_frame_latency_wait" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearDisableGfxstreamFrameLatencyWait() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "dxgi_flip_model_blocklist" field.</summary>
            public const int DxgiFlipModelBlocklistFieldNumber = 5;

            /// <summary>
            /// For this string field, null means unset. There is no presence bit, so the Has
            /// property and Clear method work on the reference itself.
            /// </summary>
            private string dxgiFlipModelBlocklist_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string DxgiFlipModelBlocklist {
              // Null coalescing returns the default while the field is unset, so callers never get
              // null from this getter.
              get { return dxgiFlipModelBlocklist_ ?? DxgiFlipModelBlocklistDefaultValue; }
              set {
                // ProtoPreconditions.CheckNotNull throws on null instead of storing it, so the
                // only way to unset the field is ClearDxgiFlipModelBlocklist. An empty string is
                // stored as given and counts as present.
                dxgiFlipModelBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "dxgi_flip_model_blocklist" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasDxgiFlipModelBlocklist {
              // Presence means a non-null reference, so a field set to an empty string still
              // reports true.
              get { return dxgiFlipModelBlocklist_ != null; }
            }
            /// <summary>Clears the value of the "dxgi_flip_model_blocklist" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearDxgiFlipModelBlocklist() {
              // Resetting to null makes the getter return the default again and leaves the field
              // out of the hash.
              dxgiFlipModelBlocklist_ = null;
            }

            /// <summary>Field number for the "num_sync_threads" field.</summary>
            public const int NumSyncThreadsFieldNumber = 6;

            /// <summary>
            /// Backing store for num_sync_threads, guarded by presence bit 16.
            /// </summary>
            private int numSyncThreads_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int NumSyncThreads {
              // Bit 16 decides between the stored count and the default.
              get { if ((_hasBits0 & 16) != 0) { return numSyncThreads_; } else { return NumSyncThreadsDefaultValue; } }
              set {
                _hasBits0 |= 16;
                numSyncThreads_ = value;
              }
            }
            /// <summary>Gets whether the "num_sync_threads" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasNumSyncThreads {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "num_sync_threads" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearNumSyncThreads() {
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "enable_async_resize" field.</summary>
            public const int EnableAsyncResizeFieldNumber = 7;

            /// <summary>
            /// Backing store for enable_async_resize, guarded by presence bit 32.
            /// </summary>
            private bool enableAsyncResize_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool EnableAsyncResize {
              // Bit 32 decides between the stored bool and the default.
              get { if ((_hasBits0 & 32) != 0) { return enableAsyncResize_; } else { return EnableAsyncResizeDefaultValue; } }
              set {
                _hasBits0 |= 32;
                enableAsyncResize_ = value;
              }
            }
            /// <summary>Gets whether the "enable_async_resize" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasEnableAsyncResize {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "enable_async_resize" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearEnableAsyncResize() {
              _hasBits0 &= ~32;
            }

            /// <summary>Field number for the "enable_size_move_render_pause" field.</summary>
            public const int EnableSizeMoveRenderPauseFieldNumber = 8;

            /// <summary>
            /// Backing store for enable_size_move_render_pause, guarded by presence bit 64, the
            /// highest bit this message uses.
            /// </summary>
            private bool enableSizeMoveRenderPause_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool EnableSizeMoveRenderPause {
              // Bit 64 decides between the stored bool and the default.
              get { if ((_hasBits0 & 64) != 0) { return enableSizeMoveRenderPause_; } else { return EnableSizeMoveRenderPauseDefaultValue; } }
              set {
                _hasBits0 |= 64;
                enableSizeMoveRenderPause_ = value;
              }
            }
            /// <summary>Gets whether the "enable_size_move_render_pause" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasEnableSizeMoveRenderPause {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "enable_size_move_render_pause" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearEnableSizeMoveRenderPause() {
              _hasBits0 &= ~64;
            }

            /// <summary>
            /// Casts with `as`, so an argument of another type becomes null and compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as GfxstreamPerformanceFeature);
            }

            /// <summary>
            /// Compares every field through its getter and then the unknown fields, so presence
            /// counts only where it changes the value a getter returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(GfxstreamPerformanceFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The comparisons stop at the first field that differs.
              if (AsgWriteStepSizeKb != other.AsgWriteStepSizeKb) return false;
              if (EnableVulkanFenceOptimization != other.EnableVulkanFenceOptimization) return false;
              if (DisableDxgiFlipModel != other.DisableDxgiFlipModel) return false;
              if (DisableGfxstreamFrameLatencyWait != other.DisableGfxstreamFrameLatencyWait) return false;
              // C# string != compares contents ordinally. Both sides go through the getter, so an
              // unset blocklist compares as the default value.
              if (DxgiFlipModelBlocklist != other.DxgiFlipModelBlocklist) return false;
              if (NumSyncThreads != other.NumSyncThreads) return false;
              if (EnableAsyncResize != other.EnableAsyncResize) return false;
              if (EnableSizeMoveRenderPause != other.EnableSizeMoveRenderPause) return false;
              // Messages whose known fields all match are still unequal if they kept different
              // unrecognized data.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// XORs the hashes of the present fields, in field-number order, into a seed of 1,
            /// together with the unknown fields. Since XOR does not depend on order, the sequence
            /// here only needs to cover every field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (HasAsgWriteStepSizeKb) hash ^= AsgWriteStepSizeKb.GetHashCode();
              if (HasEnableVulkanFenceOptimization) hash ^= EnableVulkanFenceOptimization.GetHashCode();
              if (HasDisableDxgiFlipModel) hash ^= DisableDxgiFlipModel.GetHashCode();
              if (HasDisableGfxstreamFrameLatencyWait) hash ^= DisableGfxstreamFrameLatencyWait.GetHashCode();
              // Reached only when the string is non-null, so calling GetHashCode on it cannot fail
              // on a null reference.
              if (HasDxgiFlipModelBlocklist) hash ^= DxgiFlipModelBlocklist.GetHashCode();
              // Only present fields are mixed in; for example, a message with only
              // num_sync_threads set to 4 hashes to 1 ^ 4.GetHashCode(), which is 1 ^ 4 = 5.
              if (HasNumSyncThreads) hash ^= NumSyncThreads.GetHashCode();
              if (HasEnableAsyncResize) hash ^= EnableAsyncResize.GetHashCode();
              if (HasEnableSizeMoveRenderPause) hash ^= EnableSizeMoveRenderPause.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// JSON diagnostic text, used by the DebuggerDisplay attribute on this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Hands serialization to CodedOutputStream.WriteRawMessage, which encodes through this
            /// message's IBufferMessage implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
          }

        }
      }

    }
  }
  #endregion

}

#endregion Designer generated code

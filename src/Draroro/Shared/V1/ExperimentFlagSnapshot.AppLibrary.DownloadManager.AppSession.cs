/*
 * Defines protocol buffer message types nested under ExperimentFlagSnapshot.Features for download
 * manager and app session settings, plus fallback values for an app library feature. Each message
 * tracks which optional fields hold a value in the bit mask _hasBits0: setters raise a bit, Clear
 * methods drop it, and getters return a fixed default while the bit is clear. Parsing loops over
 * wire tags, sends known tag numbers to the setters and keeps the rest in _unknownFields. Writing
 * emits only present fields and then the unknown ones, and CalculateSize follows the same layout.
 * Equality compares getter values plus unknown fields, hashing mixes in only present fields, and
 * Clone copies the mask, values and unknown fields together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
#nullable disable

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot> {
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Features : pb::IMessage<Features> {
        #region Nested types
        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class AppLibraryFeature : pb::IMessage<AppLibraryFeature> {
            /// <summary>
            /// Shared parser whose factory builds an empty AppLibraryFeature for each parse, so
            /// parsing starts with no fields present.
            /// </summary>
            private static readonly pb::MessageParser<AppLibraryFeature> _parser = new pb::MessageParser<AppLibraryFeature>(() => new AppLibraryFeature());
            /// <summary>
            /// Fixed fallback values for the app library feature's retry counts, refresh intervals,
            /// disk thresholds and switches. Each number is 0 and each boolean false, the same
            /// pattern as the DownloadManagerFeature defaults further down.
            /// </summary>
            private static readonly int MaxGameInstallRetriesDefaultValue = 0;
            private static readonly bool EnableLifecycleReportingAuditDefaultValue = false;
            private static readonly int MaxGameUpdateRetriesDefaultValue = 0;
            private static readonly int ApiDisabledFailureDelayMsDefaultValue = 0;
            private static readonly bool EnableDynastyInBattlestarDefaultValue = false;
            private static readonly bool EnableDownloadCompleteNotificationDefaultValue = false;
            private static readonly bool EnableSplashScreenV2DefaultValue = false;
            private static readonly bool EnableGameCorruptionReinstallDefaultValue = false;
            private static readonly bool EnableGameCorruptionMonitorDefaultValue = false;
            private static readonly string GameCorruptionErrorsAsRegexDefaultValue = "";
            private static readonly bool EnableGameShortcutsDefaultValue = false;
            private static readonly bool EnableApplibraryV3DefaultValue = false;
            private static readonly bool EnableDynastyShortcutsDefaultValue = false;
            private static readonly bool EnableGameTotalSizeDefaultValue = false;
            private static readonly string ProblematicAppPackagesDefaultValue = "";
            private static readonly int PcLibraryRefreshTimeSecondsDefaultValue = 0;
            private static readonly bool EnablePassingSessionTokenDefaultValue = false;
            private static readonly int PmiLibraryRefreshTimeSecondsDefaultValue = 0;
            private static readonly bool EnablePmiProactiveEvictionDefaultValue = false;
            private static readonly int InstallWarningDiskThresholdGbDefaultValue = 0;
            private static readonly int InstallErrorDiskThresholdGbDefaultValue = 0;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class DownloadManagerFeature : pb::IMessage<DownloadManagerFeature>, pb::IBufferMessage {
            /// <summary>
            /// Shared parser whose factory makes an empty message for ParseFrom to fill through
            /// MergeFrom, so every parsed instance starts with a zero presence mask.
            /// </summary>
            private static readonly pb::MessageParser<DownloadManagerFeature> _parser = new pb::MessageParser<DownloadManagerFeature>(() => new DownloadManagerFeature());
            /// <summary>
            /// Holds fields read from the wire whose tag this class does not recognise, so they
            /// survive a parse-and-write round trip unchanged. It stays null until the first such
            /// field arrives, which is why every use below checks for null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask: bit 1 marks EnableGpgDownloadManager as set and bit 2 marks
            /// MaxActiveDownloads. Getters, Has properties, Clear methods, hashing, sizing and
            /// writing all consult it, so the backing fields alone never decide whether a value
            /// counts as present.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Entry point for building instances from bytes or streams, for example through
            /// Parser.ParseFrom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<DownloadManagerFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The descriptor is found by position, as entry 2 of Features' nested types.
              // Reflection and JSON formatting of this class rely on that index matching where the
              // message sits in the schema.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DownloadManagerFeature() {
            }

            /// <summary>
            /// The copy constructor copies the mask along with the raw backing values. A field that
            /// was set and later cleared therefore stays cleared in the copy, even though its stale
            /// value is copied too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DownloadManagerFeature(DownloadManagerFeature other) : this() {
              _hasBits0 = other._hasBits0;
              enableGpgDownloadManager_ = other.enableGpgDownloadManager_;
              maxActiveDownloads_ = other.maxActiveDownloads_;
              // Unknown fields are cloned rather than shared, so adding to the copy's set leaves
              // the source message untouched.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DownloadManagerFeature Clone() {
              // Clone builds a full copy through the copy constructor. This message has only
              // scalar fields, so no nested message needs a deeper copy.
              return new DownloadManagerFeature(this);
            }

            /// <summary>Field number for the "enable_gpg_download_manager" field.</summary>
            public const int EnableGpgDownloadManagerFieldNumber = 1;
            /// <summary>
            /// Returned by the getter whenever bit 1 of the mask is clear.
            /// </summary>
            private readonly static bool EnableGpgDownloadManagerDefaultValue = false;

            /// <summary>
            /// The backing value only has meaning while bit 1 is set; after a Clear it may still
            /// hold an old value that nothing reads.
            /// </summary>
            private bool enableGpgDownloadManager_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableGpgDownloadManager {
              // Example: a new instance reads false. After the property is set to true and then
              // cleared, it reads false again, even though the backing field still holds true.
              get { if ((_hasBits0 & 1) != 0) { return enableGpgDownloadManager_; } else { return EnableGpgDownloadManagerDefaultValue; } }
              set {
                // Any assignment marks the field present, including assigning false. The field is
                // then written to the wire, taking two bytes, where an unset field writes nothing.
                _hasBits0 |= 1;
                enableGpgDownloadManager_ = value;
              }
            }
            /// <summary>Gets whether the "enable_gpg_download_manager" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableGpgDownloadManager {
              // Separates an explicit false from a value that was never set. Both read false
              // through the getter.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_gpg_download_manager" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableGpgDownloadManager() {
              // Clearing only drops the presence bit. The backing value stays in place but the
              // getter can no longer reach it, and the next set overwrites it.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "max_active_downloads" field.</summary>
            public const int MaxActiveDownloadsFieldNumber = 2;
            /// <summary>
            /// Returned by MaxActiveDownloads whenever bit 2 of the mask is clear.
            /// </summary>
            private readonly static int MaxActiveDownloadsDefaultValue = 0;

            private int maxActiveDownloads_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MaxActiveDownloads {
              // Reads 0 while unset. The setter accepts any int, negative values included, without
              // range checks.
              get { if ((_hasBits0 & 2) != 0) { return maxActiveDownloads_; } else { return MaxActiveDownloadsDefaultValue; } }
              set {
                _hasBits0 |= 2;
                maxActiveDownloads_ = value;
              }
            }
            /// <summary>Gets whether the "max_active_downloads" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMaxActiveDownloads {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "max_active_downloads" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMaxActiveDownloads() {
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as cast turns null or any other type into null, and the typed overload then
              // returns false.
              return Equals(other as DownloadManagerFeature);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(DownloadManagerFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Values are compared through the getters, so an unset field and one set explicitly
              // to false or 0 compare equal.
              if (EnableGpgDownloadManager != other.EnableGpgDownloadManager) return false;
              if (MaxActiveDownloads != other.MaxActiveDownloads) return false;
              // Unknown fields also count: two messages with the same known values but different
              // unrecognised wire data are unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The hash starts at 1, and only present fields are XORed into it. Since false and 0
              // both hash to 0, a field set to its default leaves the hash unchanged. For example,
              // MaxActiveDownloads set to 0 gives 1 ^ 0 = 1, the same as unset, which keeps
              // hashing in line with Equals.
              int hash = 1;
              if (HasEnableGpgDownloadManager) hash ^= EnableGpgDownloadManager.GetHashCode();
              if (HasMaxActiveDownloads) hash ^= MaxActiveDownloads.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class
              // shows this string in debuggers.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage passes control to InternalWriteTo below through the IBufferMessage
              // interface.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Present fields are written in field-number order, and absent fields produce no
              // bytes at all.
              if (HasEnableGpgDownloadManager) {
                // Tag 8 is field number 1 shifted left by 3 and combined with wire type 0, a
                // varint.
                output.WriteRawTag(8);
                output.WriteBool(EnableGpgDownloadManager);
              }
              if (HasMaxActiveDownloads) {
                // Tag 16 is field number 2 shifted left by 3, with wire type 0 for a varint.
                output.WriteRawTag(16);
                output.WriteInt32(MaxActiveDownloads);
              }
              // Unknown fields go after the known ones, so data from fields this class does not
              // recognise is written back out.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // The result must match the bytes InternalWriteTo produces, because callers size
              // buffers and length prefixes from it.
              int size = 0;
              if (HasEnableGpgDownloadManager) {
                // A bool costs one tag byte plus a one-byte varint, so two bytes whenever the
                // field is present.
                size += 1 + 1;
              }
              if (HasMaxActiveDownloads) {
                // One tag byte plus the varint length. For example, 300 needs 9 bits, which is two
                // varint bytes, for a total of 3. A negative int32 is sign-extended and takes 10
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxActiveDownloads);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(DownloadManagerFeature other) {
              // Merging a null message changes nothing.
              if (other == null) {
                return;
              }
              // Only fields present in the source overwrite the target. Example: a target with
              // MaxActiveDownloads 4 and a source with only EnableGpgDownloadManager true gives
              // true and 4.
              if (other.HasEnableGpgDownloadManager) {
                EnableGpgDownloadManager = other.EnableGpgDownloadManager;
              }
              if (other.HasMaxActiveDownloads) {
                MaxActiveDownloads = other.MaxActiveDownloads;
              }
              // Unknown fields from both messages are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage sends the input into InternalMergeFrom. The read merges into the
              // current state instead of resetting it first.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group. Returning here leaves that tag for an
              // enclosing group reader to handle.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags are kept as unknown fields instead of raising an error.
                    // This includes a known field number arriving with another wire type, such as
                    // field 1 as tag 10.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // If a field appears more than once, the last value wins, because each read goes
                  // through the setter and overwrites the earlier value.
                  case 8: {
                    EnableGpgDownloadManager = input.ReadBool();
                    break;
                  }
                  case 16: {
                    // The varint is read as a 32-bit signed value, matching the 10-byte encoding
                    // used for negatives when writing.
                    MaxActiveDownloads = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class AppSessionFeature : pb::IMessage<AppSessionFeature>, pb::IBufferMessage {
            /// <summary>
            /// Holds unrecognised wire fields, with the same null-until-needed handling as in
            /// DownloadManagerFeature.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Seven presence bits, assigned in declaration order rather than by field number. Bit
            /// 1 is field 1, bit 2 field 3, bit 4 field 4, bit 8 field 6, bit 16 field 8, bit 32
            /// field 9 and bit 64 field 10.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<AppSessionFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Found by position as entry 3 of Features' nested types. The index must stay in
              // step with the schema's declaration order.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AppSessionFeature() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AppSessionFeature(AppSessionFeature other) : this() {
              // Copying the mask first keeps each field's present or absent state identical in the
              // copy, whatever its backing value holds.
              _hasBits0 = other._hasBits0;
              enableGameMouseMode_ = other.enableGameMouseMode_;
              emulatorStoppedAfterHideWindowTimeoutMs_ = other.emulatorStoppedAfterHideWindowTimeoutMs_;
              emulatorStoppedAfterAppExitDelayMs_ = other.emulatorStoppedAfterAppExitDelayMs_;
              emptyLauncherShowTimeoutMs_ = other.emptyLauncherShowTimeoutMs_;
              unexplainedExitTimeoutMs_ = other.unexplainedExitTimeoutMs_;
              launchWarningDiskThresholdGb_ = other.launchWarningDiskThresholdGb_;
              launchErrorDiskThresholdGb_ = other.launchErrorDiskThresholdGb_;
              // The unknown-field set is cloned so the copy and the source never share it.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AppSessionFeature Clone() {
              // Clone builds a full copy through the copy constructor, since every field here is a
              // scalar.
              return new AppSessionFeature(this);
            }

            /// <summary>Field number for the "enable_game_mouse_mode" field.</summary>
            public const int EnableGameMouseModeFieldNumber = 1;

            /// <summary>
            /// Read only while bit 1 is set; otherwise the getter returns the default constant.
            /// </summary>
            private bool enableGameMouseMode_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableGameMouseMode {
              // While bit 1 is clear, the default constant is returned and the backing value is
              // ignored.
              get { if ((_hasBits0 & 1) != 0) { return enableGameMouseMode_; } else { return EnableGameMouseModeDefaultValue; } }
              set {
                // Any assignment, even of the default value, marks the field present and so causes
                // it to be serialised.
                _hasBits0 |= 1;
                enableGameMouseMode_ = value;
              }
            }
            /// <summary>Gets whether the "enable_game_mouse_mode" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableGameMouseMode {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_game_mouse_mode" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableGameMouseMode() {
              // Drops only the presence bit and leaves the stored value for the next set to
              // overwrite.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "emulator_stopped_after_hide_window_timeout_ms" field.</summary>
            public const int EmulatorStoppedAfterHideWindowTimeoutMsFieldNumber = 3;

            /// <summary>
            /// A millisecond duration stored as a 64-bit signed value; its presence is tracked by
            /// bit 2, although its field number is 3.
            /// </summary>
            private long emulatorStoppedAfterHideWindowTimeoutMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long EmulatorStoppedAfterHideWindowTimeoutMs {
              // While bit 2 is clear, the getter returns the default constant.
              get { if ((_hasBits0 & 2) != 0) { return emulatorStoppedAfterHideWindowTimeoutMs_; } else { return EmulatorStoppedAfterHideWindowTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 2;
                emulatorStoppedAfterHideWindowTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "emulator_stopped_after_hide_window_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEmulatorStoppedAfterHideWindowTimeoutMs {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "emulator_stopped_after_hide_window_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEmulatorStoppedAfterHideWindowTimeoutMs() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "emulator_stopped_after_app_exit_delay_ms" field.</summary>
            public const int EmulatorStoppedAfterAppExitDelayMsFieldNumber = 4;

            /// <summary>
            /// A millisecond delay for field number 4, tracked by presence bit 4.
            /// </summary>
            private long emulatorStoppedAfterAppExitDelayMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long EmulatorStoppedAfterAppExitDelayMs {
              // Bit 4 of the mask decides between the stored delay and its default constant.
              get { if ((_hasBits0 & 4) != 0) { return emulatorStoppedAfterAppExitDelayMs_; } else { return EmulatorStoppedAfterAppExitDelayMsDefaultValue; } }
              set {
                _hasBits0 |= 4;
                emulatorStoppedAfterAppExitDelayMs_ = value;
              }
            }
            /// <summary>Gets whether the "emulator_stopped_after_app_exit_delay_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEmulatorStoppedAfterAppExitDelayMs {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "emulator_stopped_after_app_exit_delay_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEmulatorStoppedAfterAppExitDelayMs() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "empty_launcher_show_timeout_ms" field.</summary>
            public const int EmptyLauncherShowTimeoutMsFieldNumber = 6;

            /// <summary>
            /// A millisecond timeout for field number 6, tracked by presence bit 8.
            /// </summary>
            private long emptyLauncherShowTimeoutMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long EmptyLauncherShowTimeoutMs {
              // While bit 8 is clear, the getter returns the default constant in place of the
              // stored timeout.
              get { if ((_hasBits0 & 8) != 0) { return emptyLauncherShowTimeoutMs_; } else { return EmptyLauncherShowTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 8;
                emptyLauncherShowTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "empty_launcher_show_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEmptyLauncherShowTimeoutMs {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "empty_launcher_show_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEmptyLauncherShowTimeoutMs() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "unexplained_exit_timeout_ms" field.</summary>
            public const int UnexplainedExitTimeoutMsFieldNumber = 8;

            /// <summary>
            /// A millisecond timeout for field number 8, tracked by presence bit 16. Field numbers
            /// and bit values differ here, so any new field needs the next free bit, 128, not one
            /// derived from its number.
            /// </summary>
            private long unexplainedExitTimeoutMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long UnexplainedExitTimeoutMs {
              // Bit 16 of the mask decides between the stored timeout and its default constant.
              get { if ((_hasBits0 & 16) != 0) { return unexplainedExitTimeoutMs_; } else { return UnexplainedExitTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 16;
                unexplainedExitTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "unexplained_exit_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasUnexplainedExitTimeoutMs {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "unexplained_exit_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearUnexplainedExitTimeoutMs() {
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "launch_warning_disk_threshold_gb" field.</summary>
            public const int LaunchWarningDiskThresholdGbFieldNumber = 9;

            /// <summary>
            /// A threshold in gigabytes stored as a 32-bit int for field 9, tracked by bit 32. No
            /// range check is made on assignment.
            /// </summary>
            private int launchWarningDiskThresholdGb_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LaunchWarningDiskThresholdGb {
              // While bit 32 is clear, the default constant is returned.
              get { if ((_hasBits0 & 32) != 0) { return launchWarningDiskThresholdGb_; } else { return LaunchWarningDiskThresholdGbDefaultValue; } }
              set {
                _hasBits0 |= 32;
                launchWarningDiskThresholdGb_ = value;
              }
            }
            /// <summary>Gets whether the "launch_warning_disk_threshold_gb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLaunchWarningDiskThresholdGb {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "launch_warning_disk_threshold_gb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLaunchWarningDiskThresholdGb() {
              _hasBits0 &= ~32;
            }

            /// <summary>Field number for the "launch_error_disk_threshold_gb" field.</summary>
            public const int LaunchErrorDiskThresholdGbFieldNumber = 10;

            /// <summary>
            /// A threshold in gigabytes for field 10, tracked by bit 64, the highest bit this mask
            /// uses.
            /// </summary>
            private int launchErrorDiskThresholdGb_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LaunchErrorDiskThresholdGb {
              // Bit 64 of the mask decides between the stored threshold and its default constant.
              get { if ((_hasBits0 & 64) != 0) { return launchErrorDiskThresholdGb_; } else { return LaunchErrorDiskThresholdGbDefaultValue; } }
              set {
                _hasBits0 |= 64;
                launchErrorDiskThresholdGb_ = value;
              }
            }
            /// <summary>Gets whether the "launch_error_disk_threshold_gb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLaunchErrorDiskThresholdGb {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "launch_error_disk_threshold_gb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLaunchErrorDiskThresholdGb() {
              _hasBits0 &= ~64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as cast turns null or any other type into null, so the typed overload returns
              // false.
              return Equals(other as AppSessionFeature);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(AppSessionFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // All seven values are compared through their getters, so an unset field compares by
              // its default constant rather than by its stale backing value.
              if (EnableGameMouseMode != other.EnableGameMouseMode) return false;
              if (EmulatorStoppedAfterHideWindowTimeoutMs != other.EmulatorStoppedAfterHideWindowTimeoutMs) return false;
              if (EmulatorStoppedAfterAppExitDelayMs != other.EmulatorStoppedAfterAppExitDelayMs) return false;
              if (EmptyLauncherShowTimeoutMs != other.EmptyLauncherShowTimeoutMs) return false;
              if (UnexplainedExitTimeoutMs != other.UnexplainedExitTimeoutMs) return false;
              if (LaunchWarningDiskThresholdGb != other.LaunchWarningDiskThresholdGb) return false;
              if (LaunchErrorDiskThresholdGb != other.LaunchErrorDiskThresholdGb) return false;
              // Unrecognised wire data must also match for the two messages to count as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each present field, then the unknown fields.
              // An unset field contributes nothing, whatever its backing value holds.
              int hash = 1;
              if (HasEnableGameMouseMode) hash ^= EnableGameMouseMode.GetHashCode();
              if (HasEmulatorStoppedAfterHideWindowTimeoutMs) hash ^= EmulatorStoppedAfterHideWindowTimeoutMs.GetHashCode();
              if (HasEmulatorStoppedAfterAppExitDelayMs) hash ^= EmulatorStoppedAfterAppExitDelayMs.GetHashCode();
              if (HasEmptyLauncherShowTimeoutMs) hash ^= EmptyLauncherShowTimeoutMs.GetHashCode();
              if (HasUnexplainedExitTimeoutMs) hash ^= UnexplainedExitTimeoutMs.GetHashCode();
              if (HasLaunchWarningDiskThresholdGb) hash ^= LaunchWarningDiskThresholdGb.GetHashCode();
              if (HasLaunchErrorDiskThresholdGb) hash ^= LaunchErrorDiskThresholdGb.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Gives a diagnostic JSON rendering of the message, also used by the DebuggerDisplay
              // attribute.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Serialises through the IBufferMessage writing path that this class implements,
              // which handles present fields and unknown fields.
              output.WriteRawMessage(this);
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

/*
 * Holds a set of optional lifecycle timings in seconds and two on/off switches as a protocol
 * buffers message nested inside ExperimentFlagSnapshot.Features, and converts it to and from the
 * binary wire format. Each field pairs a backing value with one power-of-two bit in _hasBits0:
 * setters turn the bit on, Clear methods turn it off, and getters fall back to a default constant
 * while the bit is off. Writing, sizing, hashing and merging from another instance act only on
 * fields whose bit is on. Parsing assigns through the setters, so every decoded field becomes
 * present. Tags the parser does not recognise are kept in _unknownFields, which is compared,
 * hashed, sized, merged and written back out. Adding or renumbering a field means changing its
 * bit, its tag in InternalWriteTo and InternalMergeFrom, its byte count in CalculateSize, and its
 * lines in Equals, GetHashCode and MergeFrom together, or the written bytes stop matching the
 * computed size.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pb = global::Google.Protobuf;

namespace Google.Draroro.Shared.V1 {
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      /// <summary>Feature is encapsulated with lifecycle to transfer data from simulate service to EAW service</summary>
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage {
        public static partial class Types {
          /// <summary>All timers are in seconds</summary>
          public sealed partial class LifecycleFeature : pb::IMessage<LifecycleFeature>
              , pb::IBufferMessage {
            /// <summary>
            /// Presence for this delay is bit value 4 of _hasBits0, kept apart from the stored
            /// number. The hash, the size calculation, the writer and the merge all test this flag
            /// instead of the value. This is the only way to tell an explicitly assigned value from
            /// one that was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasExitEmulatorInUseStageAfterReadyDelayLengthSec {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "exit_emulator_in_use_stage_after_ready_delay_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearExitEmulatorInUseStageAfterReadyDelayLengthSec() {
              // The AND with ~4 turns off only this field's bit and leaves the other presence bits
              // intact. The backing number is not reset, but the field is now skipped when this
              // instance is written, sized, hashed or merged from.
              _hasBits0 &= ~4;
            }

            /// <summary>
            /// period, expected time to stay in ACTIVE_OTHER_STAGE
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ExitActiveOtherStageLengthSec {
              // The stored value is returned only while bit 8 is on. For example, after a value of
              // 45 is set and ClearExitActiveOtherStageLengthSec is called, 45 stays in
              // exitActiveOtherStageLengthSec_, but the getter returns
              // ExitActiveOtherStageLengthSecDefaultValue until a setter runs again.
              get { if ((_hasBits0 & 8) != 0) { return exitActiveOtherStageLengthSec_; } else { return ExitActiveOtherStageLengthSecDefaultValue; } }
              // The presence bit is set whatever the value is. Assigning the default constant
              // therefore still makes HasExitActiveOtherStageLengthSec true and causes the field
              // to be written. No range check is made, so zero and negative seconds are stored as
              // given.
              set {
                _hasBits0 |= 8;
                exitActiveOtherStageLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "exit_active_other_stage_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasExitActiveOtherStageLengthSec {
              // True only after a setter, a parse of tag 32 or a merge from an instance that had
              // this field. It goes back to false after ClearExitActiveOtherStageLengthSec.
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "exit_active_other_stage_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearExitActiveOtherStageLengthSec() {
              _hasBits0 &= ~8;
            }

            /// <summary>
            /// min time to delay in emulation MAINTENANCE_STAGE to handle PDU protool
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MinimumMaintenanceWindowLengthSec {
              // Bit value 16 gates this getter. With the bit off, the result is
              // MinimumMaintenanceWindowLengthSecDefaultValue no matter what
              // minimumMaintenanceWindowLengthSec_ still holds from an earlier assignment.
              get { if ((_hasBits0 & 16) != 0) { return minimumMaintenanceWindowLengthSec_; } else { return MinimumMaintenanceWindowLengthSecDefaultValue; } }
              // Any int is accepted. A negative value is later encoded as a ten-byte varint,
              // because int32 values are sign-extended to 64 bits on the wire, and CalculateSize
              // accounts for those ten bytes.
              set {
                _hasBits0 |= 16;
                minimumMaintenanceWindowLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "minimum_maintenance_window_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMinimumMaintenanceWindowLengthSec {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "minimum_maintenance_window_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMinimumMaintenanceWindowLengthSec() {
              // Only bit 16 is turned off; the bits of fields set before or after this one in the
              // class keep their state.
              _hasBits0 &= ~16;
            }

            /// <summary>
            /// delay to detect phenotype snapshot update during LAUNCHED_STAGE
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CheckPhenotypeSnapshotDelayLengthSec {
              // Presence here is bit value 32. Each field owns a distinct power of two, so the OR
              // in the setter and the AND with the complement in the Clear method touch only this
              // field.
              get { if ((_hasBits0 & 32) != 0) { return checkPhenotypeSnapshotDelayLengthSec_; } else { return CheckPhenotypeSnapshotDelayLengthSecDefaultValue; } }
              set {
                _hasBits0 |= 32;
                checkPhenotypeSnapshotDelayLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "check_phenotype_snapshot_delay_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasCheckPhenotypeSnapshotDelayLengthSec {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "check_phenotype_snapshot_delay_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearCheckPhenotypeSnapshotDelayLengthSec() {
              _hasBits0 &= ~32;
            }

            /// <summary>
            /// delay time to evalute emulation in INACTIVE_STAGE
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int EvaluateInactiveStageDelayLengthSec {
              // Bit value 64 decides between evaluateInactiveStageDelayLengthSec_ and
              // EvaluateInactiveStageDelayLengthSecDefaultValue. On the wire this value is field
              // 7, tag 56.
              get { if ((_hasBits0 & 64) != 0) { return evaluateInactiveStageDelayLengthSec_; } else { return EvaluateInactiveStageDelayLengthSecDefaultValue; } }
              set {
                _hasBits0 |= 64;
                evaluateInactiveStageDelayLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "evaluate_inactive_stage_delay_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEvaluateInactiveStageDelayLengthSec {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "evaluate_inactive_stage_delay_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEvaluateInactiveStageDelayLengthSec() {
              _hasBits0 &= ~64;
            }

            /// <summary>
            /// delay time to evaluate if there is out of band maintenance off event
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int OutOfBandMaintenanceDelayLengthSec {
              // Bit value 128 gates this delay. It is field 8 on the wire, written with tag 64.
              get { if ((_hasBits0 & 128) != 0) { return outOfBandMaintenanceDelayLengthSec_; } else { return OutOfBandMaintenanceDelayLengthSecDefaultValue; } }
              set {
                _hasBits0 |= 128;
                outOfBandMaintenanceDelayLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "out_of_band_maintenance_delay_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOutOfBandMaintenanceDelayLengthSec {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "out_of_band_maintenance_delay_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOutOfBandMaintenanceDelayLengthSec() {
              _hasBits0 &= ~128;
            }

            /// <summary>
            /// delay time to exit emulation in IN_USE_STAGE after booted
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ExitEmulatorInUseStageAfterBootedDelayLengthSec {
              // Bit value 256 gates this delay. On the wire it is field 10 with tag 80; no field
              // number 9 appears among the tags handled here.
              get { if ((_hasBits0 & 256) != 0) { return exitEmulatorInUseStageAfterBootedDelayLengthSec_; } else { return ExitEmulatorInUseStageAfterBootedDelayLengthSecDefaultValue; } }
              set {
                _hasBits0 |= 256;
                exitEmulatorInUseStageAfterBootedDelayLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "exit_emulator_in_use_stage_after_booted_delay_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasExitEmulatorInUseStageAfterBootedDelayLengthSec {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "exit_emulator_in_use_stage_after_booted_delay_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearExitEmulatorInUseStageAfterBootedDelayLengthSec() {
              _hasBits0 &= ~256;
            }

            /// <summary>
            /// time to wait for client to respond to moving state
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ClientChangeWindowLengthSec {
              // Bit value 512 gates this window. It is field 11 on the wire, tag 88.
              get { if ((_hasBits0 & 512) != 0) { return clientChangeWindowLengthSec_; } else { return ClientChangeWindowLengthSecDefaultValue; } }
              set {
                _hasBits0 |= 512;
                clientChangeWindowLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "client_change_window_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasClientChangeWindowLengthSec {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "client_change_window_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearClientChangeWindowLengthSec() {
              _hasBits0 &= ~512;
            }

            /// <summary>
            /// EXT-47289 Enable optimization to detect sessions that have stopped interacting with UAA+
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableDeepIdleState {
              // A bool uses the same presence scheme as the int fields. An explicit false makes
              // HasEnableDeepIdleState true and is still written as two bytes, while an unset flag
              // is omitted entirely and reads back as EnableDeepIdleStateDefaultValue.
              get { if ((_hasBits0 & 1024) != 0) { return enableDeepIdleState_; } else { return EnableDeepIdleStateDefaultValue; } }
              set {
                _hasBits0 |= 1024;
                enableDeepIdleState_ = value;
              }
            }
            /// <summary>Gets whether the "enable_deep_idle_state" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableDeepIdleState {
              get { return (_hasBits0 & 1024) != 0; }
            }
            /// <summary>Clears the value of the "enable_deep_idle_state" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableDeepIdleState() {
              _hasBits0 &= ~1024;
            }

            /// <summary>
            /// delay time to evalute emulation in DEEP_IDLE_STAGE
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int EvaluateDeepIdleStageDelayLengthSec {
              // Bit value 2048 gates this delay. It is field 14 on the wire, tag 112.
              get { if ((_hasBits0 & 2048) != 0) { return evaluateDeepIdleStageDelayLengthSec_; } else { return EvaluateDeepIdleStageDelayLengthSecDefaultValue; } }
              set {
                _hasBits0 |= 2048;
                evaluateDeepIdleStageDelayLengthSec_ = value;
              }
            }
            /// <summary>Gets whether the "evaluate_deep_idle_stage_delay_length_sec" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEvaluateDeepIdleStageDelayLengthSec {
              get { return (_hasBits0 & 2048) != 0; }
            }
            /// <summary>Clears the value of the "evaluate_deep_idle_stage_delay_length_sec" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEvaluateDeepIdleStageDelayLengthSec() {
              _hasBits0 &= ~2048;
            }

            /// <summary>
            /// EXT-64819 Control the visibility of the exit confirmation dialog.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableExitConfirmationDialog {
              // Bit value 4096 gates this flag, the highest presence bit used here. On the wire it
              // is field 17, whose tag needs two bytes.
              get { if ((_hasBits0 & 4096) != 0) { return enableExitConfirmationDialog_; } else { return EnableExitConfirmationDialogDefaultValue; } }
              set {
                _hasBits0 |= 4096;
                enableExitConfirmationDialog_ = value;
              }
            }
            /// <summary>Gets whether the "enable_exit_confirmation_dialog" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableExitConfirmationDialog {
              get { return (_hasBits0 & 4096) != 0; }
            }
            /// <summary>Clears the value of the "enable_exit_confirmation_dialog" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableExitConfirmationDialog() {
              _hasBits0 &= ~4096;
            }

            /// <summary>
            /// The as-cast turns an argument of any other type into null, which the typed overload
            /// rejects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as LifecycleFeature);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(LifecycleFeature other) {
              // A null argument is never equal, even to an instance whose fields are all unset.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same reference is equal without comparing fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The comparisons go through the value properties, so an unset field compares as its
              // default constant. For the getters shown, an instance with a presence bit off
              // equals one where that field was explicitly set to its default.
              if (ServiceStartingWindowLengthSec != other.ServiceStartingWindowLengthSec) return false;
              if (ExitEmulatorInUseStageAfterUseDelayLengthSec != other.ExitEmulatorInUseStageAfterUseDelayLengthSec) return false;
              if (ExitEmulatorInUseStageAfterReadyDelayLengthSec != other.ExitEmulatorInUseStageAfterReadyDelayLengthSec) return false;
              if (ExitActiveOtherStageLengthSec != other.ExitActiveOtherStageLengthSec) return false;
              if (MinimumMaintenanceWindowLengthSec != other.MinimumMaintenanceWindowLengthSec) return false;
              if (CheckPhenotypeSnapshotDelayLengthSec != other.CheckPhenotypeSnapshotDelayLengthSec) return false;
              if (EvaluateInactiveStageDelayLengthSec != other.EvaluateInactiveStageDelayLengthSec) return false;
              if (OutOfBandMaintenanceDelayLengthSec != other.OutOfBandMaintenanceDelayLengthSec) return false;
              if (ExitEmulatorInUseStageAfterBootedDelayLengthSec != other.ExitEmulatorInUseStageAfterBootedDelayLengthSec) return false;
              if (ClientChangeWindowLengthSec != other.ClientChangeWindowLengthSec) return false;
              if (EnableDeepIdleState != other.EnableDeepIdleState) return false;
              if (EvaluateDeepIdleStageDelayLengthSec != other.EvaluateDeepIdleStageDelayLengthSec) return false;
              if (EnableExitConfirmationDialog != other.EnableExitConfirmationDialog) return false;
              // Unknown fields take part. Two instances with matching known fields still differ if
              // one was parsed from input carrying an unrecognised tag the other lacks. The static
              // Equals handles the case where either set is null.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in the hash of each present field. Fields whose bit
              // is off add nothing, and the order of the XORs does not change the result.
              int hash = 1;
              if (HasServiceStartingWindowLengthSec) hash ^= ServiceStartingWindowLengthSec.GetHashCode();
              if (HasExitEmulatorInUseStageAfterUseDelayLengthSec) hash ^= ExitEmulatorInUseStageAfterUseDelayLengthSec.GetHashCode();
              if (HasExitEmulatorInUseStageAfterReadyDelayLengthSec) hash ^= ExitEmulatorInUseStageAfterReadyDelayLengthSec.GetHashCode();
              if (HasExitActiveOtherStageLengthSec) hash ^= ExitActiveOtherStageLengthSec.GetHashCode();
              if (HasMinimumMaintenanceWindowLengthSec) hash ^= MinimumMaintenanceWindowLengthSec.GetHashCode();
              if (HasCheckPhenotypeSnapshotDelayLengthSec) hash ^= CheckPhenotypeSnapshotDelayLengthSec.GetHashCode();
              if (HasEvaluateInactiveStageDelayLengthSec) hash ^= EvaluateInactiveStageDelayLengthSec.GetHashCode();
              if (HasOutOfBandMaintenanceDelayLengthSec) hash ^= OutOfBandMaintenanceDelayLengthSec.GetHashCode();
              if (HasExitEmulatorInUseStageAfterBootedDelayLengthSec) hash ^= ExitEmulatorInUseStageAfterBootedDelayLengthSec.GetHashCode();
              if (HasClientChangeWindowLengthSec) hash ^= ClientChangeWindowLengthSec.GetHashCode();
              if (HasEnableDeepIdleState) hash ^= EnableDeepIdleState.GetHashCode();
              if (HasEvaluateDeepIdleStageDelayLengthSec) hash ^= EvaluateDeepIdleStageDelayLengthSec.GetHashCode();
              if (HasEnableExitConfirmationDialog) hash ^= EnableExitConfirmationDialog.GetHashCode();
              // Unknown fields join the hash only when a set exists, which happens after parsing
              // or merging input with unrecognised tags.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Produces the diagnostic JSON text of the message through the library's formatter
              // instead of a hand-built string.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Hands the stream to the library's buffer-based write path, which reaches
              // InternalWriteTo below. The byte count from CalculateSize describes exactly what
              // that method emits.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each present field is written as a tag and then its value, in ascending
              // field-number order. A tag is the field number shifted left three bits, ORed with
              // wire type 0 (varint), so tag 8 is field 1 and tag 16 is field 2.
              if (HasServiceStartingWindowLengthSec) {
                output.WriteRawTag(8);
                output.WriteInt32(ServiceStartingWindowLengthSec);
              }
              if (HasExitEmulatorInUseStageAfterUseDelayLengthSec) {
                output.WriteRawTag(16);
                output.WriteInt32(ExitEmulatorInUseStageAfterUseDelayLengthSec);
              }
              if (HasExitEmulatorInUseStageAfterReadyDelayLengthSec) {
                output.WriteRawTag(24);
                output.WriteInt32(ExitEmulatorInUseStageAfterReadyDelayLengthSec);
              }
              if (HasExitActiveOtherStageLengthSec) {
                output.WriteRawTag(32);
                output.WriteInt32(ExitActiveOtherStageLengthSec);
              }
              if (HasMinimumMaintenanceWindowLengthSec) {
                output.WriteRawTag(40);
                output.WriteInt32(MinimumMaintenanceWindowLengthSec);
              }
              if (HasCheckPhenotypeSnapshotDelayLengthSec) {
                output.WriteRawTag(48);
                output.WriteInt32(CheckPhenotypeSnapshotDelayLengthSec);
              }
              if (HasEvaluateInactiveStageDelayLengthSec) {
                output.WriteRawTag(56);
                output.WriteInt32(EvaluateInactiveStageDelayLengthSec);
              }
              if (HasOutOfBandMaintenanceDelayLengthSec) {
                output.WriteRawTag(64);
                output.WriteInt32(OutOfBandMaintenanceDelayLengthSec);
              }
              if (HasExitEmulatorInUseStageAfterBootedDelayLengthSec) {
                // Tag 80 is field 10 (10 << 3). Input with field 9 would reach the unknown-field
                // set instead and be written back after all the known fields.
                output.WriteRawTag(80);
                output.WriteInt32(ExitEmulatorInUseStageAfterBootedDelayLengthSec);
              }
              if (HasClientChangeWindowLengthSec) {
                output.WriteRawTag(88);
                output.WriteInt32(ClientChangeWindowLengthSec);
              }
              if (HasEnableDeepIdleState) {
                // Tag 104 is field 13. WriteBool emits one byte, 1 or 0, which matches the fixed
                // two bytes counted in CalculateSize.
                output.WriteRawTag(104);
                output.WriteBool(EnableDeepIdleState);
              }
              if (HasEvaluateDeepIdleStageDelayLengthSec) {
                output.WriteRawTag(112);
                output.WriteInt32(EvaluateDeepIdleStageDelayLengthSec);
              }
              if (HasEnableExitConfirmationDialog) {
                // Field 17 gives tag 136, which is above 127 and so takes two varint bytes. The
                // low seven bits of 136 are 8, and with the continuation bit set that byte is 136;
                // the next byte is 136 >> 7, which is 1.
                output.WriteRawTag(136, 1);
                output.WriteBool(EnableExitConfirmationDialog);
              }
              // Unknown fields are written last, so unrecognised data survives a parse-then-write
              // round trip, though it moves after the known fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // The size is rebuilt from zero on each call from the same presence checks the
              // writer uses, so the two stay in step only while their field lists match.
              int size = 0;
              if (HasServiceStartingWindowLengthSec) {
                // Each present int32 field costs one tag byte plus its varint length. A value of
                // 60 adds 1 + 1 = 2, a value of 300 needs two seven-bit groups and adds 3, and any
                // negative value adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceStartingWindowLengthSec);
              }
              if (HasExitEmulatorInUseStageAfterUseDelayLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitEmulatorInUseStageAfterUseDelayLengthSec);
              }
              if (HasExitEmulatorInUseStageAfterReadyDelayLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitEmulatorInUseStageAfterReadyDelayLengthSec);
              }
              if (HasExitActiveOtherStageLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitActiveOtherStageLengthSec);
              }
              if (HasMinimumMaintenanceWindowLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinimumMaintenanceWindowLengthSec);
              }
              if (HasCheckPhenotypeSnapshotDelayLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckPhenotypeSnapshotDelayLengthSec);
              }
              if (HasEvaluateInactiveStageDelayLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EvaluateInactiveStageDelayLengthSec);
              }
              if (HasOutOfBandMaintenanceDelayLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OutOfBandMaintenanceDelayLengthSec);
              }
              if (HasExitEmulatorInUseStageAfterBootedDelayLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitEmulatorInUseStageAfterBootedDelayLengthSec);
              }
              if (HasClientChangeWindowLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientChangeWindowLengthSec);
              }
              if (HasEnableDeepIdleState) {
                // One tag byte for tag 104 plus one byte for the bool value, whichever way it is
                // set.
                size += 1 + 1;
              }
              if (HasEvaluateDeepIdleStageDelayLengthSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EvaluateDeepIdleStageDelayLengthSec);
              }
              if (HasEnableExitConfirmationDialog) {
                // Two tag bytes, because tag 136 takes the two varint bytes written in
                // InternalWriteTo, plus one byte for the bool.
                size += 2 + 1;
              }
              if (_unknownFields != null) {
                // Adds the exact byte length the unknown-field set will emit when written at the
                // end.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(LifecycleFeature other) {
              // Merging from null leaves this instance untouched instead of throwing.
              if (other == null) {
                return;
              }
              // Only fields present in other are copied, through the setters, so each copied field
              // also becomes present here. If this instance holds 10 and other has the field
              // unset, 10 remains; if other holds 20, the result is 20.
              if (other.HasServiceStartingWindowLengthSec) {
                ServiceStartingWindowLengthSec = other.ServiceStartingWindowLengthSec;
              }
              if (other.HasExitEmulatorInUseStageAfterUseDelayLengthSec) {
                ExitEmulatorInUseStageAfterUseDelayLengthSec = other.ExitEmulatorInUseStageAfterUseDelayLengthSec;
              }
              if (other.HasExitEmulatorInUseStageAfterReadyDelayLengthSec) {
                ExitEmulatorInUseStageAfterReadyDelayLengthSec = other.ExitEmulatorInUseStageAfterReadyDelayLengthSec;
              }
              if (other.HasExitActiveOtherStageLengthSec) {
                ExitActiveOtherStageLengthSec = other.ExitActiveOtherStageLengthSec;
              }
              if (other.HasMinimumMaintenanceWindowLengthSec) {
                MinimumMaintenanceWindowLengthSec = other.MinimumMaintenanceWindowLengthSec;
              }
              if (other.HasCheckPhenotypeSnapshotDelayLengthSec) {
                CheckPhenotypeSnapshotDelayLengthSec = other.CheckPhenotypeSnapshotDelayLengthSec;
              }
              if (other.HasEvaluateInactiveStageDelayLengthSec) {
                EvaluateInactiveStageDelayLengthSec = other.EvaluateInactiveStageDelayLengthSec;
              }
              if (other.HasOutOfBandMaintenanceDelayLengthSec) {
                OutOfBandMaintenanceDelayLengthSec = other.OutOfBandMaintenanceDelayLengthSec;
              }
              if (other.HasExitEmulatorInUseStageAfterBootedDelayLengthSec) {
                ExitEmulatorInUseStageAfterBootedDelayLengthSec = other.ExitEmulatorInUseStageAfterBootedDelayLengthSec;
              }
              if (other.HasClientChangeWindowLengthSec) {
                ClientChangeWindowLengthSec = other.ClientChangeWindowLengthSec;
              }
              if (other.HasEnableDeepIdleState) {
                EnableDeepIdleState = other.EnableDeepIdleState;
              }
              if (other.HasEvaluateDeepIdleStageDelayLengthSec) {
                EvaluateDeepIdleStageDelayLengthSec = other.EvaluateDeepIdleStageDelayLengthSec;
              }
              if (other.HasEnableExitConfirmationDialog) {
                EnableExitConfirmationDialog = other.EnableExitConfirmationDialog;
              }
              // The result is reassigned because the static merge returns the unknown-field set to
              // keep. Unrecognised data from both instances is carried forward.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Parsing merges into the current state instead of resetting it, so fields absent
              // from the input keep their present values and presence bits.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 once the input is exhausted, which ends the loop. Each pass
              // consumes one tag and then exactly one value, either through a case below or
              // through the unknown-field reader.
              while ((tag = input.ReadTag()) != 0) {
                // The low three bits hold the wire type, and 4 marks the end of a group. Returning
                // at once leaves any following bytes for whoever called this parser.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch (tag) {
                  // Any tag without a case is stored rather than rejected. That includes a known
                  // field number arriving with another wire type, such as tag 10 (field 1,
                  // length-delimited), which does not match case 8.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Assigning through the property sets the presence bit. If the same tag appears
                  // twice in the input, the later value overwrites the earlier one.
                  case 8: {
                    ServiceStartingWindowLengthSec = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    ExitEmulatorInUseStageAfterUseDelayLengthSec = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    ExitEmulatorInUseStageAfterReadyDelayLengthSec = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    ExitActiveOtherStageLengthSec = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    MinimumMaintenanceWindowLengthSec = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    CheckPhenotypeSnapshotDelayLengthSec = input.ReadInt32();
                    break;
                  }
                  case 56: {
                    EvaluateInactiveStageDelayLengthSec = input.ReadInt32();
                    break;
                  }
                  case 64: {
                    OutOfBandMaintenanceDelayLengthSec = input.ReadInt32();
                    break;
                  }
                  // Tag 80 is field 10, mirroring the writer. Tag 72 (field 9) has no case and
                  // falls into default.
                  case 80: {
                    ExitEmulatorInUseStageAfterBootedDelayLengthSec = input.ReadInt32();
                    break;
                  }
                  case 88: {
                    ClientChangeWindowLengthSec = input.ReadInt32();
                    break;
                  }
                  case 104: {
                    // ReadBool treats any nonzero varint as true, so a sender's 1 or larger value
                    // both set the flag.
                    EnableDeepIdleState = input.ReadBool();
                    break;
                  }
                  case 112: {
                    EvaluateDeepIdleStageDelayLengthSec = input.ReadInt32();
                    break;
                  }
                  // ReadTag decodes the two bytes 136 and 1 written above into the single tag
                  // value 136. The case therefore matches the decoded number, not the raw byte
                  // sequence.
                  case 136: {
                    EnableExitConfirmationDialog = input.ReadBool();
                    break;
                  }
                }
              }
            }
          }

        }

      }
    }
    #endregion

  }
}

/*
 * Models the LmkdFeature settings message nested under ExperimentFlagSnapshot.Features, which has
 * nine int settings and one bool, and declares default-value fields for the sibling
 * LifecycleFeature message. Each LmkdFeature setting has a presence bit in _hasBits0: setters turn
 * it on, Clear methods turn it off, and getters fall back to a per-field default while it is off.
 * Serialization, size calculation, merging and hashing all check those bits, so only set fields
 * reach the wire, while Equals compares getter values. Input bytes flow through InternalMergeFrom
 * into the setters, output comes from InternalWriteTo, and unrecognized fields ride along in
 * _unknownFields.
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
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          public sealed partial class LifecycleFeature : pb::IMessage<LifecycleFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Shared parser whose factory lambda builds each message through the parameterless
            /// constructor before input is merged into it, so every parsed message starts with no
            /// fields set.
            /// </summary>
            private static readonly pb::MessageParser<LifecycleFeature> _parser = new pb::MessageParser<LifecycleFeature>(() => new LifecycleFeature());
            /// <summary>
            /// Fallback values for the LifecycleFeature settings: all eleven int defaults below are
            /// 0 and the two bool defaults are false.
            /// </summary>
            private static readonly int ServiceStartingWindowLengthSecDefaultValue = 0;
            private static readonly int ExitEmulatorInUseStageAfterUseDelayLengthSecDefaultValue = 0;
            private static readonly int ExitEmulatorInUseStageAfterReadyDelayLengthSecDefaultValue = 0;
            private static readonly int ExitActiveOtherStageLengthSecDefaultValue = 0;
            private static readonly int MinimumMaintenanceWindowLengthSecDefaultValue = 0;
            private static readonly int CheckPhenotypeSnapshotDelayLengthSecDefaultValue = 0;
            private static readonly int EvaluateInactiveStageDelayLengthSecDefaultValue = 0;
            private static readonly int OutOfBandMaintenanceDelayLengthSecDefaultValue = 0;
            private static readonly int ExitEmulatorInUseStageAfterBootedDelayLengthSecDefaultValue = 0;
            private static readonly int ClientChangeWindowLengthSecDefaultValue = 0;
            private static readonly bool EnableDeepIdleStateDefaultValue = false;
            private static readonly int EvaluateDeepIdleStageDelayLengthSecDefaultValue = 0;
            private static readonly bool EnableExitConfirmationDialogDefaultValue = false;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class LmkdFeature : pb::IMessage<LmkdFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Holds fields read from input whose tag matches none of the ten cases in
            /// InternalMergeFrom. It stays null until such a field is parsed or merged in, which is
            /// why GetHashCode, InternalWriteTo and CalculateSize test it for null first.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bitmask. Bit value 1 marks field 1 (lmkd_low_oom_adj), and the value
            /// doubles for each field up to 512 for field 10 (enable_lmkd_debug_logging). For
            /// example, setting LmkdThrashingLimit and LmkdSwapUtilMax gives 32 | 128 = 160. No bit
            /// above 512 is used.
            /// </summary>
            private int _hasBits0;

            /// <summary>Field number for the "lmkd_low_oom_adj" field.</summary>
            public const int LmkdLowOomAdjFieldNumber = 1;
            /// <summary>
            /// Stored value for field 1. It is read only while bit 1 of _hasBits0 is on, so after
            /// ClearLmkdLowOomAdj it can still hold the old number, but the getter ignores it.
            /// </summary>
            private int lmkdLowOomAdj_;

            /// <summary>Field number for the "lmkd_medium_oom_adj" field.</summary>
            public const int LmkdMediumOomAdjFieldNumber = 2;
            /// <summary>
            /// Stored value for field 2, guarded by bit 2.
            /// </summary>
            private int lmkdMediumOomAdj_;

            /// <summary>Field number for the "lmkd_critical_oom_adj" field.</summary>
            public const int LmkdCriticalOomAdjFieldNumber = 3;
            /// <summary>
            /// Stored value for field 3, guarded by bit 4.
            /// </summary>
            private int lmkdCriticalOomAdj_;

            /// <summary>Field number for the "lmkd_psi_partial_stall_ms" field.</summary>
            public const int LmkdPsiPartialStallMsFieldNumber = 4;
            /// <summary>
            /// Stored value for field 4, guarded by bit 8. There is no range check here: any int,
            /// negative included, is stored and encoded as given.
            /// </summary>
            private int lmkdPsiPartialStallMs_;

            /// <summary>Field number for the "lmkd_psi_complete_stall_ms" field.</summary>
            public const int LmkdPsiCompleteStallMsFieldNumber = 5;
            /// <summary>
            /// Stored value for field 5, guarded by bit 16.
            /// </summary>
            private int lmkdPsiCompleteStallMs_;

            /// <summary>Field number for the "lmkd_thrashing_limit" field.</summary>
            public const int LmkdThrashingLimitFieldNumber = 6;
            /// <summary>
            /// Stored value for field 6, guarded by bit 32.
            /// </summary>
            private int lmkdThrashingLimit_;

            /// <summary>Field number for the "lmkd_thrashing_limit_decay" field.</summary>
            public const int LmkdThrashingLimitDecayFieldNumber = 7;
            /// <summary>
            /// Stored value for field 7, guarded by bit 64.
            /// </summary>
            private int lmkdThrashingLimitDecay_;

            /// <summary>Field number for the "lmkd_swap_util_max" field.</summary>
            public const int LmkdSwapUtilMaxFieldNumber = 8;
            /// <summary>
            /// Stored value for field 8, guarded by bit 128.
            /// </summary>
            private int lmkdSwapUtilMax_;

            /// <summary>Field number for the "lmkd_swap_free_low_percentage" field.</summary>
            public const int LmkdSwapFreeLowPercentageFieldNumber = 9;
            /// <summary>
            /// Stored value for field 9, guarded by bit 256. No bound is enforced on the value.
            /// </summary>
            private int lmkdSwapFreeLowPercentage_;

            /// <summary>Field number for the "enable_lmkd_debug_logging" field.</summary>
            public const int EnableLmkdDebugLoggingFieldNumber = 10;
            /// <summary>
            /// The only bool field (field 10), guarded by bit 512. It is encoded as a single varint
            /// byte, 0 or 1.
            /// </summary>
            private bool enableLmkdDebugLogging_;

            /// <summary>
            /// Returns the one shared parser instance to every caller, so parsing does not create a
            /// parser per call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<LmkdFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Looks this message up by position in the Features descriptor's nested types. Index
              // 53 must stay aligned with where this message sits among those nested types, or
              // reflection and JSON formatting would get the wrong schema.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[53]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Explicit interface member that forwards to the static Descriptor, so code holding
              // only an IMessage reaches the same schema.
              get { return Descriptor; }
            }

            /// <summary>
            /// Leaves _hasBits0 at 0 and _unknownFields null, so every Has property is false and
            /// every getter returns its default until something is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public LmkdFeature() {
            }

            /// <summary>
            /// Copies the presence mask along with the raw values. A field that was cleared
            /// therefore still reads as unset in the copy, even though its old stored value is
            /// copied too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public LmkdFeature(LmkdFeature other) : this() {
              _hasBits0 = other._hasBits0;
              lmkdLowOomAdj_ = other.lmkdLowOomAdj_;
              lmkdMediumOomAdj_ = other.lmkdMediumOomAdj_;
              lmkdCriticalOomAdj_ = other.lmkdCriticalOomAdj_;
              lmkdPsiPartialStallMs_ = other.lmkdPsiPartialStallMs_;
              lmkdPsiCompleteStallMs_ = other.lmkdPsiCompleteStallMs_;
              lmkdThrashingLimit_ = other.lmkdThrashingLimit_;
              lmkdThrashingLimitDecay_ = other.lmkdThrashingLimitDecay_;
              lmkdSwapUtilMax_ = other.lmkdSwapUtilMax_;
              lmkdSwapFreeLowPercentage_ = other.lmkdSwapFreeLowPercentage_;
              enableLmkdDebugLogging_ = other.enableLmkdDebugLogging_;
              // Unknown fields are cloned rather than shared, so later merges into the copy's
              // unknown set leave the source's set untouched.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public LmkdFeature Clone() {
              // Makes an independent copy through the copy constructor. All ten settings are value
              // types, so only the unknown-field set needs cloning.
              return new LmkdFeature(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdLowOomAdj {
              // Returns the stored value only when bit 1 is set, and otherwise the field's
              // declared default. Any assignment, even of the default itself, sets bit 1, so the
              // field counts as present and is serialized.
              get { if ((_hasBits0 & 1) != 0) { return lmkdLowOomAdj_; } else { return LmkdLowOomAdjDefaultValue; } }
              set {
                // The bit is set and the value stored together in one setter, and the value is not
                // validated.
                _hasBits0 |= 1;
                lmkdLowOomAdj_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_low_oom_adj" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdLowOomAdj {
              // Becomes true only after a setter call, a parse of tag 8, or a merge from a message
              // that had the field; reading the getter never sets it.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_low_oom_adj" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdLowOomAdj() {
              // Clears bit 1 only. lmkdLowOomAdj_ keeps its old number, which stays hidden because
              // the getter, the writer and the size calculation all check the bit first.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdMediumOomAdj {
              // Same pattern as LmkdLowOomAdj, on bit 2: when unset it reads the default, and any
              // assignment marks it present.
              get { if ((_hasBits0 & 2) != 0) { return lmkdMediumOomAdj_; } else { return LmkdMediumOomAdjDefaultValue; } }
              set {
                _hasBits0 |= 2;
                lmkdMediumOomAdj_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_medium_oom_adj" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdMediumOomAdj {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_medium_oom_adj" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdMediumOomAdj() {
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdCriticalOomAdj {
              // Same presence pattern on bit 4 for field 3.
              get { if ((_hasBits0 & 4) != 0) { return lmkdCriticalOomAdj_; } else { return LmkdCriticalOomAdjDefaultValue; } }
              set {
                _hasBits0 |= 4;
                lmkdCriticalOomAdj_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_critical_oom_adj" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdCriticalOomAdj {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_critical_oom_adj" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdCriticalOomAdj() {
              _hasBits0 &= ~4;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdPsiPartialStallMs {
              // Same presence pattern on bit 8. For example, setting -1 turns bit 8 on, and
              // CalculateSize counts 1 + 10 bytes for it, because negative int32 values are
              // written as ten-byte varints.
              get { if ((_hasBits0 & 8) != 0) { return lmkdPsiPartialStallMs_; } else { return LmkdPsiPartialStallMsDefaultValue; } }
              set {
                _hasBits0 |= 8;
                lmkdPsiPartialStallMs_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_psi_partial_stall_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdPsiPartialStallMs {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_psi_partial_stall_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdPsiPartialStallMs() {
              _hasBits0 &= ~8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdPsiCompleteStallMs {
              // Same presence pattern on bit 16 for field 5.
              get { if ((_hasBits0 & 16) != 0) { return lmkdPsiCompleteStallMs_; } else { return LmkdPsiCompleteStallMsDefaultValue; } }
              set {
                _hasBits0 |= 16;
                lmkdPsiCompleteStallMs_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_psi_complete_stall_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdPsiCompleteStallMs {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_psi_complete_stall_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdPsiCompleteStallMs() {
              _hasBits0 &= ~16;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdThrashingLimit {
              // Same presence pattern on bit 32 for field 6.
              get { if ((_hasBits0 & 32) != 0) { return lmkdThrashingLimit_; } else { return LmkdThrashingLimitDefaultValue; } }
              set {
                _hasBits0 |= 32;
                lmkdThrashingLimit_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_thrashing_limit" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdThrashingLimit {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_thrashing_limit" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdThrashingLimit() {
              _hasBits0 &= ~32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdThrashingLimitDecay {
              // Same presence pattern on bit 64 for field 7.
              get { if ((_hasBits0 & 64) != 0) { return lmkdThrashingLimitDecay_; } else { return LmkdThrashingLimitDecayDefaultValue; } }
              set {
                _hasBits0 |= 64;
                lmkdThrashingLimitDecay_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_thrashing_limit_decay" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdThrashingLimitDecay {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_thrashing_limit_decay" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdThrashingLimitDecay() {
              _hasBits0 &= ~64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdSwapUtilMax {
              // Same presence pattern on bit 128 for field 8.
              get { if ((_hasBits0 & 128) != 0) { return lmkdSwapUtilMax_; } else { return LmkdSwapUtilMaxDefaultValue; } }
              set {
                _hasBits0 |= 128;
                lmkdSwapUtilMax_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_swap_util_max" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdSwapUtilMax {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_swap_util_max" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdSwapUtilMax() {
              _hasBits0 &= ~128;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int LmkdSwapFreeLowPercentage {
              // Same presence pattern on bit 256 for field 9.
              get { if ((_hasBits0 & 256) != 0) { return lmkdSwapFreeLowPercentage_; } else { return LmkdSwapFreeLowPercentageDefaultValue; } }
              set {
                _hasBits0 |= 256;
                lmkdSwapFreeLowPercentage_ = value;
              }
            }
            /// <summary>Gets whether the "lmkd_swap_free_low_percentage" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLmkdSwapFreeLowPercentage {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "lmkd_swap_free_low_percentage" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLmkdSwapFreeLowPercentage() {
              _hasBits0 &= ~256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableLmkdDebugLogging {
              // Bool version of the presence pattern on bit 512. When unset it reads its declared
              // default, not necessarily false.
              get { if ((_hasBits0 & 512) != 0) { return enableLmkdDebugLogging_; } else { return EnableLmkdDebugLoggingDefaultValue; } }
              set {
                _hasBits0 |= 512;
                enableLmkdDebugLogging_ = value;
              }
            }
            /// <summary>Gets whether the "enable_lmkd_debug_logging" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableLmkdDebugLogging {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "enable_lmkd_debug_logging" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableLmkdDebugLogging() {
              // Clearing bit 512 makes the getter return the default and drops the field from
              // output, size and hash.
              _hasBits0 &= ~512;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // Casts with as, so null or an object of another type becomes null, and the typed
              // Equals then returns false.
              return Equals(other as LmkdFeature);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(LmkdFeature other) {
              // A null argument never equals an instance.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same instance short-circuits before the ten field comparisons.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the getters, not the raw fields, so presence is not compared. An
              // unset field and one explicitly set to its default compare equal, and old values
              // left behind by a Clear call are ignored.
              if (LmkdLowOomAdj != other.LmkdLowOomAdj) return false;
              if (LmkdMediumOomAdj != other.LmkdMediumOomAdj) return false;
              if (LmkdCriticalOomAdj != other.LmkdCriticalOomAdj) return false;
              if (LmkdPsiPartialStallMs != other.LmkdPsiPartialStallMs) return false;
              if (LmkdPsiCompleteStallMs != other.LmkdPsiCompleteStallMs) return false;
              if (LmkdThrashingLimit != other.LmkdThrashingLimit) return false;
              if (LmkdThrashingLimitDecay != other.LmkdThrashingLimitDecay) return false;
              if (LmkdSwapUtilMax != other.LmkdSwapUtilMax) return false;
              if (LmkdSwapFreeLowPercentage != other.LmkdSwapFreeLowPercentage) return false;
              if (EnableLmkdDebugLogging != other.EnableLmkdDebugLogging) return false;
              // Static object.Equals returns true when both unknown sets are null, and otherwise
              // uses the set's own equality.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each present field only. XOR cancels repeats:
              // LmkdLowOomAdj = 5 and LmkdMediumOomAdj = 5, both set, give 1 ^ 5 ^ 5 = 1, the same
              // hash as an empty message.
              int hash = 1;
              if (HasLmkdLowOomAdj) hash ^= LmkdLowOomAdj.GetHashCode();
              if (HasLmkdMediumOomAdj) hash ^= LmkdMediumOomAdj.GetHashCode();
              if (HasLmkdCriticalOomAdj) hash ^= LmkdCriticalOomAdj.GetHashCode();
              if (HasLmkdPsiPartialStallMs) hash ^= LmkdPsiPartialStallMs.GetHashCode();
              if (HasLmkdPsiCompleteStallMs) hash ^= LmkdPsiCompleteStallMs.GetHashCode();
              if (HasLmkdThrashingLimit) hash ^= LmkdThrashingLimit.GetHashCode();
              if (HasLmkdThrashingLimitDecay) hash ^= LmkdThrashingLimitDecay.GetHashCode();
              if (HasLmkdSwapUtilMax) hash ^= LmkdSwapUtilMax.GetHashCode();
              if (HasLmkdSwapFreeLowPercentage) hash ^= LmkdSwapFreeLowPercentage.GetHashCode();
              if (HasEnableLmkdDebugLogging) hash ^= EnableLmkdDebugLogging.GetHashCode();
              // Unknown fields enter the hash only when some were kept.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class
              // shows. The field names come from the descriptor above.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Passes the stream to WriteRawMessage, which reaches InternalWriteTo through
              // IBufferMessage, so the byte layout is defined in that one method.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each tag byte is the field number times 8 plus wire type 0 (varint): field 1 gives
              // 8 and field 10 gives 80, so every tag fits in one byte. Fields are written in
              // ascending number, and only when their bit is set.
              if (HasLmkdLowOomAdj) {
                output.WriteRawTag(8);
                output.WriteInt32(LmkdLowOomAdj);
              }
              if (HasLmkdMediumOomAdj) {
                output.WriteRawTag(16);
                output.WriteInt32(LmkdMediumOomAdj);
              }
              if (HasLmkdCriticalOomAdj) {
                output.WriteRawTag(24);
                output.WriteInt32(LmkdCriticalOomAdj);
              }
              if (HasLmkdPsiPartialStallMs) {
                output.WriteRawTag(32);
                output.WriteInt32(LmkdPsiPartialStallMs);
              }
              if (HasLmkdPsiCompleteStallMs) {
                output.WriteRawTag(40);
                output.WriteInt32(LmkdPsiCompleteStallMs);
              }
              if (HasLmkdThrashingLimit) {
                output.WriteRawTag(48);
                output.WriteInt32(LmkdThrashingLimit);
              }
              if (HasLmkdThrashingLimitDecay) {
                output.WriteRawTag(56);
                output.WriteInt32(LmkdThrashingLimitDecay);
              }
              if (HasLmkdSwapUtilMax) {
                output.WriteRawTag(64);
                output.WriteInt32(LmkdSwapUtilMax);
              }
              if (HasLmkdSwapFreeLowPercentage) {
                output.WriteRawTag(72);
                output.WriteInt32(LmkdSwapFreeLowPercentage);
              }
              if (HasEnableLmkdDebugLogging) {
                output.WriteRawTag(80);
                // The bool goes out as one varint byte after tag 80.
                output.WriteBool(EnableLmkdDebugLogging);
              }
              // Unknown fields are written after all known ones, so re-serializing a parsed
              // message keeps them, though they may move relative to the known fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must match InternalWriteTo field for field, because the library sizes output
              // buffers from this result. Each present field costs its one tag byte plus its
              // varint length: LmkdSwapUtilMax = 300 takes 1 + 2 = 3 bytes, and a negative int32
              // takes 1 + 10 = 11.
              int size = 0;
              if (HasLmkdLowOomAdj) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdLowOomAdj);
              }
              if (HasLmkdMediumOomAdj) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdMediumOomAdj);
              }
              if (HasLmkdCriticalOomAdj) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdCriticalOomAdj);
              }
              if (HasLmkdPsiPartialStallMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdPsiPartialStallMs);
              }
              if (HasLmkdPsiCompleteStallMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdPsiCompleteStallMs);
              }
              if (HasLmkdThrashingLimit) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdThrashingLimit);
              }
              if (HasLmkdThrashingLimitDecay) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdThrashingLimitDecay);
              }
              if (HasLmkdSwapUtilMax) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdSwapUtilMax);
              }
              if (HasLmkdSwapFreeLowPercentage) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LmkdSwapFreeLowPercentage);
              }
              if (HasEnableLmkdDebugLogging) {
                // A bool is one tag byte plus one value byte, so no size computation is needed.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                // The kept unknown fields add their own encoded length.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(LmkdFeature other) {
              // Merging from null changes nothing.
              if (other == null) {
                return;
              }
              // Only fields present in other overwrite this message's values, and fields of this
              // message that other lacks are kept. Going through the setters also sets this
              // message's bits. For example, this message has LmkdThrashingLimit = 10 and other
              // has only LmkdThrashingLimitDecay = 3; the result has both.
              if (other.HasLmkdLowOomAdj) {
                LmkdLowOomAdj = other.LmkdLowOomAdj;
              }
              if (other.HasLmkdMediumOomAdj) {
                LmkdMediumOomAdj = other.LmkdMediumOomAdj;
              }
              if (other.HasLmkdCriticalOomAdj) {
                LmkdCriticalOomAdj = other.LmkdCriticalOomAdj;
              }
              if (other.HasLmkdPsiPartialStallMs) {
                LmkdPsiPartialStallMs = other.LmkdPsiPartialStallMs;
              }
              if (other.HasLmkdPsiCompleteStallMs) {
                LmkdPsiCompleteStallMs = other.LmkdPsiCompleteStallMs;
              }
              if (other.HasLmkdThrashingLimit) {
                LmkdThrashingLimit = other.LmkdThrashingLimit;
              }
              if (other.HasLmkdThrashingLimitDecay) {
                LmkdThrashingLimitDecay = other.LmkdThrashingLimitDecay;
              }
              if (other.HasLmkdSwapUtilMax) {
                LmkdSwapUtilMax = other.LmkdSwapUtilMax;
              }
              if (other.HasLmkdSwapFreeLowPercentage) {
                LmkdSwapFreeLowPercentage = other.LmkdSwapFreeLowPercentage;
              }
              if (other.HasEnableLmkdDebugLogging) {
                EnableLmkdDebugLogging = other.EnableLmkdDebugLogging;
              }
              // Unknown fields from other are merged into this message's set rather than replacing
              // it.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Delegates to ReadRawMessage, which runs InternalMergeFrom. Reading into a message
              // that already holds values merges into it rather than resetting it.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Reads until ReadTag returns 0 at the end of input. A field repeated in the input
              // calls its setter again, so the last occurrence wins.
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 ends a group; returning here passes control back to the reader of
                // the enclosing group.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Any tag not listed is kept in _unknownFields instead of being dropped. This
                    // includes a known field number with another wire type: tag 10 is field 1 as
                    // length-delimited.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Each case value is the field number times 8 with varint wire type, matching
                  // the tags InternalWriteTo writes.
                  case 8: {
                    LmkdLowOomAdj = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    LmkdMediumOomAdj = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    LmkdCriticalOomAdj = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    LmkdPsiPartialStallMs = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    LmkdPsiCompleteStallMs = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    LmkdThrashingLimit = input.ReadInt32();
                    break;
                  }
                  case 56: {
                    LmkdThrashingLimitDecay = input.ReadInt32();
                    break;
                  }
                  case 64: {
                    LmkdSwapUtilMax = input.ReadInt32();
                    break;
                  }
                  case 72: {
                    LmkdSwapFreeLowPercentage = input.ReadInt32();
                    break;
                  }
                  case 80: {
                    // ReadBool treats any nonzero varint as true.
                    EnableLmkdDebugLogging = input.ReadBool();
                    break;
                  }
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

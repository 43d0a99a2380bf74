/*
 * Declares nested protobuf message classes under ExperimentFlagSnapshot.Types.Features.Types, each
 * grouping optional experiment flags of bool, integer, floating-point or string type. Each
 * non-string field pairs a private backing value with one bit in a _hasBits int; its getter
 * returns the backing value only while that bit is set, otherwise the class's matching
 * DefaultValue, and Clear drops just the bit. String fields use a null backing value to mean
 * unset. InternalMergeFrom assigns through the public setters, which is what turns presence on,
 * and InternalWriteTo and CalculateSize then emit only present fields in ascending field-number
 * order, followed by any unknown fields kept from parsing.
 */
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
        public sealed partial class TestFeature : pb::IMessage<TestFeature>, pb::IBufferMessage {
          /// <summary>
          /// A single parser instance serves every parse; its factory lambda builds a new
          /// TestFeature each time, so messages produced by parsing never share state.
          /// </summary>
          private static readonly pb::MessageParser<TestFeature> _parser = new pb::MessageParser<TestFeature>(() => new TestFeature());

          /// <summary>
          /// The DefaultValue fields hold the zero value of each flag's type: false here, then 0L,
          /// 0D and two empty strings; they stand for a flag that is unset.
          /// </summary>
          private static readonly bool TestBoolFlagDefaultValue = false;

          private static readonly long TestIntFlagDefaultValue = 0L;

          private static readonly double TestDoubleFlagDefaultValue = 0D;

          /// <summary>
          /// An empty string rather than null, so an unset string flag still stands for a usable,
          /// non-null value.
          /// </summary>
          private static readonly string TestStringFlagDefaultValue = "";

          private static readonly string TestGraphicsApiStringFlagDefaultValue = "";

          /// <summary>
          /// The as cast turns any argument that is not a TestFeature, null included, into null,
          /// and the typed overload answers null with false.
          /// </summary>
          public override bool Equals(object other) {
            return Equals(other as TestFeature);
          }

          public bool Equals(TestFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            // Comparing an instance with itself returns true at once without walking the fields.
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Fields are compared by value through their properties; the Has flags are not
            // consulted here, so presence counts only through what the getters return.
            if (TestBoolFlag != other.TestBoolFlag) return false;
            if (TestIntFlag != other.TestIntFlag) return false;
            // The bitwise comparer compares the raw 64-bit patterns, so two NaNs with identical
            // bits are equal while 0.0 and -0.0 are not, the reverse of what == would give.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TestDoubleFlag, other.TestDoubleFlag)) return false;
            // C# string == compares contents ordinally, not references, so two separately parsed
            // equal strings match.
            if (TestStringFlag != other.TestStringFlag) return false;
            if (TestGraphicsApiStringFlag != other.TestGraphicsApiStringFlag) return false;
            // Unknown data takes part in equality: two messages with identical flags but different
            // unrecognised fields are not equal, while two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            // Seeded with 1; each present field's hash is XORed in, so the order of the checks
            // does not change the result.
            int hash = 1;
            // Only fields with presence contribute here, whereas Equals looks at getter values.
            if (HasTestBoolFlag) hash ^= TestBoolFlag.GetHashCode();
            if (HasTestIntFlag) hash ^= TestIntFlag.GetHashCode();
            // Hashes the double through the same bitwise comparer Equals uses, so values that
            // compare equal there also hash alike.
            if (HasTestDoubleFlag) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TestDoubleFlag);
            if (HasTestStringFlag) hash ^= TestStringFlag.GetHashCode();
            if (HasTestGraphicsApiStringFlag) hash ^= TestGraphicsApiStringFlag.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            // Produces JSON text built by walking the message descriptor rather than reading the
            // fields directly.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            // Public entry for a CodedOutputStream; WriteRawMessage ends up in InternalWriteTo
            // below through the buffer-based writing path.
            output.WriteRawMessage(this);
          }

          /// <summary>
          /// Writes each present field as a tag followed by its value, in ascending field-number
          /// order; absent fields cost no bytes at all.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasTestBoolFlag) {
              // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8, and a bool is then a
              // single 0 or 1 byte.
              output.WriteRawTag(8);
              output.WriteBool(TestBoolFlag);
            }
            if (HasTestIntFlag) {
              // Tag 16 = (2 << 3) | 0. An int64 is a plain varint, so a negative value takes the
              // full 10 bytes.
              output.WriteRawTag(16);
              output.WriteInt64(TestIntFlag);
            }
            if (HasTestDoubleFlag) {
              // Tag 25 = (3 << 3) | 1; wire type 1 is a fixed 64-bit slot, which is why the double
              // always takes exactly 8 bytes.
              output.WriteRawTag(25);
              output.WriteDouble(TestDoubleFlag);
            }
            if (HasTestStringFlag) {
              // Tag 34 = (4 << 3) | 2; wire type 2 is length-delimited, so the string goes out as
              // a length varint followed by its UTF-8 bytes.
              output.WriteRawTag(34);
              output.WriteString(TestStringFlag);
            }
            if (HasTestGraphicsApiStringFlag) {
              // Tag 42 = (5 << 3) | 2, the second length-delimited string field.
              output.WriteRawTag(42);
              output.WriteString(TestGraphicsApiStringFlag);
            }
            if (_unknownFields != null) {
              // Unknown fields are appended after all known ones, whatever position they had in
              // the input.
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Must match InternalWriteTo byte for byte, since this total is what the writing side
          /// relies on for the message's length.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (HasTestBoolFlag) {
              // One tag byte plus one value byte, because a bool varint is always a single byte.
              size += 1 + 1;
            }
            if (HasTestIntFlag) {
              // ComputeInt64Size returns the varint length, 1 to 10 bytes: 300 needs 2 bytes, so
              // the field costs 3 in all, and any negative value costs 1 + 10.
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(TestIntFlag);
            }
            if (HasTestDoubleFlag) {
              // The tag byte 25 plus a fixed 8-byte double, regardless of the value.
              size += 1 + 8;
            }
            if (HasTestStringFlag) {
              // ComputeStringSize already counts the length prefix: "abc" is 1 length byte plus 3
              // data bytes, so the field costs 1 + 4 = 5.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TestStringFlag);
            }
            if (HasTestGraphicsApiStringFlag) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TestGraphicsApiStringFlag);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(TestFeature other) {
            // Merging from null changes nothing rather than throwing.
            if (other == null) {
              return;
            }
            // Only fields the source has set are copied across; fields it leaves unset keep this
            // message's current values, so merging is not the same as replacing.
            if (other.HasTestBoolFlag) {
              TestBoolFlag = other.TestBoolFlag;
            }
            if (other.HasTestIntFlag) {
              TestIntFlag = other.TestIntFlag;
            }
            if (other.HasTestDoubleFlag) {
              TestDoubleFlag = other.TestDoubleFlag;
            }
            if (other.HasTestStringFlag) {
              TestStringFlag = other.TestStringFlag;
            }
            if (other.HasTestGraphicsApiStringFlag) {
              TestGraphicsApiStringFlag = other.TestGraphicsApiStringFlag;
            }
            // Unknown fields from both messages are combined rather than the source's replacing
            // this one's.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Parsing into an existing instance merges into it: fields already set stay unless the
          /// input carries them again.
          /// </summary>
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 once the input is exhausted, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks an end-group tag; returning leaves it to the code parsing the
            // enclosing group.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Tags for fields this class does not know, or known fields arriving with
                  // another wire type, are stored so that writing the message out again keeps
                  // them.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // Assignment goes through the setter, which sets the presence bit; if the tag
                  // appears twice, the later value wins.
                  TestBoolFlag = input.ReadBool();
                  break;
                }
                case 16: {
                  TestIntFlag = input.ReadInt64();
                  break;
                }
                case 25: {
                  // Case 25 matches only field 3 sent as wire type 1; the same field sent any
                  // other way falls to default and is kept as unknown.
                  TestDoubleFlag = input.ReadDouble();
                  break;
                }
                case 34: {
                  // Reads a length prefix and then that many bytes decoded as UTF-8.
                  TestStringFlag = input.ReadString();
                  break;
                }
                case 42: {
                  TestGraphicsApiStringFlag = input.ReadString();
                  break;
                }
              }
            }
          }
        }

        public sealed partial class KiwiEmulatorFeature : pb::IMessage<KiwiEmulatorFeature>, pb::IBufferMessage {
          /// <summary>
          /// Stays null while no unrecognised fields have been seen, which is why every use checks
          /// it first.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Four ints of presence bits, 32 per int, cover the non-string fields in declaration
          /// order: _hasBits0 holds the first 32, then _hasBits1, _hasBits2 and _hasBits3 hold the
          /// rest; string fields use no bits.
          /// </summary>
          private int _hasBits0;
          private int _hasBits1;
          private int _hasBits2;
          private int _hasBits3;

          public static pb::MessageParser<KiwiEmulatorFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Position 1 in the Features descriptor's nested message list; it has to match where
            // this message stands in that list for reflection and JSON to describe the right type.
            get { return Features.Descriptor.NestedTypes[1]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>
          /// All has-bits start at 0 and all strings at null, so a new instance has every field
          /// unset.
          /// </summary>
          public KiwiEmulatorFeature() {
          }

          /// <summary>
          /// Copies the four presence words first, then every backing field; values of cleared
          /// fields are copied as well but stay hidden because their bits come over as 0.
          /// </summary>
          public KiwiEmulatorFeature(KiwiEmulatorFeature other) : this() {
            _hasBits0 = other._hasBits0;
            _hasBits1 = other._hasBits1;
            _hasBits2 = other._hasBits2;
            _hasBits3 = other._hasBits3;
            forceUseGuestAngle_ = other.forceUseGuestAngle_;
            enableSetDisplayRatioMenu_ = other.enableSetDisplayRatioMenu_;
            enableVcpuMonitoring_ = other.enableVcpuMonitoring_;
            enableMouseSensitivitySync_ = other.enableMouseSensitivitySync_;
            enableHostImeIntegration_ = other.enableHostImeIntegration_;
            enableKiwiMouse_ = other.enableKiwiMouse_;
            enableKiwiMouseLaunch_ = other.enableKiwiMouseLaunch_;
            requiredGuestBootRamMb_ = other.requiredGuestBootRamMb_;
            guestRamChunkSizeMb_ = other.guestRamChunkSizeMb_;
            memoryPressureGuestRamChunkSizeMb_ = other.memoryPressureGuestRamChunkSizeMb_;
            enableAot_ = other.enableAot_;
            forceGoogleDns_ = other.forceGoogleDns_;
            enableGpuSandboxing_ = other.enableGpuSandboxing_;
            maximumGuestMemoryMb_ = other.maximumGuestMemoryMb_;
            enableKiwiMouseScroll_ = other.enableKiwiMouseScroll_;
            gpuSandboxingRolloutNvidia_ = other.gpuSandboxingRolloutNvidia_;
            gpuSandboxingRolloutIntelOpaque_ = other.gpuSandboxingRolloutIntelOpaque_;
            gpuSandboxingRolloutIntel_ = other.gpuSandboxingRolloutIntel_;
            gpuSandboxingRolloutAmd_ = other.gpuSandboxingRolloutAmd_;
            disableGpuSandboxing_ = other.disableGpuSandboxing_;
            gpuSandboxingRolloutD3D_ = other.gpuSandboxingRolloutD3D_;
            enableLogWatcher_ = other.enableLogWatcher_;
            enableAudioSandboxing_ = other.enableAudioSandboxing_;
            enableWindowGameIcons_ = other.enableWindowGameIcons_;
            enable4KUhdResolution_ = other.enable4KUhdResolution_;
            mainProcessPriorityClass_ = other.mainProcessPriorityClass_;
            gpuProcessPriorityClass_ = other.gpuProcessPriorityClass_;
            sndProcessPriorityClass_ = other.sndProcessPriorityClass_;
            nativeVulkanBlocklist_ = other.nativeVulkanBlocklist_;
            msaaSampleLimit_ = other.msaaSampleLimit_;
            enableVulkanAuxCommandMemory_ = other.enableVulkanAuxCommandMemory_;
            enableVramMemoryTracking_ = other.enableVramMemoryTracking_;
            // Strings are immutable, so sharing the reference does not tie the two messages
            // together.
            bootFailureLogPatternsNeedingWipe_ = other.bootFailureLogPatternsNeedingWipe_;
            enableGpuSndSandboxingConnection_ = other.enableGpuSndSandboxingConnection_;
            minimumGuestMemoryMb_ = other.minimumGuestMemoryMb_;
            enableDynamicVmMemoryHaxm_ = other.enableDynamicVmMemoryHaxm_;
            enableSnapshotting_ = other.enableSnapshotting_;
            guestDirtyExpireCentisecs_ = other.guestDirtyExpireCentisecs_;
            prefetchIoDepth_ = other.prefetchIoDepth_;
            prefetchMaxFds_ = other.prefetchMaxFds_;
            prefetchMode_ = other.prefetchMode_;
            enableHostOverlappedIo_ = other.enableHostOverlappedIo_;
            ioConcurrency_ = other.ioConcurrency_;
            enableAsyncPersistWrites_ = other.enableAsyncPersistWrites_;
            enableMinFreeKbytes_ = other.enableMinFreeKbytes_;
            standardMinFreeKbytes_ = other.standardMinFreeKbytes_;
            optimizedMinFreeKbytes_ = other.optimizedMinFreeKbytes_;
            goldTierDefaultToUse4KUhd_ = other.goldTierDefaultToUse4KUhd_;
            silverTierDefaultToUse4KUhd_ = other.silverTierDefaultToUse4KUhd_;
            enableD3DPresent_ = other.enableD3DPresent_;
            enableHaxmFlexOffFallback_ = other.enableHaxmFlexOffFallback_;
            enableHaxmPtiOffFallback_ = other.enableHaxmPtiOffFallback_;
            enableDetailedFaultLoggingFallback_ = other.enableDetailedFaultLoggingFallback_;
            enableNexusAmd_ = other.enableNexusAmd_;
            haxmGuestRamChunkSizeMb_ = other.haxmGuestRamChunkSizeMb_;
            enableNexusAmdPreRdna_ = other.enableNexusAmdPreRdna_;
            enableNexusNudges_ = other.enableNexusNudges_;
            nexusAmdRdnaMinDriverVersion_ = other.nexusAmdRdnaMinDriverVersion_;
            nexusAmdPreRdnaMinDriverVersion_ = other.nexusAmdPreRdnaMinDriverVersion_;
            enableDataWipeDialog_ = other.enableDataWipeDialog_;
            enableHaxmMemoryManagerV2_ = other.enableHaxmMemoryManagerV2_;
            haxmMemoryManagerV2OomMitigationMode_ = other.haxmMemoryManagerV2OomMitigationMode_;
            haxmMemoryManagerV2OomMitigationRate_ = other.haxmMemoryManagerV2OomMitigationRate_;
            debugDeviceFaultApplist_ = other.debugDeviceFaultApplist_;
            enableAmdBufferMarker_ = other.enableAmdBufferMarker_;
            enableMultipleCheckPoints_ = other.enableMultipleCheckPoints_;
            enableHaxmSplitIrqchipIntel_ = other.enableHaxmSplitIrqchipIntel_;
            enableHaxmSplitIrqchipAmd_ = other.enableHaxmSplitIrqchipAmd_;
            haxmExitExternalInterruptMode_ = other.haxmExitExternalInterruptMode_;
            haxmEoiBroadcastMode_ = other.haxmEoiBroadcastMode_;
            enableHaxmHypervTscMsr_ = other.enableHaxmHypervTscMsr_;
            enableDataWipe_ = other.enableDataWipe_;
            enableMemoryPressureEventThrottling_ = other.enableMemoryPressureEventThrottling_;
            memoryPressureEventThrottleTimeSec_ = other.memoryPressureEventThrottleTimeSec_;
            enableNvAftermath_ = other.enableNvAftermath_;
            enableBlackScreenDetection_ = other.enableBlackScreenDetection_;
            haxmAmdToggleSvme_ = other.haxmAmdToggleSvme_;
            haxmAmdEnableVmcbCleanBits_ = other.haxmAmdEnableVmcbCleanBits_;
            haxmInstructionEmulatorShortReads_ = other.haxmInstructionEmulatorShortReads_;
            enableMglru_ = other.enableMglru_;
            enableHaxmMetricsCollection_ = other.enableHaxmMetricsCollection_;
            haxmMetricsCollectionIntervalSec_ = other.haxmMetricsCollectionIntervalSec_;
            enableHaxmProtectedFlexMem_ = other.enableHaxmProtectedFlexMem_;
            enableHaxmInstructionSetExtensions_ = other.enableHaxmInstructionSetExtensions_;
            disableHaxmProtectedFlexMem_ = other.disableHaxmProtectedFlexMem_;
            enableAsyncPresent_ = other.enableAsyncPresent_;
            snapshottingCompactionTimeoutMs_ = other.snapshottingCompactionTimeoutMs_;
            snapshottingCompactionMemorySizeMultiplier_ = other.snapshottingCompactionMemorySizeMultiplier_;
            enableSnapshottingNexus_ = other.enableSnapshottingNexus_;
            maximumCpuCount_ = other.maximumCpuCount_;
            enableLmkdSignal_ = other.enableLmkdSignal_;
            enableLmkdNeverKill_ = other.enableLmkdNeverKill_;
            lmkdNeverKillThreshold_ = other.lmkdNeverKillThreshold_;
            enableLmkdAutoAcceptKill_ = other.enableLmkdAutoAcceptKill_;
            lmkdAutoAcceptKillThreshold_ = other.lmkdAutoAcceptKillThreshold_;
            enableLmkdScoreMetric_ = other.enableLmkdScoreMetric_;
            vmStateRateLimitMs_ = other.vmStateRateLimitMs_;
            enableAepForVulkan_ = other.enableAepForVulkan_;
            disableExtraSubmitFence_ = other.disableExtraSubmitFence_;
            enableGles32ForVulkan_ = other.enableGles32ForVulkan_;
            snapshotResponseTimeoutMs_ = other.snapshotResponseTimeoutMs_;
            totalSnapshotTimeoutMs_ = other.totalSnapshotTimeoutMs_;
            enableNativeFileBridge_ = other.enableNativeFileBridge_;
            disableAdpf_ = other.disableAdpf_;
            emulatorMinDiskFreeSpaceGb_ = other.emulatorMinDiskFreeSpaceGb_;
            enableDynamicDiskThresholds_ = other.enableDynamicDiskThresholds_;
            // The copy gets its own unknown-field set, so later merges into either message leave
            // the other unchanged.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          /// <summary>
          /// Because every field is a value type or an immutable string, the copy constructor alone
          /// yields a fully independent message.
          /// </summary>
          public KiwiEmulatorFeature Clone() {
            return new KiwiEmulatorFeature(this);
          }

          /// <summary>
          /// Field numbers are the schema's tags, not positions: this one is 1 and the next is 3.
          /// On the wire field 1 gets tag (1 &lt;&lt; 3) | 0 = 8.
          /// </summary>
          public const int ForceUseGuestAngleFieldNumber = 1;
          private bool forceUseGuestAngle_;
          public bool ForceUseGuestAngle {
            // The stored value is returned only when bit 0 of _hasBits0 is set; otherwise
            // ForceUseGuestAngleDefaultValue is returned, even if forceUseGuestAngle_ still holds
            // an older value.
            get { if ((_hasBits0 & 1) != 0) { return forceUseGuestAngle_; } else { return ForceUseGuestAngleDefaultValue; } }
            set {
              // Any assignment, even of the default value, marks the field present, so it will be
              // written out.
              _hasBits0 |= 1;
              forceUseGuestAngle_ = value;
            }
          }
          public bool HasForceUseGuestAngle {
            get { return (_hasBits0 & 1) != 0; }
          }
          public void ClearForceUseGuestAngle() {
            // Clearing only drops the bit; the stale value stays in the backing field but is never
            // read while the bit is 0.
            _hasBits0 &= ~1;
          }

          public const int EnableSetDisplayRatioMenuFieldNumber = 3;
          private bool enableSetDisplayRatioMenu_;
          /// <summary>
          /// Bit 1 of _hasBits0 (mask 2) tracks field 3, which goes on the wire as varint tag (3
          /// &lt;&lt; 3) | 0 = 24.
          /// </summary>
          public bool EnableSetDisplayRatioMenu {
            get { if ((_hasBits0 & 2) != 0) { return enableSetDisplayRatioMenu_; } else { return EnableSetDisplayRatioMenuDefaultValue; } }
            set {
              _hasBits0 |= 2;
              enableSetDisplayRatioMenu_ = value;
            }
          }
          public bool HasEnableSetDisplayRatioMenu {
            get { return (_hasBits0 & 2) != 0; }
          }
          public void ClearEnableSetDisplayRatioMenu() {
            _hasBits0 &= ~2;
          }

          public const int EnableVcpuMonitoringFieldNumber = 4;
          private bool enableVcpuMonitoring_;
          /// <summary>
          /// Field 4 uses bit 2 (mask 4) and tag 4 × 8 = 32.
          /// </summary>
          public bool EnableVcpuMonitoring {
            get { if ((_hasBits0 & 4) != 0) { return enableVcpuMonitoring_; } else { return EnableVcpuMonitoringDefaultValue; } }
            set {
              _hasBits0 |= 4;
              enableVcpuMonitoring_ = value;
            }
          }
          public bool HasEnableVcpuMonitoring {
            get { return (_hasBits0 & 4) != 0; }
          }
          public void ClearEnableVcpuMonitoring() {
            _hasBits0 &= ~4;
          }

          public const int EnableMouseSensitivitySyncFieldNumber = 5;
          private bool enableMouseSensitivitySync_;
          /// <summary>
          /// Field 5 uses bit 3 (mask 8); its tag is 5 × 8 = 40.
          /// </summary>
          public bool EnableMouseSensitivitySync {
            get { if ((_hasBits0 & 8) != 0) { return enableMouseSensitivitySync_; } else { return EnableMouseSensitivitySyncDefaultValue; } }
            set {
              _hasBits0 |= 8;
              enableMouseSensitivitySync_ = value;
            }
          }
          public bool HasEnableMouseSensitivitySync {
            get { return (_hasBits0 & 8) != 0; }
          }
          public void ClearEnableMouseSensitivitySync() {
            _hasBits0 &= ~8;
          }

          public const int EnableHostImeIntegrationFieldNumber = 6;
          private bool enableHostImeIntegration_;
          /// <summary>
          /// Bit 4 (mask 16) marks field 6, written under tag 48.
          /// </summary>
          public bool EnableHostImeIntegration {
            get { if ((_hasBits0 & 16) != 0) { return enableHostImeIntegration_; } else { return EnableHostImeIntegrationDefaultValue; } }
            set {
              _hasBits0 |= 16;
              enableHostImeIntegration_ = value;
            }
          }
          public bool HasEnableHostImeIntegration {
            get { return (_hasBits0 & 16) != 0; }
          }
          public void ClearEnableHostImeIntegration() {
            _hasBits0 &= ~16;
          }

          public const int EnableKiwiMouseFieldNumber = 7;
          private bool enableKiwiMouse_;
          /// <summary>
          /// Bit 5 (mask 32) for field 7, tag 56.
          /// </summary>
          public bool EnableKiwiMouse {
            get { if ((_hasBits0 & 32) != 0) { return enableKiwiMouse_; } else { return EnableKiwiMouseDefaultValue; } }
            set {
              _hasBits0 |= 32;
              enableKiwiMouse_ = value;
            }
          }
          public bool HasEnableKiwiMouse {
            get { return (_hasBits0 & 32) != 0; }
          }
          public void ClearEnableKiwiMouse() {
            _hasBits0 &= ~32;
          }

          public const int EnableKiwiMouseLaunchFieldNumber = 8;
          private bool enableKiwiMouseLaunch_;
          /// <summary>
          /// Field 8: bit 6 (mask 64), tag 64.
          /// </summary>
          public bool EnableKiwiMouseLaunch {
            get { if ((_hasBits0 & 64) != 0) { return enableKiwiMouseLaunch_; } else { return EnableKiwiMouseLaunchDefaultValue; } }
            set {
              _hasBits0 |= 64;
              enableKiwiMouseLaunch_ = value;
            }
          }
          public bool HasEnableKiwiMouseLaunch {
            get { return (_hasBits0 & 64) != 0; }
          }
          public void ClearEnableKiwiMouseLaunch() {
            _hasBits0 &= ~64;
          }

          public const int RequiredGuestBootRamMbFieldNumber = 9;
          private int requiredGuestBootRamMb_;
          /// <summary>
          /// An int32 field, number 9, bit 7 (mask 128), tag 72; WriteInt32 sign-extends, so a
          /// negative value is written as a 10-byte varint.
          /// </summary>
          public int RequiredGuestBootRamMb {
            get { if ((_hasBits0 & 128) != 0) { return requiredGuestBootRamMb_; } else { return RequiredGuestBootRamMbDefaultValue; } }
            set {
              _hasBits0 |= 128;
              requiredGuestBootRamMb_ = value;
            }
          }
          public bool HasRequiredGuestBootRamMb {
            get { return (_hasBits0 & 128) != 0; }
          }
          public void ClearRequiredGuestBootRamMb() {
            _hasBits0 &= ~128;
          }

          public const int GuestRamChunkSizeMbFieldNumber = 10;
          private int guestRamChunkSizeMb_;
          /// <summary>
          /// Field 10, bit 8 (mask 256), tag 80, another int32.
          /// </summary>
          public int GuestRamChunkSizeMb {
            get { if ((_hasBits0 & 256) != 0) { return guestRamChunkSizeMb_; } else { return GuestRamChunkSizeMbDefaultValue; } }
            set {
              _hasBits0 |= 256;
              guestRamChunkSizeMb_ = value;
            }
          }
          public bool HasGuestRamChunkSizeMb {
            get { return (_hasBits0 & 256) != 0; }
          }
          public void ClearGuestRamChunkSizeMb() {
            _hasBits0 &= ~256;
          }

          public const int MemoryPressureGuestRamChunkSizeMbFieldNumber = 11;
          private int memoryPressureGuestRamChunkSizeMb_;
          /// <summary>
          /// Field 11 uses bit 9 (mask 512) and tag 88.
          /// </summary>
          public int MemoryPressureGuestRamChunkSizeMb {
            get { if ((_hasBits0 & 512) != 0) { return memoryPressureGuestRamChunkSizeMb_; } else { return MemoryPressureGuestRamChunkSizeMbDefaultValue; } }
            set {
              _hasBits0 |= 512;
              memoryPressureGuestRamChunkSizeMb_ = value;
            }
          }
          public bool HasMemoryPressureGuestRamChunkSizeMb {
            get { return (_hasBits0 & 512) != 0; }
          }
          public void ClearMemoryPressureGuestRamChunkSizeMb() {
            _hasBits0 &= ~512;
          }

          public const int EnableAotFieldNumber = 12;
          private bool enableAot_;
          /// <summary>
          /// Field 12, bit 10 (mask 1024), tag 96.
          /// </summary>
          public bool EnableAot {
            get { if ((_hasBits0 & 1024) != 0) { return enableAot_; } else { return EnableAotDefaultValue; } }
            set {
              _hasBits0 |= 1024;
              enableAot_ = value;
            }
          }
          public bool HasEnableAot {
            get { return (_hasBits0 & 1024) != 0; }
          }
          public void ClearEnableAot() {
            _hasBits0 &= ~1024;
          }

          public const int ForceGoogleDnsFieldNumber = 13;
          private bool forceGoogleDns_;
          /// <summary>
          /// Field 13, bit 11 (mask 2048), tag 104.
          /// </summary>
          public bool ForceGoogleDns {
            get { if ((_hasBits0 & 2048) != 0) { return forceGoogleDns_; } else { return ForceGoogleDnsDefaultValue; } }
            set {
              _hasBits0 |= 2048;
              forceGoogleDns_ = value;
            }
          }
          public bool HasForceGoogleDns {
            get { return (_hasBits0 & 2048) != 0; }
          }
          public void ClearForceGoogleDns() {
            _hasBits0 &= ~2048;
          }

          public const int EnableGpuSandboxingFieldNumber = 14;
          private bool enableGpuSandboxing_;
          /// <summary>
          /// Field 14, bit 12 (mask 4096), tag 112.
          /// </summary>
          public bool EnableGpuSandboxing {
            get { if ((_hasBits0 & 4096) != 0) { return enableGpuSandboxing_; } else { return EnableGpuSandboxingDefaultValue; } }
            set {
              _hasBits0 |= 4096;
              enableGpuSandboxing_ = value;
            }
          }
          public bool HasEnableGpuSandboxing {
            get { return (_hasBits0 & 4096) != 0; }
          }
          public void ClearEnableGpuSandboxing() {
            _hasBits0 &= ~4096;
          }

          public const int MaximumGuestMemoryMbFieldNumber = 15;
          private int maximumGuestMemoryMb_;
          /// <summary>
          /// Field 15, bit 13 (mask 8192), tag 120, the last single-byte tag here, since 16 × 8 =
          /// 128 no longer fits in seven bits.
          /// </summary>
          public int MaximumGuestMemoryMb {
            get { if ((_hasBits0 & 8192) != 0) { return maximumGuestMemoryMb_; } else { return MaximumGuestMemoryMbDefaultValue; } }
            set {
              _hasBits0 |= 8192;
              maximumGuestMemoryMb_ = value;
            }
          }
          public bool HasMaximumGuestMemoryMb {
            get { return (_hasBits0 & 8192) != 0; }
          }
          public void ClearMaximumGuestMemoryMb() {
            _hasBits0 &= ~8192;
          }

          public const int EnableKiwiMouseScrollFieldNumber = 17;
          private bool enableKiwiMouseScroll_;
          /// <summary>
          /// Field 17 (16 is skipped) uses bit 14 (mask 16384); its tag 136 needs two varint bytes.
          /// </summary>
          public bool EnableKiwiMouseScroll {
            get { if ((_hasBits0 & 16384) != 0) { return enableKiwiMouseScroll_; } else { return EnableKiwiMouseScrollDefaultValue; } }
            set {
              _hasBits0 |= 16384;
              enableKiwiMouseScroll_ = value;
            }
          }
          public bool HasEnableKiwiMouseScroll {
            get { return (_hasBits0 & 16384) != 0; }
          }
          public void ClearEnableKiwiMouseScroll() {
            _hasBits0 &= ~16384;
          }

          public const int GpuSandboxingRolloutNvidiaFieldNumber = 18;
          private bool gpuSandboxingRolloutNvidia_;
          /// <summary>
          /// Field 18, bit 15 (mask 32768), tag 144.
          /// </summary>
          public bool GpuSandboxingRolloutNvidia {
            get { if ((_hasBits0 & 32768) != 0) { return gpuSandboxingRolloutNvidia_; } else { return GpuSandboxingRolloutNvidiaDefaultValue; } }
            set {
              _hasBits0 |= 32768;
              gpuSandboxingRolloutNvidia_ = value;
            }
          }
          public bool HasGpuSandboxingRolloutNvidia {
            get { return (_hasBits0 & 32768) != 0; }
          }
          public void ClearGpuSandboxingRolloutNvidia() {
            _hasBits0 &= ~32768;
          }

          public const int GpuSandboxingRolloutIntelOpaqueFieldNumber = 19;
          private bool gpuSandboxingRolloutIntelOpaque_;
          /// <summary>
          /// Field 19, bit 16 (mask 65536), tag 152.
          /// </summary>
          public bool GpuSandboxingRolloutIntelOpaque {
            get { if ((_hasBits0 & 65536) != 0) { return gpuSandboxingRolloutIntelOpaque_; } else { return GpuSandboxingRolloutIntelOpaqueDefaultValue; } }
            set {
              _hasBits0 |= 65536;
              gpuSandboxingRolloutIntelOpaque_ = value;
            }
          }
          public bool HasGpuSandboxingRolloutIntelOpaque {
            get { return (_hasBits0 & 65536) != 0; }
          }
          public void ClearGpuSandboxingRolloutIntelOpaque() {
            _hasBits0 &= ~65536;
          }

          public const int GpuSandboxingRolloutIntelFieldNumber = 20;
          private bool gpuSandboxingRolloutIntel_;
          /// <summary>
          /// Field 20, bit 17 (mask 131072), tag 160.
          /// </summary>
          public bool GpuSandboxingRolloutIntel {
            get { if ((_hasBits0 & 131072) != 0) { return gpuSandboxingRolloutIntel_; } else { return GpuSandboxingRolloutIntelDefaultValue; } }
            set {
              _hasBits0 |= 131072;
              gpuSandboxingRolloutIntel_ = value;
            }
          }
          public bool HasGpuSandboxingRolloutIntel {
            get { return (_hasBits0 & 131072) != 0; }
          }
          public void ClearGpuSandboxingRolloutIntel() {
            _hasBits0 &= ~131072;
          }

          public const int GpuSandboxingRolloutAmdFieldNumber = 21;
          private bool gpuSandboxingRolloutAmd_;
          /// <summary>
          /// Field 21, bit 18 (mask 262144), tag 168.
          /// </summary>
          public bool GpuSandboxingRolloutAmd {
            get { if ((_hasBits0 & 262144) != 0) { return gpuSandboxingRolloutAmd_; } else { return GpuSandboxingRolloutAmdDefaultValue; } }
            set {
              _hasBits0 |= 262144;
              gpuSandboxingRolloutAmd_ = value;
            }
          }
          public bool HasGpuSandboxingRolloutAmd {
            get { return (_hasBits0 & 262144) != 0; }
          }
          public void ClearGpuSandboxingRolloutAmd() {
            _hasBits0 &= ~262144;
          }

          public const int DisableGpuSandboxingFieldNumber = 22;
          private bool disableGpuSandboxing_;
          /// <summary>
          /// Field 22, bit 19 (mask 524288), tag 176; presence of this flag is tracked
          /// independently of EnableGpuSandboxing's own bit.
          /// </summary>
          public bool DisableGpuSandboxing {
            get { if ((_hasBits0 & 524288) != 0) { return disableGpuSandboxing_; } else { return DisableGpuSandboxingDefaultValue; } }
            set {
              _hasBits0 |= 524288;
              disableGpuSandboxing_ = value;
            }
          }
          public bool HasDisableGpuSandboxing {
            get { return (_hasBits0 & 524288) != 0; }
          }
          public void ClearDisableGpuSandboxing() {
            _hasBits0 &= ~524288;
          }

          public const int GpuSandboxingRolloutD3DFieldNumber = 23;
          private bool gpuSandboxingRolloutD3D_;
          /// <summary>
          /// Field 23, bit 20 (mask 1048576), tag 184.
          /// </summary>
          public bool GpuSandboxingRolloutD3D {
            get { if ((_hasBits0 & 1048576) != 0) { return gpuSandboxingRolloutD3D_; } else { return GpuSandboxingRolloutD3DDefaultValue; } }
            set {
              _hasBits0 |= 1048576;
              gpuSandboxingRolloutD3D_ = value;
            }
          }
          public bool HasGpuSandboxingRolloutD3D {
            get { return (_hasBits0 & 1048576) != 0; }
          }
          public void ClearGpuSandboxingRolloutD3D() {
            _hasBits0 &= ~1048576;
          }

          public const int EnableLogWatcherFieldNumber = 24;
          private bool enableLogWatcher_;
          /// <summary>
          /// Field 24, bit 21 (mask 2097152), tag 192.
          /// </summary>
          public bool EnableLogWatcher {
            get { if ((_hasBits0 & 2097152) != 0) { return enableLogWatcher_; } else { return EnableLogWatcherDefaultValue; } }
            set {
              _hasBits0 |= 2097152;
              enableLogWatcher_ = value;
            }
          }
          public bool HasEnableLogWatcher {
            get { return (_hasBits0 & 2097152) != 0; }
          }
          public void ClearEnableLogWatcher() {
            _hasBits0 &= ~2097152;
          }

          public const int EnableAudioSandboxingFieldNumber = 25;
          private bool enableAudioSandboxing_;
          /// <summary>
          /// Field 25, bit 22 (mask 4194304), tag 200.
          /// </summary>
          public bool EnableAudioSandboxing {
            get { if ((_hasBits0 & 4194304) != 0) { return enableAudioSandboxing_; } else { return EnableAudioSandboxingDefaultValue; } }
            set {
              _hasBits0 |= 4194304;
              enableAudioSandboxing_ = value;
            }
          }
          public bool HasEnableAudioSandboxing {
            get { return (_hasBits0 & 4194304) != 0; }
          }
          public void ClearEnableAudioSandboxing() {
            _hasBits0 &= ~4194304;
          }

          public const int EnableWindowGameIconsFieldNumber = 26;
          private bool enableWindowGameIcons_;
          /// <summary>
          /// Field 26, bit 23 (mask 8388608), tag 208.
          /// </summary>
          public bool EnableWindowGameIcons {
            get { if ((_hasBits0 & 8388608) != 0) { return enableWindowGameIcons_; } else { return EnableWindowGameIconsDefaultValue; } }
            set {
              _hasBits0 |= 8388608;
              enableWindowGameIcons_ = value;
            }
          }
          public bool HasEnableWindowGameIcons {
            get { return (_hasBits0 & 8388608) != 0; }
          }
          public void ClearEnableWindowGameIcons() {
            _hasBits0 &= ~8388608;
          }

          public const int Enable4KUhdResolutionFieldNumber = 27;
          private bool enable4KUhdResolution_;
          /// <summary>
          /// Field 27, bit 24 (mask 16777216), tag 216.
          /// </summary>
          public bool Enable4KUhdResolution {
            get { if ((_hasBits0 & 16777216) != 0) { return enable4KUhdResolution_; } else { return Enable4KUhdResolutionDefaultValue; } }
            set {
              _hasBits0 |= 16777216;
              enable4KUhdResolution_ = value;
            }
          }
          public bool HasEnable4KUhdResolution {
            get { return (_hasBits0 & 16777216) != 0; }
          }
          public void ClearEnable4KUhdResolution() {
            _hasBits0 &= ~16777216;
          }

          public const int MainProcessPriorityClassFieldNumber = 28;
          private long mainProcessPriorityClass_;
          /// <summary>
          /// An int64 field, number 28, on bit 25 (mask 33554432), tag 224; the value is a plain
          /// varint, 1 to 10 bytes.
          /// </summary>
          public long MainProcessPriorityClass {
            get { if ((_hasBits0 & 33554432) != 0) { return mainProcessPriorityClass_; } else { return MainProcessPriorityClassDefaultValue; } }
            set {
              _hasBits0 |= 33554432;
              mainProcessPriorityClass_ = value;
            }
          }
          public bool HasMainProcessPriorityClass {
            get { return (_hasBits0 & 33554432) != 0; }
          }
          public void ClearMainProcessPriorityClass() {
            _hasBits0 &= ~33554432;
          }

          public const int GpuProcessPriorityClassFieldNumber = 29;
          private long gpuProcessPriorityClass_;
          /// <summary>
          /// int64 field 29, bit 26 (mask 67108864), tag 232.
          /// </summary>
          public long GpuProcessPriorityClass {
            get { if ((_hasBits0 & 67108864) != 0) { return gpuProcessPriorityClass_; } else { return GpuProcessPriorityClassDefaultValue; } }
            set {
              _hasBits0 |= 67108864;
              gpuProcessPriorityClass_ = value;
            }
          }
          public bool HasGpuProcessPriorityClass {
            get { return (_hasBits0 & 67108864) != 0; }
          }
          public void ClearGpuProcessPriorityClass() {
            _hasBits0 &= ~67108864;
          }

          public const int SndProcessPriorityClassFieldNumber = 30;
          private long sndProcessPriorityClass_;
          /// <summary>
          /// int64 field 30, bit 27 (mask 134217728), tag 240.
          /// </summary>
          public long SndProcessPriorityClass {
            get { if ((_hasBits0 & 134217728) != 0) { return sndProcessPriorityClass_; } else { return SndProcessPriorityClassDefaultValue; } }
            set {
              _hasBits0 |= 134217728;
              sndProcessPriorityClass_ = value;
            }
          }
          public bool HasSndProcessPriorityClass {
            get { return (_hasBits0 & 134217728) != 0; }
          }
          public void ClearSndProcessPriorityClass() {
            _hasBits0 &= ~134217728;
          }

          public const int NativeVulkanBlocklistFieldNumber = 32;
          private string nativeVulkanBlocklist_;
          /// <summary>
          /// Strings take no presence bit: a null backing field means unset, and the getter then
          /// substitutes NativeVulkanBlocklistDefaultValue. Field 32 is length-delimited, tag (32
          /// &lt;&lt; 3) | 2 = 258.
          /// </summary>
          public string NativeVulkanBlocklist {
            get { return nativeVulkanBlocklist_ ?? NativeVulkanBlocklistDefaultValue; }
            set {
              // CheckNotNull throws ArgumentNullException for null, so the only way back to unset
              // is ClearNativeVulkanBlocklist.
              nativeVulkanBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          public bool HasNativeVulkanBlocklist {
            // Presence is the null test, so an explicitly assigned empty string still counts as
            // present and is written out.
            get { return nativeVulkanBlocklist_ != null; }
          }
          public void ClearNativeVulkanBlocklist() {
            // Nulling the field is both how it is unset and how the getter falls back to the
            // default.
            nativeVulkanBlocklist_ = null;
          }

          public const int MsaaSampleLimitFieldNumber = 33;
          private long msaaSampleLimit_;
          /// <summary>
          /// The next non-string field after the string takes the next free bit: field 33 uses bit
          /// 28 (mask 268435456), tag 264.
          /// </summary>
          public long MsaaSampleLimit {
            get { if ((_hasBits0 & 268435456) != 0) { return msaaSampleLimit_; } else { return MsaaSampleLimitDefaultValue; } }
            set {
              _hasBits0 |= 268435456;
              msaaSampleLimit_ = value;
            }
          }
          public bool HasMsaaSampleLimit {
            get { return (_hasBits0 & 268435456) != 0; }
          }
          public void ClearMsaaSampleLimit() {
            _hasBits0 &= ~268435456;
          }

          public const int EnableVulkanAuxCommandMemoryFieldNumber = 34;
          private bool enableVulkanAuxCommandMemory_;
          /// <summary>
          /// Field 34, bit 29 (mask 536870912), tag 272.
          /// </summary>
          public bool EnableVulkanAuxCommandMemory {
            get { if ((_hasBits0 & 536870912) != 0) { return enableVulkanAuxCommandMemory_; } else { return EnableVulkanAuxCommandMemoryDefaultValue; } }
            set {
              _hasBits0 |= 536870912;
              enableVulkanAuxCommandMemory_ = value;
            }
          }
          public bool HasEnableVulkanAuxCommandMemory {
            get { return (_hasBits0 & 536870912) != 0; }
          }
          public void ClearEnableVulkanAuxCommandMemory() {
            _hasBits0 &= ~536870912;
          }

          public const int EnableVramMemoryTrackingFieldNumber = 35;
          private bool enableVramMemoryTracking_;
          /// <summary>
          /// Field 35, bit 30 (mask 1073741824), tag 280.
          /// </summary>
          public bool EnableVramMemoryTracking {
            get { if ((_hasBits0 & 1073741824) != 0) { return enableVramMemoryTracking_; } else { return EnableVramMemoryTrackingDefaultValue; } }
            set {
              _hasBits0 |= 1073741824;
              enableVramMemoryTracking_ = value;
            }
          }
          public bool HasEnableVramMemoryTracking {
            get { return (_hasBits0 & 1073741824) != 0; }
          }
          public void ClearEnableVramMemoryTracking() {
            _hasBits0 &= ~1073741824;
          }

          public const int BootFailureLogPatternsNeedingWipeFieldNumber = 36;
          private string bootFailureLogPatternsNeedingWipe_;
          /// <summary>
          /// String field 36; null means unset, and it is written under tag (36 &lt;&lt; 3) | 2 =
          /// 290.
          /// </summary>
          public string BootFailureLogPatternsNeedingWipe {
            get { return bootFailureLogPatternsNeedingWipe_ ?? BootFailureLogPatternsNeedingWipeDefaultValue; }
            set {
              bootFailureLogPatternsNeedingWipe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          public bool HasBootFailureLogPatternsNeedingWipe {
            get { return bootFailureLogPatternsNeedingWipe_ != null; }
          }
          public void ClearBootFailureLogPatternsNeedingWipe() {
            bootFailureLogPatternsNeedingWipe_ = null;
          }

          public const int EnableGpuSndSandboxingConnectionFieldNumber = 37;
          private bool enableGpuSndSandboxingConnection_;
          public bool EnableGpuSndSandboxingConnection {
            // The mask -2147483648 is bit 31, the sign bit of _hasBits0, and this field fills the
            // first presence word; tag for field 37 is 296.
            get { if ((_hasBits0 & -2147483648) != 0) { return enableGpuSndSandboxingConnection_; } else { return EnableGpuSndSandboxingConnectionDefaultValue; } }
            set {
              _hasBits0 |= -2147483648;
              enableGpuSndSandboxingConnection_ = value;
            }
          }
          public bool HasEnableGpuSndSandboxingConnection {
            get { return (_hasBits0 & -2147483648) != 0; }
          }
          public void ClearEnableGpuSndSandboxingConnection() {
            // ~-2147483648 is 2147483647, so this clears bit 31 alone and leaves bits 0 to 30 as
            // they were.
            _hasBits0 &= ~-2147483648;
          }

          public const int MinimumGuestMemoryMbFieldNumber = 39;
          private int minimumGuestMemoryMb_;
          /// <summary>
          /// The 33rd non-string field starts _hasBits1 at bit 0 (mask 1); field 39, tag 312.
          /// </summary>
          public int MinimumGuestMemoryMb {
            get { if ((_hasBits1 & 1) != 0) { return minimumGuestMemoryMb_; } else { return MinimumGuestMemoryMbDefaultValue; } }
            set {
              _hasBits1 |= 1;
              minimumGuestMemoryMb_ = value;
            }
          }
          public bool HasMinimumGuestMemoryMb {
            get { return (_hasBits1 & 1) != 0; }
          }
          public void ClearMinimumGuestMemoryMb() {
            _hasBits1 &= ~1;
          }

          public const int EnableDynamicVmMemoryHaxmFieldNumber = 41;
          private bool enableDynamicVmMemoryHaxm_;
          /// <summary>
          /// Field 41, bit 1 of _hasBits1 (mask 2), tag 328.
          /// </summary>
          public bool EnableDynamicVmMemoryHaxm {
            get { if ((_hasBits1 & 2) != 0) { return enableDynamicVmMemoryHaxm_; } else { return EnableDynamicVmMemoryHaxmDefaultValue; } }
            set {
              _hasBits1 |= 2;
              enableDynamicVmMemoryHaxm_ = value;
            }
          }
          public bool HasEnableDynamicVmMemoryHaxm {
            get { return (_hasBits1 & 2) != 0; }
          }
          public void ClearEnableDynamicVmMemoryHaxm() {
            _hasBits1 &= ~2;
          }

          public const int EnableSnapshottingFieldNumber = 42;
          private bool enableSnapshotting_;
          /// <summary>
          /// Field 42, bit 2 (mask 4), tag 336.
          /// </summary>
          public bool EnableSnapshotting {
            get { if ((_hasBits1 & 4) != 0) { return enableSnapshotting_; } else { return EnableSnapshottingDefaultValue; } }
            set {
              _hasBits1 |= 4;
              enableSnapshotting_ = value;
            }
          }
          public bool HasEnableSnapshotting {
            get { return (_hasBits1 & 4) != 0; }
          }
          public void ClearEnableSnapshotting() {
            _hasBits1 &= ~4;
          }

          public const int GuestDirtyExpireCentisecsFieldNumber = 43;
          private long guestDirtyExpireCentisecs_;
          /// <summary>
          /// int64 field 43, bit 3 (mask 8), tag 344.
          /// </summary>
          public long GuestDirtyExpireCentisecs {
            get { if ((_hasBits1 & 8) != 0) { return guestDirtyExpireCentisecs_; } else { return GuestDirtyExpireCentisecsDefaultValue; } }
            set {
              _hasBits1 |= 8;
              guestDirtyExpireCentisecs_ = value;
            }
          }
          public bool HasGuestDirtyExpireCentisecs {
            get { return (_hasBits1 & 8) != 0; }
          }
          public void ClearGuestDirtyExpireCentisecs() {
            _hasBits1 &= ~8;
          }

          public const int PrefetchIoDepthFieldNumber = 44;
          private long prefetchIoDepth_;
          /// <summary>
          /// int64 field 44, bit 4 (mask 16), tag 352.
          /// </summary>
          public long PrefetchIoDepth {
            get { if ((_hasBits1 & 16) != 0) { return prefetchIoDepth_; } else { return PrefetchIoDepthDefaultValue; } }
            set {
              _hasBits1 |= 16;
              prefetchIoDepth_ = value;
            }
          }
          public bool HasPrefetchIoDepth {
            get { return (_hasBits1 & 16) != 0; }
          }
          public void ClearPrefetchIoDepth() {
            _hasBits1 &= ~16;
          }

          public const int PrefetchMaxFdsFieldNumber = 45;
          private long prefetchMaxFds_;
          /// <summary>
          /// int64 field 45, bit 5 (mask 32), tag 360.
          /// </summary>
          public long PrefetchMaxFds {
            get { if ((_hasBits1 & 32) != 0) { return prefetchMaxFds_; } else { return PrefetchMaxFdsDefaultValue; } }
            set {
              _hasBits1 |= 32;
              prefetchMaxFds_ = value;
            }
          }
          public bool HasPrefetchMaxFds {
            get { return (_hasBits1 & 32) != 0; }
          }
          public void ClearPrefetchMaxFds() {
            _hasBits1 &= ~32;
          }

          public const int PrefetchModeFieldNumber = 46;
          private string prefetchMode_;
          /// <summary>
          /// String field 46, null meaning unset; length-delimited tag (46 &lt;&lt; 3) | 2 = 370.
          /// </summary>
          public string PrefetchMode {
            get { return prefetchMode_ ?? PrefetchModeDefaultValue; }
            set {
              prefetchMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          public bool HasPrefetchMode {
            get { return prefetchMode_ != null; }
          }
          public void ClearPrefetchMode() {
            prefetchMode_ = null;
          }

          public const int EnableHostOverlappedIoFieldNumber = 47;
          private bool enableHostOverlappedIo_;
          /// <summary>
          /// Field 47, bit 6 of _hasBits1 (mask 64), tag 376.
          /// </summary>
          public bool EnableHostOverlappedIo {
            get { if ((_hasBits1 & 64) != 0) { return enableHostOverlappedIo_; } else { return EnableHostOverlappedIoDefaultValue; } }
            set {
              _hasBits1 |= 64;
              enableHostOverlappedIo_ = value;
            }
          }
          public bool HasEnableHostOverlappedIo {
            get { return (_hasBits1 & 64) != 0; }
          }
          public void ClearEnableHostOverlappedIo() {
            _hasBits1 &= ~64;
          }

          public const int IoConcurrencyFieldNumber = 48;
          private long ioConcurrency_;
          /// <summary>
          /// int64 field 48, bit 7 (mask 128), tag 384.
          /// </summary>
          public long IoConcurrency {
            get { if ((_hasBits1 & 128) != 0) { return ioConcurrency_; } else { return IoConcurrencyDefaultValue; } }
            set {
              _hasBits1 |= 128;
              ioConcurrency_ = value;
            }
          }
          public bool HasIoConcurrency {
            get { return (_hasBits1 & 128) != 0; }
          }
          public void ClearIoConcurrency() {
            _hasBits1 &= ~128;
          }

          public const int EnableAsyncPersistWritesFieldNumber = 49;
          private bool enableAsyncPersistWrites_;
          /// <summary>
          /// Field 49, bit 8 (mask 256), tag 392.
          /// </summary>
          public bool EnableAsyncPersistWrites {
            get { if ((_hasBits1 & 256) != 0) { return enableAsyncPersistWrites_; } else { return EnableAsyncPersistWritesDefaultValue; } }
            set {
              _hasBits1 |= 256;
              enableAsyncPersistWrites_ = value;
            }
          }
          public bool HasEnableAsyncPersistWrites {
            get { return (_hasBits1 & 256) != 0; }
          }
          public void ClearEnableAsyncPersistWrites() {
            _hasBits1 &= ~256;
          }

          public const int EnableMinFreeKbytesFieldNumber = 50;
          private bool enableMinFreeKbytes_;
          /// <summary>
          /// Field 50, bit 9 (mask 512), tag 400.
          /// </summary>
          public bool EnableMinFreeKbytes {
            get { if ((_hasBits1 & 512) != 0) { return enableMinFreeKbytes_; } else { return EnableMinFreeKbytesDefaultValue; } }
            set {
              _hasBits1 |= 512;
              enableMinFreeKbytes_ = value;
            }
          }
          public bool HasEnableMinFreeKbytes {
            get { return (_hasBits1 & 512) != 0; }
          }
          public void ClearEnableMinFreeKbytes() {
            _hasBits1 &= ~512;
          }

          public const int StandardMinFreeKbytesFieldNumber = 51;
          private long standardMinFreeKbytes_;
          /// <summary>
          /// int64 field 51, bit 10 (mask 1024), tag 408.
          /// </summary>
          public long StandardMinFreeKbytes {
            get { if ((_hasBits1 & 1024) != 0) { return standardMinFreeKbytes_; } else { return StandardMinFreeKbytesDefaultValue; } }
            set {
              _hasBits1 |= 1024;
              standardMinFreeKbytes_ = value;
            }
          }
          public bool HasStandardMinFreeKbytes {
            get { return (_hasBits1 & 1024) != 0; }
          }
          public void ClearStandardMinFreeKbytes() {
            _hasBits1 &= ~1024;
          }

          public const int OptimizedMinFreeKbytesFieldNumber = 52;
          private long optimizedMinFreeKbytes_;
          /// <summary>
          /// int64 field 52, bit 11 (mask 2048), tag 416.
          /// </summary>
          public long OptimizedMinFreeKbytes {
            get { if ((_hasBits1 & 2048) != 0) { return optimizedMinFreeKbytes_; } else { return OptimizedMinFreeKbytesDefaultValue; } }
            set {
              _hasBits1 |= 2048;
              optimizedMinFreeKbytes_ = value;
            }
          }
          public bool HasOptimizedMinFreeKbytes {
            get { return (_hasBits1 & 2048) != 0; }
          }
          public void ClearOptimizedMinFreeKbytes() {
            _hasBits1 &= ~2048;
          }

          public const int GoldTierDefaultToUse4KUhdFieldNumber = 53;
          private bool goldTierDefaultToUse4KUhd_;
          /// <summary>
          /// Field 53, bit 12 (mask 4096), tag 424.
          /// </summary>
          public bool GoldTierDefaultToUse4KUhd {
            get { if ((_hasBits1 & 4096) != 0) { return goldTierDefaultToUse4KUhd_; } else { return GoldTierDefaultToUse4KUhdDefaultValue; } }
            set {
              _hasBits1 |= 4096;
              goldTierDefaultToUse4KUhd_ = value;
            }
          }
          public bool HasGoldTierDefaultToUse4KUhd {
            get { return (_hasBits1 & 4096) != 0; }
          }
          public void ClearGoldTierDefaultToUse4KUhd() {
            _hasBits1 &= ~4096;
          }

          public const int SilverTierDefaultToUse4KUhdFieldNumber = 54;
          private bool silverTierDefaultToUse4KUhd_;
          /// <summary>
          /// Field 54, bit 13 (mask 8192), tag 432.
          /// </summary>
          public bool SilverTierDefaultToUse4KUhd {
            get { if ((_hasBits1 & 8192) != 0) { return silverTierDefaultToUse4KUhd_; } else { return SilverTierDefaultToUse4KUhdDefaultValue; } }
            set {
              _hasBits1 |= 8192;
              silverTierDefaultToUse4KUhd_ = value;
            }
          }
          public bool HasSilverTierDefaultToUse4KUhd {
            get { return (_hasBits1 & 8192) != 0; }
          }
          public void ClearSilverTierDefaultToUse4KUhd() {
            _hasBits1 &= ~8192;
          }

          public const int EnableD3DPresentFieldNumber = 57;
          private bool enableD3DPresent_;
          /// <summary>
          /// Field 57, bit 14 (mask 16384), tag 456; bits follow declaration order, so the jump in
          /// field numbers leaves no gap in the bits.
          /// </summary>
          public bool EnableD3DPresent {
            get { if ((_hasBits1 & 16384) != 0) { return enableD3DPresent_; } else { return EnableD3DPresentDefaultValue; } }
            set {
              _hasBits1 |= 16384;
              enableD3DPresent_ = value;
            }
          }
          public bool HasEnableD3DPresent {
            get { return (_hasBits1 & 16384) != 0; }
          }
          public void ClearEnableD3DPresent() {
            _hasBits1 &= ~16384;
          }

          public const int EnableHaxmFlexOffFallbackFieldNumber = 58;
          private bool enableHaxmFlexOffFallback_;
          /// <summary>
          /// Field 58, bit 15 (mask 32768), tag 464.
          /// </summary>
          public bool EnableHaxmFlexOffFallback {
            get { if ((_hasBits1 & 32768) != 0) { return enableHaxmFlexOffFallback_; } else { return EnableHaxmFlexOffFallbackDefaultValue; } }
            set {
              _hasBits1 |= 32768;
              enableHaxmFlexOffFallback_ = value;
            }
          }
          public bool HasEnableHaxmFlexOffFallback {
            get { return (_hasBits1 & 32768) != 0; }
          }
          public void ClearEnableHaxmFlexOffFallback() {
            _hasBits1 &= ~32768;
          }

          public const int EnableHaxmPtiOffFallbackFieldNumber = 59;
          private bool enableHaxmPtiOffFallback_;
          /// <summary>
          /// Field 59, bit 16 (mask 65536), tag 472.
          /// </summary>
          public bool EnableHaxmPtiOffFallback {
            get { if ((_hasBits1 & 65536) != 0) { return enableHaxmPtiOffFallback_; } else { return EnableHaxmPtiOffFallbackDefaultValue; } }
            set {
              _hasBits1 |= 65536;
              enableHaxmPtiOffFallback_ = value;
            }
          }
          public bool HasEnableHaxmPtiOffFallback {
            get { return (_hasBits1 & 65536) != 0; }
          }
          public void ClearEnableHaxmPtiOffFallback() {
            _hasBits1 &= ~65536;
          }

          public const int EnableDetailedFaultLoggingFallbackFieldNumber = 60;
          private bool enableDetailedFaultLoggingFallback_;
          /// <summary>
          /// Field 60, bit 17 (mask 131072), tag 480.
          /// </summary>
          public bool EnableDetailedFaultLoggingFallback {
            get { if ((_hasBits1 & 131072) != 0) { return enableDetailedFaultLoggingFallback_; } else { return EnableDetailedFaultLoggingFallbackDefaultValue; } }
            set {
              _hasBits1 |= 131072;
              enableDetailedFaultLoggingFallback_ = value;
            }
          }
          public bool HasEnableDetailedFaultLoggingFallback {
            get { return (_hasBits1 & 131072) != 0; }
          }
          public void ClearEnableDetailedFaultLoggingFallback() {
            _hasBits1 &= ~131072;
          }

          public const int EnableNexusAmdFieldNumber = 61;
          private bool enableNexusAmd_;
          /// <summary>
          /// Field 61, bit 18 (mask 262144), tag 488.
          /// </summary>
          public bool EnableNexusAmd {
            get { if ((_hasBits1 & 262144) != 0) { return enableNexusAmd_; } else { return EnableNexusAmdDefaultValue; } }
            set {
              _hasBits1 |= 262144;
              enableNexusAmd_ = value;
            }
          }
          public bool HasEnableNexusAmd {
            get { return (_hasBits1 & 262144) != 0; }
          }
          public void ClearEnableNexusAmd() {
            _hasBits1 &= ~262144;
          }

          public const int HaxmGuestRamChunkSizeMbFieldNumber = 63;
          private int haxmGuestRamChunkSizeMb_;
          /// <summary>
          /// int32 field 63, bit 19 (mask 524288), tag 504.
          /// </summary>
          public int HaxmGuestRamChunkSizeMb {
            get { if ((_hasBits1 & 524288) != 0) { return haxmGuestRamChunkSizeMb_; } else { return HaxmGuestRamChunkSizeMbDefaultValue; } }
            set {
              _hasBits1 |= 524288;
              haxmGuestRamChunkSizeMb_ = value;
            }
          }
          public bool HasHaxmGuestRamChunkSizeMb {
            get { return (_hasBits1 & 524288) != 0; }
          }
          public void ClearHaxmGuestRamChunkSizeMb() {
            _hasBits1 &= ~524288;
          }

          public const int EnableNexusAmdPreRdnaFieldNumber = 64;
          private bool enableNexusAmdPreRdna_;
          /// <summary>
          /// Field 64, bit 20 (mask 1048576), tag 512.
          /// </summary>
          public bool EnableNexusAmdPreRdna {
            get { if ((_hasBits1 & 1048576) != 0) { return enableNexusAmdPreRdna_; } else { return EnableNexusAmdPreRdnaDefaultValue; } }
            set {
              _hasBits1 |= 1048576;
              enableNexusAmdPreRdna_ = value;
            }
          }
          public bool HasEnableNexusAmdPreRdna {
            get { return (_hasBits1 & 1048576) != 0; }
          }
          public void ClearEnableNexusAmdPreRdna() {
            _hasBits1 &= ~1048576;
          }

          public const int EnableNexusNudgesFieldNumber = 65;
          private bool enableNexusNudges_;
          /// <summary>
          /// Field 65, bit 21 (mask 2097152), tag 520.
          /// </summary>
          public bool EnableNexusNudges {
            get { if ((_hasBits1 & 2097152) != 0) { return enableNexusNudges_; } else { return EnableNexusNudgesDefaultValue; } }
            set {
              _hasBits1 |= 2097152;
              enableNexusNudges_ = value;
            }
          }
          public bool HasEnableNexusNudges {
            get { return (_hasBits1 & 2097152) != 0; }
          }
          public void ClearEnableNexusNudges() {
            _hasBits1 &= ~2097152;
          }

          public const int NexusAmdRdnaMinDriverVersionFieldNumber = 66;
          private string nexusAmdRdnaMinDriverVersion_;
          /// <summary>
          /// String field 66 with null as unset; tag (66 &lt;&lt; 3) | 2 = 530.
          /// </summary>
          public string NexusAmdRdnaMinDriverVersion {
            get { return nexusAmdRdnaMinDriverVersion_ ?? NexusAmdRdnaMinDriverVersionDefaultValue; }
            set {
              nexusAmdRdnaMinDriverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          public bool HasNexusAmdRdnaMinDriverVersion {
            get { return nexusAmdRdnaMinDriverVersion_ != null; }
          }
          public void ClearNexusAmdRdnaMinDriverVersion() {
            nexusAmdRdnaMinDriverVersion_ = null;
          }

          public const int NexusAmdPreRdnaMinDriverVersionFieldNumber = 67;
          private string nexusAmdPreRdnaMinDriverVersion_;
          /// <summary>
          /// String field 67; tag 538. Assigning null throws, just as for the other string setters.
          /// </summary>
          public string NexusAmdPreRdnaMinDriverVersion {
            get { return nexusAmdPreRdnaMinDriverVersion_ ?? NexusAmdPreRdnaMinDriverVersionDefaultValue; }
            set {
              nexusAmdPreRdnaMinDriverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          public bool HasNexusAmdPreRdnaMinDriverVersion {
            get { return nexusAmdPreRdnaMinDriverVersion_ != null; }
          }
          public void ClearNexusAmdPreRdnaMinDriverVersion() {
            nexusAmdPreRdnaMinDriverVersion_ = null;
          }

          public const int EnableDataWipeDialogFieldNumber = 69;
          private bool enableDataWipeDialog_;
          /// <summary>
          /// Field 69, bit 22 of _hasBits1 (mask 4194304), tag 552.
          /// </summary>
          public bool EnableDataWipeDialog {
            get { if ((_hasBits1 & 4194304) != 0) { return enableDataWipeDialog_; } else { return EnableDataWipeDialogDefaultValue; } }
            set {
              _hasBits1 |= 4194304;
              enableDataWipeDialog_ = value;
            }
          }
          public bool HasEnableDataWipeDialog {
            get { return (_hasBits1 & 4194304) != 0; }
          }
          public void ClearEnableDataWipeDialog() {
            _hasBits1 &= ~4194304;
          }

          public const int EnableHaxmMemoryManagerV2FieldNumber = 70;
          private bool enableHaxmMemoryManagerV2_;
          /// <summary>
          /// Field 70, bit 23 (mask 8388608), tag 560.
          /// </summary>
          public bool EnableHaxmMemoryManagerV2 {
            get { if ((_hasBits1 & 8388608) != 0) { return enableHaxmMemoryManagerV2_; } else { return EnableHaxmMemoryManagerV2DefaultValue; } }
            set {
              _hasBits1 |= 8388608;
              enableHaxmMemoryManagerV2_ = value;
            }
          }
          public bool HasEnableHaxmMemoryManagerV2 {
            get { return (_hasBits1 & 8388608) != 0; }
          }
          public void ClearEnableHaxmMemoryManagerV2() {
            _hasBits1 &= ~8388608;
          }

          public const int HaxmMemoryManagerV2OomMitigationModeFieldNumber = 71;
          private long haxmMemoryManagerV2OomMitigationMode_;
          /// <summary>
          /// int64 field 71, bit 24 (mask 16777216), tag 568.
          /// </summary>
          public long HaxmMemoryManagerV2OomMitigationMode {
            get { if ((_hasBits1 & 16777216) != 0) { return haxmMemoryManagerV2OomMitigationMode_; } else { return HaxmMemoryManagerV2OomMitigationModeDefaultValue; } }
            set {
              _hasBits1 |= 16777216;
              haxmMemoryManagerV2OomMitigationMode_ = value;
            }
          }
          public bool HasHaxmMemoryManagerV2OomMitigationMode {
            get { return (_hasBits1 & 16777216) != 0; }
          }
          public void ClearHaxmMemoryManagerV2OomMitigationMode() {
            _hasBits1 &= ~16777216;
          }

          public const int HaxmMemoryManagerV2OomMitigationRateFieldNumber = 72;
          private long haxmMemoryManagerV2OomMitigationRate_;
          /// <summary>
          /// int64 field 72, bit 25 (mask 33554432), tag 576.
          /// </summary>
          public long HaxmMemoryManagerV2OomMitigationRate {
            get { if ((_hasBits1 & 33554432) != 0) { return haxmMemoryManagerV2OomMitigationRate_; } else { return HaxmMemoryManagerV2OomMitigationRateDefaultValue; } }
            set {
              _hasBits1 |= 33554432;
              haxmMemoryManagerV2OomMitigationRate_ = value;
            }
          }
          public bool HasHaxmMemoryManagerV2OomMitigationRate {
            get { return (_hasBits1 & 33554432) != 0; }
          }
          public void ClearHaxmMemoryManagerV2OomMitigationRate() {
            _hasBits1 &= ~33554432;
          }

          public const int DebugDeviceFaultApplistFieldNumber = 73;
          private string debugDeviceFaultApplist_;
          /// <summary>
          /// String field 73, null meaning unset; tag 586.
          /// </summary>
          public string DebugDeviceFaultApplist {
            get { return debugDeviceFaultApplist_ ?? DebugDeviceFaultApplistDefaultValue; }
            set {
              debugDeviceFaultApplist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          public bool HasDebugDeviceFaultApplist {
            get { return debugDeviceFaultApplist_ != null; }
          }
          public void ClearDebugDeviceFaultApplist() {
            debugDeviceFaultApplist_ = null;
          }

          public const int EnableAmdBufferMarkerFieldNumber = 74;
          private bool enableAmdBufferMarker_;
          /// <summary>
          /// Field 74, bit 26 (mask 67108864), tag 592.
          /// </summary>
          public bool EnableAmdBufferMarker {
            get { if ((_hasBits1 & 67108864) != 0) { return enableAmdBufferMarker_; } else { return EnableAmdBufferMarkerDefaultValue; } }
            set {
              _hasBits1 |= 67108864;
              enableAmdBufferMarker_ = value;
            }
          }
          public bool HasEnableAmdBufferMarker {
            get { return (_hasBits1 & 67108864) != 0; }
          }
          public void ClearEnableAmdBufferMarker() {
            _hasBits1 &= ~67108864;
          }

          public const int EnableMultipleCheckPointsFieldNumber = 75;
          private bool enableMultipleCheckPoints_;
          /// <summary>
          /// Field 75, bit 27 (mask 134217728), tag 600.
          /// </summary>
          public bool EnableMultipleCheckPoints {
            get { if ((_hasBits1 & 134217728) != 0) { return enableMultipleCheckPoints_; } else { return EnableMultipleCheckPointsDefaultValue; } }
            set {
              _hasBits1 |= 134217728;
              enableMultipleCheckPoints_ = value;
            }
          }
          public bool HasEnableMultipleCheckPoints {
            get { return (_hasBits1 & 134217728) != 0; }
          }
          public void ClearEnableMultipleCheckPoints() {
            _hasBits1 &= ~134217728;
          }

          public const int EnableHaxmSplitIrqchipIntelFieldNumber = 76;
          private bool enableHaxmSplitIrqchipIntel_;
          /// <summary>
          /// Field 76, bit 28 (mask 268435456), tag 608.
          /// </summary>
          public bool EnableHaxmSplitIrqchipIntel {
            get { if ((_hasBits1 & 268435456) != 0) { return enableHaxmSplitIrqchipIntel_; } else { return EnableHaxmSplitIrqchipIntelDefaultValue; } }
            set {
              _hasBits1 |= 268435456;
              enableHaxmSplitIrqchipIntel_ = value;
            }
          }
          public bool HasEnableHaxmSplitIrqchipIntel {
            get { return (_hasBits1 & 268435456) != 0; }
          }
          public void ClearEnableHaxmSplitIrqchipIntel() {
            _hasBits1 &= ~268435456;
          }

          public const int EnableHaxmSplitIrqchipAmdFieldNumber = 77;
          private bool enableHaxmSplitIrqchipAmd_;
          /// <summary>
          /// Field 77, bit 29 (mask 536870912), tag 616.
          /// </summary>
          public bool EnableHaxmSplitIrqchipAmd {
            get { if ((_hasBits1 & 536870912) != 0) { return enableHaxmSplitIrqchipAmd_; } else { return EnableHaxmSplitIrqchipAmdDefaultValue; } }
            set {
              _hasBits1 |= 536870912;
              enableHaxmSplitIrqchipAmd_ = value;
            }
          }
          public bool HasEnableHaxmSplitIrqchipAmd {
            get { return (_hasBits1 & 536870912) != 0; }
          }
          public void ClearEnableHaxmSplitIrqchipAmd() {
            _hasBits1 &= ~536870912;
          }

          public const int HaxmExitExternalInterruptModeFieldNumber = 78;
          private long haxmExitExternalInterruptMode_;
          /// <summary>
          /// int64 field 78, bit 30 (mask 1073741824), tag 624.
          /// </summary>
          public long HaxmExitExternalInterruptMode {
            get { if ((_hasBits1 & 1073741824) != 0) { return haxmExitExternalInterruptMode_; } else { return HaxmExitExternalInterruptModeDefaultValue; } }
            set {
              _hasBits1 |= 1073741824;
              haxmExitExternalInterruptMode_ = value;
            }
          }
          public bool HasHaxmExitExternalInterruptMode {
            get { return (_hasBits1 & 1073741824) != 0; }
          }
          public void ClearHaxmExitExternalInterruptMode() {
            _hasBits1 &= ~1073741824;
          }

          public const int HaxmEoiBroadcastModeFieldNumber = 79;
          private long haxmEoiBroadcastMode_;
          /// <summary>
          /// int64 field 79 takes bit 31 of _hasBits1, the sign-bit mask -2147483648, which fills
          /// the second presence word; tag 632.
          /// </summary>
          public long HaxmEoiBroadcastMode {
            get { if ((_hasBits1 & -2147483648) != 0) { return haxmEoiBroadcastMode_; } else { return HaxmEoiBroadcastModeDefaultValue; } }
            set {
              _hasBits1 |= -2147483648;
              haxmEoiBroadcastMode_ = value;
            }
          }
          public bool HasHaxmEoiBroadcastMode {
            get { return (_hasBits1 & -2147483648) != 0; }
          }
          public void ClearHaxmEoiBroadcastMode() {
            // Clearing with ~-2147483648 (2147483647) leaves every other _hasBits1 bit intact.
            _hasBits1 &= ~-2147483648;
          }

          public const int EnableHaxmHypervTscMsrFieldNumber = 80;
          private bool enableHaxmHypervTscMsr_;
          /// <summary>
          /// _hasBits2 starts here: field 80 uses bit 0 (mask 1), tag 640.
          /// </summary>
          public bool EnableHaxmHypervTscMsr {
            get { if ((_hasBits2 & 1) != 0) { return enableHaxmHypervTscMsr_; } else { return EnableHaxmHypervTscMsrDefaultValue; } }
            set {
              _hasBits2 |= 1;
              enableHaxmHypervTscMsr_ = value;
            }
          }
          public bool HasEnableHaxmHypervTscMsr {
            get { return (_hasBits2 & 1) != 0; }
          }
          public void ClearEnableHaxmHypervTscMsr() {
            _hasBits2 &= ~1;
          }

          public const int EnableDataWipeFieldNumber = 81;
          private bool enableDataWipe_;
          /// <summary>
          /// Field 81, bit 1 of _hasBits2 (mask 2), tag 648.
          /// </summary>
          public bool EnableDataWipe {
            get { if ((_hasBits2 & 2) != 0) { return enableDataWipe_; } else { return EnableDataWipeDefaultValue; } }
            set {
              _hasBits2 |= 2;
              enableDataWipe_ = value;
            }
          }
          public bool HasEnableDataWipe {
            get { return (_hasBits2 & 2) != 0; }
          }
          public void ClearEnableDataWipe() {
            _hasBits2 &= ~2;
          }

          public const int EnableMemoryPressureEventThrottlingFieldNumber = 82;
          private bool enableMemoryPressureEventThrottling_;
          /// <summary>
          /// Field 82, bit 2 (mask 4), tag 656.
          /// </summary>
          public bool EnableMemoryPressureEventThrottling {
            get { if ((_hasBits2 & 4) != 0) { return enableMemoryPressureEventThrottling_; } else { return EnableMemoryPressureEventThrottlingDefaultValue; } }
            set {
              _hasBits2 |= 4;
              enableMemoryPressureEventThrottling_ = value;
            }
          }
          public bool HasEnableMemoryPressureEventThrottling {
            get { return (_hasBits2 & 4) != 0; }
          }
          public void ClearEnableMemoryPressureEventThrottling() {
            _hasBits2 &= ~4;
          }

          public const int MemoryPressureEventThrottleTimeSecFieldNumber = 83;
          private int memoryPressureEventThrottleTimeSec_;
          /// <summary>
          /// int32 field 83, bit 3 (mask 8), tag 664.
          /// </summary>
          public int MemoryPressureEventThrottleTimeSec {
            get { if ((_hasBits2 & 8) != 0) { return memoryPressureEventThrottleTimeSec_; } else { return MemoryPressureEventThrottleTimeSecDefaultValue; } }
            set {
              _hasBits2 |= 8;
              memoryPressureEventThrottleTimeSec_ = value;
            }
          }
          public bool HasMemoryPressureEventThrottleTimeSec {
            get { return (_hasBits2 & 8) != 0; }
          }
          public void ClearMemoryPressureEventThrottleTimeSec() {
            _hasBits2 &= ~8;
          }

          public const int EnableNvAftermathFieldNumber = 84;
          private bool enableNvAftermath_;
          /// <summary>
          /// Field 84, bit 4 (mask 16), tag 672.
          /// </summary>
          public bool EnableNvAftermath {
            get { if ((_hasBits2 & 16) != 0) { return enableNvAftermath_; } else { return EnableNvAftermathDefaultValue; } }
            set {
              _hasBits2 |= 16;
              enableNvAftermath_ = value;
            }
          }
          public bool HasEnableNvAftermath {
            get { return (_hasBits2 & 16) != 0; }
          }
          public void ClearEnableNvAftermath() {
            _hasBits2 &= ~16;
          }

          public const int EnableBlackScreenDetectionFieldNumber = 85;
          private bool enableBlackScreenDetection_;
          /// <summary>
          /// Field 85, bit 5 (mask 32), tag 680.
          /// </summary>
          public bool EnableBlackScreenDetection {
            get { if ((_hasBits2 & 32) != 0) { return enableBlackScreenDetection_; } else { return EnableBlackScreenDetectionDefaultValue; } }
            set {
              _hasBits2 |= 32;
              enableBlackScreenDetection_ = value;
            }
          }
          public bool HasEnableBlackScreenDetection {
            get { return (_hasBits2 & 32) != 0; }
          }
          public void ClearEnableBlackScreenDetection() {
            _hasBits2 &= ~32;
          }

          public const int HaxmAmdToggleSvmeFieldNumber = 86;
          private bool haxmAmdToggleSvme_;
          /// <summary>
          /// Field 86, bit 6 (mask 64), tag 688.
          /// </summary>
          public bool HaxmAmdToggleSvme {
            get { if ((_hasBits2 & 64) != 0) { return haxmAmdToggleSvme_; } else { return HaxmAmdToggleSvmeDefaultValue; } }
            set {
              _hasBits2 |= 64;
              haxmAmdToggleSvme_ = value;
            }
          }
          public bool HasHaxmAmdToggleSvme {
            get { return (_hasBits2 & 64) != 0; }
          }
          public void ClearHaxmAmdToggleSvme() {
            _hasBits2 &= ~64;
          }

          public const int HaxmAmdEnableVmcbCleanBitsFieldNumber = 87;
          private bool haxmAmdEnableVmcbCleanBits_;
          /// <summary>
          /// Field 87, bit 7 (mask 128), tag 696.
          /// </summary>
          public bool HaxmAmdEnableVmcbCleanBits {
            get { if ((_hasBits2 & 128) != 0) { return haxmAmdEnableVmcbCleanBits_; } else { return HaxmAmdEnableVmcbCleanBitsDefaultValue; } }
            set {
              _hasBits2 |= 128;
              haxmAmdEnableVmcbCleanBits_ = value;
            }
          }
          public bool HasHaxmAmdEnableVmcbCleanBits {
            get { return (_hasBits2 & 128) != 0; }
          }
          public void ClearHaxmAmdEnableVmcbCleanBits() {
            _hasBits2 &= ~128;
          }

          public const int HaxmInstructionEmulatorShortReadsFieldNumber = 88;
          private bool haxmInstructionEmulatorShortReads_;
          /// <summary>
          /// Field 88, bit 8 (mask 256), tag 704.
          /// </summary>
          public bool HaxmInstructionEmulatorShortReads {
            get { if ((_hasBits2 & 256) != 0) { return haxmInstructionEmulatorShortReads_; } else { return HaxmInstructionEmulatorShortReadsDefaultValue; } }
            set {
              _hasBits2 |= 256;
              haxmInstructionEmulatorShortReads_ = value;
            }
          }
          public bool HasHaxmInstructionEmulatorShortReads {
            get { return (_hasBits2 & 256) != 0; }
          }
          public void ClearHaxmInstructionEmulatorShortReads() {
            _hasBits2 &= ~256;
          }

          public const int EnableMglruFieldNumber = 89;
          private int enableMglru_;
          /// <summary>
          /// Though its name starts with Enable, this is an int32, written with WriteInt32; field
          /// 89, bit 9 (mask 512), tag 712.
          /// </summary>
          public int EnableMglru {
            get { if ((_hasBits2 & 512) != 0) { return enableMglru_; } else { return EnableMglruDefaultValue; } }
            set {
              _hasBits2 |= 512;
              enableMglru_ = value;
            }
          }
          public bool HasEnableMglru {
            get { return (_hasBits2 & 512) != 0; }
          }
          public void ClearEnableMglru() {
            _hasBits2 &= ~512;
          }

          public const int EnableHaxmMetricsCollectionFieldNumber = 90;
          private bool enableHaxmMetricsCollection_;
          /// <summary>
          /// Field 90, bit 10 (mask 1024), tag 720.
          /// </summary>
          public bool EnableHaxmMetricsCollection {
            get { if ((_hasBits2 & 1024) != 0) { return enableHaxmMetricsCollection_; } else { return EnableHaxmMetricsCollectionDefaultValue; } }
            set {
              _hasBits2 |= 1024;
              enableHaxmMetricsCollection_ = value;
            }
          }
          public bool HasEnableHaxmMetricsCollection {
            get { return (_hasBits2 & 1024) != 0; }
          }
          public void ClearEnableHaxmMetricsCollection() {
            _hasBits2 &= ~1024;
          }

          public const int HaxmMetricsCollectionIntervalSecFieldNumber = 91;
          private int haxmMetricsCollectionIntervalSec_;
          /// <summary>
          /// int32 field 91, bit 11 (mask 2048), tag 728.
          /// </summary>
          public int HaxmMetricsCollectionIntervalSec {
            get { if ((_hasBits2 & 2048) != 0) { return haxmMetricsCollectionIntervalSec_; } else { return HaxmMetricsCollectionIntervalSecDefaultValue; } }
            set {
              _hasBits2 |= 2048;
              haxmMetricsCollectionIntervalSec_ = value;
            }
          }
          public bool HasHaxmMetricsCollectionIntervalSec {
            get { return (_hasBits2 & 2048) != 0; }
          }
          public void ClearHaxmMetricsCollectionIntervalSec() {
            _hasBits2 &= ~2048;
          }

          public const int EnableHaxmProtectedFlexMemFieldNumber = 92;
          private bool enableHaxmProtectedFlexMem_;
          /// <summary>
          /// Field 92, bit 12 (mask 4096), tag 736.
          /// </summary>
          public bool EnableHaxmProtectedFlexMem {
            get { if ((_hasBits2 & 4096) != 0) { return enableHaxmProtectedFlexMem_; } else { return EnableHaxmProtectedFlexMemDefaultValue; } }
            set {
              _hasBits2 |= 4096;
              enableHaxmProtectedFlexMem_ = value;
            }
          }
          public bool HasEnableHaxmProtectedFlexMem {
            get { return (_hasBits2 & 4096) != 0; }
          }
          public void ClearEnableHaxmProtectedFlexMem() {
            _hasBits2 &= ~4096;
          }

          public const int EnableHaxmInstructionSetExtensionsFieldNumber = 93;
          private bool enableHaxmInstructionSetExtensions_;
          /// <summary>
          /// Field 93, bit 13 (mask 8192), tag 744.
          /// </summary>
          public bool EnableHaxmInstructionSetExtensions {
            get { if ((_hasBits2 & 8192) != 0) { return enableHaxmInstructionSetExtensions_; } else { return EnableHaxmInstructionSetExtensionsDefaultValue; } }
            set {
              _hasBits2 |= 8192;
              enableHaxmInstructionSetExtensions_ = value;
            }
          }
          public bool HasEnableHaxmInstructionSetExtensions {
            get { return (_hasBits2 & 8192) != 0; }
          }
          public void ClearEnableHaxmInstructionSetExtensions() {
            _hasBits2 &= ~8192;
          }

          public const int DisableHaxmProtectedFlexMemFieldNumber = 94;
          private bool disableHaxmProtectedFlexMem_;
          /// <summary>
          /// Field 94, bit 14 (mask 16384), tag 752; its presence is tracked separately from
          /// EnableHaxmProtectedFlexMem's.
          /// </summary>
          public bool DisableHaxmProtectedFlexMem {
            get { if ((_hasBits2 & 16384) != 0) { return disableHaxmProtectedFlexMem_; } else { return DisableHaxmProtectedFlexMemDefaultValue; } }
            set {
              _hasBits2 |= 16384;
              disableHaxmProtectedFlexMem_ = value;
            }
          }
          public bool HasDisableHaxmProtectedFlexMem {
            get { return (_hasBits2 & 16384) != 0; }
          }
          public void ClearDisableHaxmProtectedFlexMem() {
            _hasBits2 &= ~16384;
          }

          public const int EnableAsyncPresentFieldNumber = 95;
          private bool enableAsyncPresent_;
          /// <summary>
          /// Field 95, bit 15 (mask 32768), tag 760.
          /// </summary>
          public bool EnableAsyncPresent {
            get { if ((_hasBits2 & 32768) != 0) { return enableAsyncPresent_; } else { return EnableAsyncPresentDefaultValue; } }
            set {
              _hasBits2 |= 32768;
              enableAsyncPresent_ = value;
            }
          }
          public bool HasEnableAsyncPresent {
            get { return (_hasBits2 & 32768) != 0; }
          }
          public void ClearEnableAsyncPresent() {
            _hasBits2 &= ~32768;
          }

          public const int SnapshottingCompactionTimeoutMsFieldNumber = 96;
          private long snapshottingCompactionTimeoutMs_;
          /// <summary>
          /// int64 field 96, bit 16 (mask 65536), tag 768.
          /// </summary>
          public long SnapshottingCompactionTimeoutMs {
            get { if ((_hasBits2 & 65536) != 0) { return snapshottingCompactionTimeoutMs_; } else { return SnapshottingCompactionTimeoutMsDefaultValue; } }
            set {
              _hasBits2 |= 65536;
              snapshottingCompactionTimeoutMs_ = value;
            }
          }
          public bool HasSnapshottingCompactionTimeoutMs {
            get { return (_hasBits2 & 65536) != 0; }
          }
          public void ClearSnapshottingCompactionTimeoutMs() {
            _hasBits2 &= ~65536;
          }

          public const int SnapshottingCompactionMemorySizeMultiplierFieldNumber = 97;
          private float snapshottingCompactionMemorySizeMultiplier_;
          /// <summary>
          /// A float on bit 17 (mask 131072); it travels as wire type 5, four fixed bytes, so field
          /// 97's tag is (97 &lt;&lt; 3) | 5 = 781.
          /// </summary>
          public float SnapshottingCompactionMemorySizeMultiplier {
            get { if ((_hasBits2 & 131072) != 0) { return snapshottingCompactionMemorySizeMultiplier_; } else { return SnapshottingCompactionMemorySizeMultiplierDefaultValue; } }
            set {
              _hasBits2 |= 131072;
              snapshottingCompactionMemorySizeMultiplier_ = value;
            }
          }
          public bool HasSnapshottingCompactionMemorySizeMultiplier {
            get { return (_hasBits2 & 131072) != 0; }
          }
          public void ClearSnapshottingCompactionMemorySizeMultiplier() {
            _hasBits2 &= ~131072;
          }

          public const int EnableSnapshottingNexusFieldNumber = 98;
          private bool enableSnapshottingNexus_;
          /// <summary>
          /// Field 98, bit 18 (mask 262144), tag 784.
          /// </summary>
          public bool EnableSnapshottingNexus {
            get { if ((_hasBits2 & 262144) != 0) { return enableSnapshottingNexus_; } else { return EnableSnapshottingNexusDefaultValue; } }
            set {
              _hasBits2 |= 262144;
              enableSnapshottingNexus_ = value;
            }
          }
          public bool HasEnableSnapshottingNexus {
            get { return (_hasBits2 & 262144) != 0; }
          }
          public void ClearEnableSnapshottingNexus() {
            _hasBits2 &= ~262144;
          }

          public const int MaximumCpuCountFieldNumber = 99;
          private int maximumCpuCount_;
          /// <summary>
          /// int32 field 99, bit 19 (mask 524288), tag 792.
          /// </summary>
          public int MaximumCpuCount {
            get { if ((_hasBits2 & 524288) != 0) { return maximumCpuCount_; } else { return MaximumCpuCountDefaultValue; } }
            set {
              _hasBits2 |= 524288;
              maximumCpuCount_ = value;
            }
          }
          public bool HasMaximumCpuCount {
            get { return (_hasBits2 & 524288) != 0; }
          }
          public void ClearMaximumCpuCount() {
            _hasBits2 &= ~524288;
          }

          public const int EnableLmkdSignalFieldNumber = 100;
          private bool enableLmkdSignal_;
          /// <summary>
          /// Field 100, bit 20 (mask 1048576), tag 800.
          /// </summary>
          public bool EnableLmkdSignal {
            get { if ((_hasBits2 & 1048576) != 0) { return enableLmkdSignal_; } else { return EnableLmkdSignalDefaultValue; } }
            set {
              _hasBits2 |= 1048576;
              enableLmkdSignal_ = value;
            }
          }
          public bool HasEnableLmkdSignal {
            get { return (_hasBits2 & 1048576) != 0; }
          }
          public void ClearEnableLmkdSignal() {
            _hasBits2 &= ~1048576;
          }

          public const int EnableLmkdNeverKillFieldNumber = 101;
          private bool enableLmkdNeverKill_;
          /// <summary>
          /// Field 101, bit 21 (mask 2097152), tag 808.
          /// </summary>
          public bool EnableLmkdNeverKill {
            get { if ((_hasBits2 & 2097152) != 0) { return enableLmkdNeverKill_; } else { return EnableLmkdNeverKillDefaultValue; } }
            set {
              _hasBits2 |= 2097152;
              enableLmkdNeverKill_ = value;
            }
          }
          public bool HasEnableLmkdNeverKill {
            get { return (_hasBits2 & 2097152) != 0; }
          }
          public void ClearEnableLmkdNeverKill() {
            _hasBits2 &= ~2097152;
          }

          public const int LmkdNeverKillThresholdFieldNumber = 102;
          private int lmkdNeverKillThreshold_;
          /// <summary>
          /// int32 field 102, bit 22 (mask 4194304), tag 816.
          /// </summary>
          public int LmkdNeverKillThreshold {
            get { if ((_hasBits2 & 4194304) != 0) { return lmkdNeverKillThreshold_; } else { return LmkdNeverKillThresholdDefaultValue; } }
            set {
              _hasBits2 |= 4194304;
              lmkdNeverKillThreshold_ = value;
            }
          }
          public bool HasLmkdNeverKillThreshold {
            get { return (_hasBits2 & 4194304) != 0; }
          }
          public void ClearLmkdNeverKillThreshold() {
            _hasBits2 &= ~4194304;
          }

          public const int EnableLmkdAutoAcceptKillFieldNumber = 103;
          private bool enableLmkdAutoAcceptKill_;
          /// <summary>
          /// Field 103, bit 23 (mask 8388608), tag 824.
          /// </summary>
          public bool EnableLmkdAutoAcceptKill {
            get { if ((_hasBits2 & 8388608) != 0) { return enableLmkdAutoAcceptKill_; } else { return EnableLmkdAutoAcceptKillDefaultValue; } }
            set {
              _hasBits2 |= 8388608;
              enableLmkdAutoAcceptKill_ = value;
            }
          }
          public bool HasEnableLmkdAutoAcceptKill {
            get { return (_hasBits2 & 8388608) != 0; }
          }
          public void ClearEnableLmkdAutoAcceptKill() {
            _hasBits2 &= ~8388608;
          }

          public const int LmkdAutoAcceptKillThresholdFieldNumber = 104;
          private int lmkdAutoAcceptKillThreshold_;
          /// <summary>
          /// int32 field 104, bit 24 (mask 16777216), tag 832.
          /// </summary>
          public int LmkdAutoAcceptKillThreshold {
            get { if ((_hasBits2 & 16777216) != 0) { return lmkdAutoAcceptKillThreshold_; } else { return LmkdAutoAcceptKillThresholdDefaultValue; } }
            set {
              _hasBits2 |= 16777216;
              lmkdAutoAcceptKillThreshold_ = value;
            }
          }
          public bool HasLmkdAutoAcceptKillThreshold {
            get { return (_hasBits2 & 16777216) != 0; }
          }
          public void ClearLmkdAutoAcceptKillThreshold() {
            _hasBits2 &= ~16777216;
          }

          public const int EnableLmkdScoreMetricFieldNumber = 105;
          private bool enableLmkdScoreMetric_;
          /// <summary>
          /// Field 105, bit 25 (mask 33554432), tag 840.
          /// </summary>
          public bool EnableLmkdScoreMetric {
            get { if ((_hasBits2 & 33554432) != 0) { return enableLmkdScoreMetric_; } else { return EnableLmkdScoreMetricDefaultValue; } }
            set {
              _hasBits2 |= 33554432;
              enableLmkdScoreMetric_ = value;
            }
          }
          public bool HasEnableLmkdScoreMetric {
            get { return (_hasBits2 & 33554432) != 0; }
          }
          public void ClearEnableLmkdScoreMetric() {
            _hasBits2 &= ~33554432;
          }

          public const int VmStateRateLimitMsFieldNumber = 106;
          private int vmStateRateLimitMs_;
          /// <summary>
          /// int32 field 106, bit 26 (mask 67108864), tag 848.
          /// </summary>
          public int VmStateRateLimitMs {
            get { if ((_hasBits2 & 67108864) != 0) { return vmStateRateLimitMs_; } else { return VmStateRateLimitMsDefaultValue; } }
            set {
              _hasBits2 |= 67108864;
              vmStateRateLimitMs_ = value;
            }
          }
          public bool HasVmStateRateLimitMs {
            get { return (_hasBits2 & 67108864) != 0; }
          }
          public void ClearVmStateRateLimitMs() {
            _hasBits2 &= ~67108864;
          }

          public const int EnableAepForVulkanFieldNumber = 107;
          private bool enableAepForVulkan_;
          /// <summary>
          /// Field 107, bit 27 (mask 134217728), tag 856.
          /// </summary>
          public bool EnableAepForVulkan {
            get { if ((_hasBits2 & 134217728) != 0) { return enableAepForVulkan_; } else { return EnableAepForVulkanDefaultValue; } }
            set {
              _hasBits2 |= 134217728;
              enableAepForVulkan_ = value;
            }
          }
          public bool HasEnableAepForVulkan {
            get { return (_hasBits2 & 134217728) != 0; }
          }
          public void ClearEnableAepForVulkan() {
            _hasBits2 &= ~134217728;
          }

          public const int DisableExtraSubmitFenceFieldNumber = 108;
          private bool disableExtraSubmitFence_;
          /// <summary>
          /// Field 108, bit 28 (mask 268435456), tag 864.
          /// </summary>
          public bool DisableExtraSubmitFence {
            get { if ((_hasBits2 & 268435456) != 0) { return disableExtraSubmitFence_; } else { return DisableExtraSubmitFenceDefaultValue; } }
            set {
              _hasBits2 |= 268435456;
              disableExtraSubmitFence_ = value;
            }
          }
          public bool HasDisableExtraSubmitFence {
            get { return (_hasBits2 & 268435456) != 0; }
          }
          public void ClearDisableExtraSubmitFence() {
            _hasBits2 &= ~268435456;
          }

          public const int EnableGles32ForVulkanFieldNumber = 109;
          private bool enableGles32ForVulkan_;
          /// <summary>
          /// Field 109, bit 29 (mask 536870912), tag 872.
          /// </summary>
          public bool EnableGles32ForVulkan {
            get { if ((_hasBits2 & 536870912) != 0) { return enableGles32ForVulkan_; } else { return EnableGles32ForVulkanDefaultValue; } }
            set {
              _hasBits2 |= 536870912;
              enableGles32ForVulkan_ = value;
            }
          }
          public bool HasEnableGles32ForVulkan {
            get { return (_hasBits2 & 536870912) != 0; }
          }
          public void ClearEnableGles32ForVulkan() {
            _hasBits2 &= ~536870912;
          }

          public const int SnapshotResponseTimeoutMsFieldNumber = 111;
          private long snapshotResponseTimeoutMs_;
          /// <summary>
          /// int64 field 111, bit 30 (mask 1073741824), tag 888.
          /// </summary>
          public long SnapshotResponseTimeoutMs {
            get { if ((_hasBits2 & 1073741824) != 0) { return snapshotResponseTimeoutMs_; } else { return SnapshotResponseTimeoutMsDefaultValue; } }
            set {
              _hasBits2 |= 1073741824;
              snapshotResponseTimeoutMs_ = value;
            }
          }
          public bool HasSnapshotResponseTimeoutMs {
            get { return (_hasBits2 & 1073741824) != 0; }
          }
          public void ClearSnapshotResponseTimeoutMs() {
            _hasBits2 &= ~1073741824;
          }

          public const int TotalSnapshotTimeoutMsFieldNumber = 112;
          private long totalSnapshotTimeoutMs_;
          /// <summary>
          /// int64 field 112 takes bit 31 of _hasBits2, the mask -2147483648, so the third word is
          /// full; tag 896.
          /// </summary>
          public long TotalSnapshotTimeoutMs {
            get { if ((_hasBits2 & -2147483648) != 0) { return totalSnapshotTimeoutMs_; } else { return TotalSnapshotTimeoutMsDefaultValue; } }
            set {
              _hasBits2 |= -2147483648;
              totalSnapshotTimeoutMs_ = value;
            }
          }
          public bool HasTotalSnapshotTimeoutMs {
            get { return (_hasBits2 & -2147483648) != 0; }
          }
          public void ClearTotalSnapshotTimeoutMs() {
            // ~-2147483648 equals 2147483647, so only the sign bit is removed.
            _hasBits2 &= ~-2147483648;
          }

          public const int EnableNativeFileBridgeFieldNumber = 113;
          private bool enableNativeFileBridge_;
          /// <summary>
          /// _hasBits3 starts at bit 0 (mask 1) with field 113, tag 904.
          /// </summary>
          public bool EnableNativeFileBridge {
            get { if ((_hasBits3 & 1) != 0) { return enableNativeFileBridge_; } else { return EnableNativeFileBridgeDefaultValue; } }
            set {
              _hasBits3 |= 1;
              enableNativeFileBridge_ = value;
            }
          }
          public bool HasEnableNativeFileBridge {
            get { return (_hasBits3 & 1) != 0; }
          }
          public void ClearEnableNativeFileBridge() {
            _hasBits3 &= ~1;
          }

          public const int DisableAdpfFieldNumber = 116;
          private bool disableAdpf_;
          /// <summary>
          /// Field 116, bit 1 of _hasBits3 (mask 2), tag 928.
          /// </summary>
          public bool DisableAdpf {
            get { if ((_hasBits3 & 2) != 0) { return disableAdpf_; } else { return DisableAdpfDefaultValue; } }
            set {
              _hasBits3 |= 2;
              disableAdpf_ = value;
            }
          }
          public bool HasDisableAdpf {
            get { return (_hasBits3 & 2) != 0; }
          }
          public void ClearDisableAdpf() {
            _hasBits3 &= ~2;
          }

          public const int EmulatorMinDiskFreeSpaceGbFieldNumber = 117;
          private int emulatorMinDiskFreeSpaceGb_;
          /// <summary>
          /// int32 field 117, bit 2 (mask 4), tag 936.
          /// </summary>
          public int EmulatorMinDiskFreeSpaceGb {
            get { if ((_hasBits3 & 4) != 0) { return emulatorMinDiskFreeSpaceGb_; } else { return EmulatorMinDiskFreeSpaceGbDefaultValue; } }
            set {
              _hasBits3 |= 4;
              emulatorMinDiskFreeSpaceGb_ = value;
            }
          }
          public bool HasEmulatorMinDiskFreeSpaceGb {
            get { return (_hasBits3 & 4) != 0; }
          }
          public void ClearEmulatorMinDiskFreeSpaceGb() {
            _hasBits3 &= ~4;
          }

          public const int EnableDynamicDiskThresholdsFieldNumber = 118;
          private bool enableDynamicDiskThresholds_;
          /// <summary>
          /// Field 118, the last declared, uses bit 3 (mask 8) and tag 944; _hasBits3 has 28 bits
          /// left over.
          /// </summary>
          public bool EnableDynamicDiskThresholds {
            get { if ((_hasBits3 & 8) != 0) { return enableDynamicDiskThresholds_; } else { return EnableDynamicDiskThresholdsDefaultValue; } }
            set {
              _hasBits3 |= 8;
              enableDynamicDiskThresholds_ = value;
            }
          }
          public bool HasEnableDynamicDiskThresholds {
            get { return (_hasBits3 & 8) != 0; }
          }
          public void ClearEnableDynamicDiskThresholds() {
            _hasBits3 &= ~8;
          }

          public override bool Equals(object other) {
            // Any argument that is not a KiwiEmulatorFeature, null included, becomes null here and
            // compares unequal.
            return Equals(other as KiwiEmulatorFeature);
          }

          public bool Equals(KiwiEmulatorFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Comparison goes through the getters, which fall back to defaults, so a field left
            // unset equals the same field explicitly set to its default value; the has-bits
            // themselves are never compared.
            if (ForceUseGuestAngle != other.ForceUseGuestAngle) return false;
            if (EnableSetDisplayRatioMenu != other.EnableSetDisplayRatioMenu) return false;
            if (EnableVcpuMonitoring != other.EnableVcpuMonitoring) return false;
            if (EnableMouseSensitivitySync != other.EnableMouseSensitivitySync) return false;
            if (EnableHostImeIntegration != other.EnableHostImeIntegration) return false;
            if (EnableKiwiMouse != other.EnableKiwiMouse) return false;
            if (EnableKiwiMouseLaunch != other.EnableKiwiMouseLaunch) return false;
            if (RequiredGuestBootRamMb != other.RequiredGuestBootRamMb) return false;
            if (GuestRamChunkSizeMb != other.GuestRamChunkSizeMb) return false;
            if (MemoryPressureGuestRamChunkSizeMb != other.MemoryPressureGuestRamChunkSizeMb) return false;
            if (EnableAot != other.EnableAot) return false;
            if (ForceGoogleDns != other.ForceGoogleDns) return false;
            if (EnableGpuSandboxing != other.EnableGpuSandboxing) return false;
            if (MaximumGuestMemoryMb != other.MaximumGuestMemoryMb) return false;
            if (EnableKiwiMouseScroll != other.EnableKiwiMouseScroll) return false;
            if (GpuSandboxingRolloutNvidia != other.GpuSandboxingRolloutNvidia) return false;
            if (GpuSandboxingRolloutIntelOpaque != other.GpuSandboxingRolloutIntelOpaque) return false;
            if (GpuSandboxingRolloutIntel != other.GpuSandboxingRolloutIntel) return false;
            if (GpuSandboxingRolloutAmd != other.GpuSandboxingRolloutAmd) return false;
            if (DisableGpuSandboxing != other.DisableGpuSandboxing) return false;
            if (GpuSandboxingRolloutD3D != other.GpuSandboxingRolloutD3D) return false;
            if (EnableLogWatcher != other.EnableLogWatcher) return false;
            if (EnableAudioSandboxing != other.EnableAudioSandboxing) return false;
            if (EnableWindowGameIcons != other.EnableWindowGameIcons) return false;
            if (Enable4KUhdResolution != other.Enable4KUhdResolution) return false;
            if (MainProcessPriorityClass != other.MainProcessPriorityClass) return false;
            if (GpuProcessPriorityClass != other.GpuProcessPriorityClass) return false;
            if (SndProcessPriorityClass != other.SndProcessPriorityClass) return false;
            // String properties never return null, since the getter substitutes the default, and
            // == compares them by contents.
            if (NativeVulkanBlocklist != other.NativeVulkanBlocklist) return false;
            if (MsaaSampleLimit != other.MsaaSampleLimit) return false;
            if (EnableVulkanAuxCommandMemory != other.EnableVulkanAuxCommandMemory) return false;
            if (EnableVramMemoryTracking != other.EnableVramMemoryTracking) return false;
            if (BootFailureLogPatternsNeedingWipe != other.BootFailureLogPatternsNeedingWipe) return false;
            if (EnableGpuSndSandboxingConnection != other.EnableGpuSndSandboxingConnection) return false;
            if (MinimumGuestMemoryMb != other.MinimumGuestMemoryMb) return false;
            if (EnableDynamicVmMemoryHaxm != other.EnableDynamicVmMemoryHaxm) return false;
            if (EnableSnapshotting != other.EnableSnapshotting) return false;
            if (GuestDirtyExpireCentisecs != other.GuestDirtyExpireCentisecs) return false;
            if (PrefetchIoDepth != other.PrefetchIoDepth) return false;
            if (PrefetchMaxFds != other.PrefetchMaxFds) return false;
            if (PrefetchMode != other.PrefetchMode) return false;
            if (EnableHostOverlappedIo != other.EnableHostOverlappedIo) return false;
            if (IoConcurrency != other.IoConcurrency) return false;
            if (EnableAsyncPersistWrites != other.EnableAsyncPersistWrites) return false;
            if (EnableMinFreeKbytes != other.EnableMinFreeKbytes) return false;
            if (StandardMinFreeKbytes != other.StandardMinFreeKbytes) return false;
            if (OptimizedMinFreeKbytes != other.OptimizedMinFreeKbytes) return false;
            if (GoldTierDefaultToUse4KUhd != other.GoldTierDefaultToUse4KUhd) return false;
            if (SilverTierDefaultToUse4KUhd != other.SilverTierDefaultToUse4KUhd) return false;
            if (EnableD3DPresent != other.EnableD3DPresent) return false;
            if (EnableHaxmFlexOffFallback != other.EnableHaxmFlexOffFallback) return false;
            if (EnableHaxmPtiOffFallback != other.EnableHaxmPtiOffFallback) return false;
            if (EnableDetailedFaultLoggingFallback != other.EnableDetailedFaultLoggingFallback) return false;
            if (EnableNexusAmd != other.EnableNexusAmd) return false;
            if (HaxmGuestRamChunkSizeMb != other.HaxmGuestRamChunkSizeMb) return false;
            if (EnableNexusAmdPreRdna != other.EnableNexusAmdPreRdna) return false;
            if (EnableNexusNudges != other.EnableNexusNudges) return false;
            if (NexusAmdRdnaMinDriverVersion != other.NexusAmdRdnaMinDriverVersion) return false;
            if (NexusAmdPreRdnaMinDriverVersion != other.NexusAmdPreRdnaMinDriverVersion) return false;
            if (EnableDataWipeDialog != other.EnableDataWipeDialog) return false;
            if (EnableHaxmMemoryManagerV2 != other.EnableHaxmMemoryManagerV2) return false;
            if (HaxmMemoryManagerV2OomMitigationMode != other.HaxmMemoryManagerV2OomMitigationMode) return false;
            if (HaxmMemoryManagerV2OomMitigationRate != other.HaxmMemoryManagerV2OomMitigationRate) return false;
            if (DebugDeviceFaultApplist != other.DebugDeviceFaultApplist) return false;
            if (EnableAmdBufferMarker != other.EnableAmdBufferMarker) return false;
            if (EnableMultipleCheckPoints != other.EnableMultipleCheckPoints) return false;
            if (EnableHaxmSplitIrqchipIntel != other.EnableHaxmSplitIrqchipIntel) return false;
            if (EnableHaxmSplitIrqchipAmd != other.EnableHaxmSplitIrqchipAmd) return false;
            if (HaxmExitExternalInterruptMode != other.HaxmExitExternalInterruptMode) return false;
            if (HaxmEoiBroadcastMode != other.HaxmEoiBroadcastMode) return false;
            if (EnableHaxmHypervTscMsr != other.EnableHaxmHypervTscMsr) return false;
            if (EnableDataWipe != other.EnableDataWipe) return false;
            if (EnableMemoryPressureEventThrottling != other.EnableMemoryPressureEventThrottling) return false;
            if (MemoryPressureEventThrottleTimeSec != other.MemoryPressureEventThrottleTimeSec) return false;
            if (EnableNvAftermath != other.EnableNvAftermath) return false;
            if (EnableBlackScreenDetection != other.EnableBlackScreenDetection) return false;
            if (HaxmAmdToggleSvme != other.HaxmAmdToggleSvme) return false;
            if (HaxmAmdEnableVmcbCleanBits != other.HaxmAmdEnableVmcbCleanBits) return false;
            if (HaxmInstructionEmulatorShortReads != other.HaxmInstructionEmulatorShortReads) return false;
            if (EnableMglru != other.EnableMglru) return false;
            if (EnableHaxmMetricsCollection != other.EnableHaxmMetricsCollection) return false;
            if (HaxmMetricsCollectionIntervalSec != other.HaxmMetricsCollectionIntervalSec) return false;
            if (EnableHaxmProtectedFlexMem != other.EnableHaxmProtectedFlexMem) return false;
            if (EnableHaxmInstructionSetExtensions != other.EnableHaxmInstructionSetExtensions) return false;
            if (DisableHaxmProtectedFlexMem != other.DisableHaxmProtectedFlexMem) return false;
            if (EnableAsyncPresent != other.EnableAsyncPresent) return false;
            if (SnapshottingCompactionTimeoutMs != other.SnapshottingCompactionTimeoutMs) return false;
            // The float uses the bitwise single comparer: NaNs with identical bits are equal and
            // 0.0f differs from -0.0f.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SnapshottingCompactionMemorySizeMultiplier, other.SnapshottingCompactionMemorySizeMultiplier)) return false;
            if (EnableSnapshottingNexus != other.EnableSnapshottingNexus) return false;
            if (MaximumCpuCount != other.MaximumCpuCount) return false;
            if (EnableLmkdSignal != other.EnableLmkdSignal) return false;
            if (EnableLmkdNeverKill != other.EnableLmkdNeverKill) return false;
            if (LmkdNeverKillThreshold != other.LmkdNeverKillThreshold) return false;
            if (EnableLmkdAutoAcceptKill != other.EnableLmkdAutoAcceptKill) return false;
            if (LmkdAutoAcceptKillThreshold != other.LmkdAutoAcceptKillThreshold) return false;
            if (EnableLmkdScoreMetric != other.EnableLmkdScoreMetric) return false;
            if (VmStateRateLimitMs != other.VmStateRateLimitMs) return false;
            if (EnableAepForVulkan != other.EnableAepForVulkan) return false;
            if (DisableExtraSubmitFence != other.DisableExtraSubmitFence) return false;
            if (EnableGles32ForVulkan != other.EnableGles32ForVulkan) return false;
            if (SnapshotResponseTimeoutMs != other.SnapshotResponseTimeoutMs) return false;
            if (TotalSnapshotTimeoutMs != other.TotalSnapshotTimeoutMs) return false;
            if (EnableNativeFileBridge != other.EnableNativeFileBridge) return false;
            if (DisableAdpf != other.DisableAdpf) return false;
            if (EmulatorMinDiskFreeSpaceGb != other.EmulatorMinDiskFreeSpaceGb) return false;
            if (EnableDynamicDiskThresholds != other.EnableDynamicDiskThresholds) return false;
            // Unknown fields must also match; two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            // Seeded with 1; each present field's hash is XORed in, so order does not matter.
            int hash = 1;
            // Only fields whose presence bit is set, or whose string is non-null, feed the hash.
            if (HasForceUseGuestAngle) hash ^= ForceUseGuestAngle.GetHashCode();
            if (HasEnableSetDisplayRatioMenu) hash ^= EnableSetDisplayRatioMenu.GetHashCode();
            if (HasEnableVcpuMonitoring) hash ^= EnableVcpuMonitoring.GetHashCode();
            if (HasEnableMouseSensitivitySync) hash ^= EnableMouseSensitivitySync.GetHashCode();
            if (HasEnableHostImeIntegration) hash ^= EnableHostImeIntegration.GetHashCode();
            if (HasEnableKiwiMouse) hash ^= EnableKiwiMouse.GetHashCode();
            if (HasEnableKiwiMouseLaunch) hash ^= EnableKiwiMouseLaunch.GetHashCode();
            if (HasRequiredGuestBootRamMb) hash ^= RequiredGuestBootRamMb.GetHashCode();
            if (HasGuestRamChunkSizeMb) hash ^= GuestRamChunkSizeMb.GetHashCode();
            if (HasMemoryPressureGuestRamChunkSizeMb) hash ^= MemoryPressureGuestRamChunkSizeMb.GetHashCode();
            if (HasEnableAot) hash ^= EnableAot.GetHashCode();
            if (HasForceGoogleDns) hash ^= ForceGoogleDns.GetHashCode();
            if (HasEnableGpuSandboxing) hash ^= EnableGpuSandboxing.GetHashCode();
            if (HasMaximumGuestMemoryMb) hash ^= MaximumGuestMemoryMb.GetHashCode();
            if (HasEnableKiwiMouseScroll) hash ^= EnableKiwiMouseScroll.GetHashCode();
            if (HasGpuSandboxingRolloutNvidia) hash ^= GpuSandboxingRolloutNvidia.GetHashCode();
            if (HasGpuSandboxingRolloutIntelOpaque) hash ^= GpuSandboxingRolloutIntelOpaque.GetHashCode();
            if (HasGpuSandboxingRolloutIntel) hash ^= GpuSandboxingRolloutIntel.GetHashCode();
            if (HasGpuSandboxingRolloutAmd) hash ^= GpuSandboxingRolloutAmd.GetHashCode();
            if (HasDisableGpuSandboxing) hash ^= DisableGpuSandboxing.GetHashCode();
            if (HasGpuSandboxingRolloutD3D) hash ^= GpuSandboxingRolloutD3D.GetHashCode();
            if (HasEnableLogWatcher) hash ^= EnableLogWatcher.GetHashCode();
            if (HasEnableAudioSandboxing) hash ^= EnableAudioSandboxing.GetHashCode();
            if (HasEnableWindowGameIcons) hash ^= EnableWindowGameIcons.GetHashCode();
            if (HasEnable4KUhdResolution) hash ^= Enable4KUhdResolution.GetHashCode();
            if (HasMainProcessPriorityClass) hash ^= MainProcessPriorityClass.GetHashCode();
            if (HasGpuProcessPriorityClass) hash ^= GpuProcessPriorityClass.GetHashCode();
            if (HasSndProcessPriorityClass) hash ^= SndProcessPriorityClass.GetHashCode();
            // Strings are included by their content hash, so equal text hashes alike whichever
            // instance holds it.
            if (HasNativeVulkanBlocklist) hash ^= NativeVulkanBlocklist.GetHashCode();
            if (HasMsaaSampleLimit) hash ^= MsaaSampleLimit.GetHashCode();
            if (HasEnableVulkanAuxCommandMemory) hash ^= EnableVulkanAuxCommandMemory.GetHashCode();
            if (HasEnableVramMemoryTracking) hash ^= EnableVramMemoryTracking.GetHashCode();
            if (HasBootFailureLogPatternsNeedingWipe) hash ^= BootFailureLogPatternsNeedingWipe.GetHashCode();
            if (HasEnableGpuSndSandboxingConnection) hash ^= EnableGpuSndSandboxingConnection.GetHashCode();
            if (HasMinimumGuestMemoryMb) hash ^= MinimumGuestMemoryMb.GetHashCode();
            if (HasEnableDynamicVmMemoryHaxm) hash ^= EnableDynamicVmMemoryHaxm.GetHashCode();
            if (HasEnableSnapshotting) hash ^= EnableSnapshotting.GetHashCode();
            if (HasGuestDirtyExpireCentisecs) hash ^= GuestDirtyExpireCentisecs.GetHashCode();
            if (HasPrefetchIoDepth) hash ^= PrefetchIoDepth.GetHashCode();
            if (HasPrefetchMaxFds) hash ^= PrefetchMaxFds.GetHashCode();
            if (HasPrefetchMode) hash ^= PrefetchMode.GetHashCode();
            if (HasEnableHostOverlappedIo) hash ^= EnableHostOverlappedIo.GetHashCode();
            if (HasIoConcurrency) hash ^= IoConcurrency.GetHashCode();
            if (HasEnableAsyncPersistWrites) hash ^= EnableAsyncPersistWrites.GetHashCode();
            if (HasEnableMinFreeKbytes) hash ^= EnableMinFreeKbytes.GetHashCode();
            if (HasStandardMinFreeKbytes) hash ^= StandardMinFreeKbytes.GetHashCode();
            if (HasOptimizedMinFreeKbytes) hash ^= OptimizedMinFreeKbytes.GetHashCode();
            if (HasGoldTierDefaultToUse4KUhd) hash ^= GoldTierDefaultToUse4KUhd.GetHashCode();
            if (HasSilverTierDefaultToUse4KUhd) hash ^= SilverTierDefaultToUse4KUhd.GetHashCode();
            if (HasEnableD3DPresent) hash ^= EnableD3DPresent.GetHashCode();
            if (HasEnableHaxmFlexOffFallback) hash ^= EnableHaxmFlexOffFallback.GetHashCode();
            if (HasEnableHaxmPtiOffFallback) hash ^= EnableHaxmPtiOffFallback.GetHashCode();
            if (HasEnableDetailedFaultLoggingFallback) hash ^= EnableDetailedFaultLoggingFallback.GetHashCode();
            if (HasEnableNexusAmd) hash ^= EnableNexusAmd.GetHashCode();
            if (HasHaxmGuestRamChunkSizeMb) hash ^= HaxmGuestRamChunkSizeMb.GetHashCode();
            if (HasEnableNexusAmdPreRdna) hash ^= EnableNexusAmdPreRdna.GetHashCode();
            if (HasEnableNexusNudges) hash ^= EnableNexusNudges.GetHashCode();
            if (HasNexusAmdRdnaMinDriverVersion) hash ^= NexusAmdRdnaMinDriverVersion.GetHashCode();
            if (HasNexusAmdPreRdnaMinDriverVersion) hash ^= NexusAmdPreRdnaMinDriverVersion.GetHashCode();
            if (HasEnableDataWipeDialog) hash ^= EnableDataWipeDialog.GetHashCode();
            if (HasEnableHaxmMemoryManagerV2) hash ^= EnableHaxmMemoryManagerV2.GetHashCode();
            if (HasHaxmMemoryManagerV2OomMitigationMode) hash ^= HaxmMemoryManagerV2OomMitigationMode.GetHashCode();
            if (HasHaxmMemoryManagerV2OomMitigationRate) hash ^= HaxmMemoryManagerV2OomMitigationRate.GetHashCode();
            if (HasDebugDeviceFaultApplist) hash ^= DebugDeviceFaultApplist.GetHashCode();
            if (HasEnableAmdBufferMarker) hash ^= EnableAmdBufferMarker.GetHashCode();
            if (HasEnableMultipleCheckPoints) hash ^= EnableMultipleCheckPoints.GetHashCode();
            if (HasEnableHaxmSplitIrqchipIntel) hash ^= EnableHaxmSplitIrqchipIntel.GetHashCode();
            if (HasEnableHaxmSplitIrqchipAmd) hash ^= EnableHaxmSplitIrqchipAmd.GetHashCode();
            if (HasHaxmExitExternalInterruptMode) hash ^= HaxmExitExternalInterruptMode.GetHashCode();
            if (HasHaxmEoiBroadcastMode) hash ^= HaxmEoiBroadcastMode.GetHashCode();
            if (HasEnableHaxmHypervTscMsr) hash ^= EnableHaxmHypervTscMsr.GetHashCode();
            if (HasEnableDataWipe) hash ^= EnableDataWipe.GetHashCode();
            if (HasEnableMemoryPressureEventThrottling) hash ^= EnableMemoryPressureEventThrottling.GetHashCode();
            if (HasMemoryPressureEventThrottleTimeSec) hash ^= MemoryPressureEventThrottleTimeSec.GetHashCode();
            if (HasEnableNvAftermath) hash ^= EnableNvAftermath.GetHashCode();
            if (HasEnableBlackScreenDetection) hash ^= EnableBlackScreenDetection.GetHashCode();
            if (HasHaxmAmdToggleSvme) hash ^= HaxmAmdToggleSvme.GetHashCode();
            if (HasHaxmAmdEnableVmcbCleanBits) hash ^= HaxmAmdEnableVmcbCleanBits.GetHashCode();
            if (HasHaxmInstructionEmulatorShortReads) hash ^= HaxmInstructionEmulatorShortReads.GetHashCode();
            if (HasEnableMglru) hash ^= EnableMglru.GetHashCode();
            if (HasEnableHaxmMetricsCollection) hash ^= EnableHaxmMetricsCollection.GetHashCode();
            if (HasHaxmMetricsCollectionIntervalSec) hash ^= HaxmMetricsCollectionIntervalSec.GetHashCode();
            if (HasEnableHaxmProtectedFlexMem) hash ^= EnableHaxmProtectedFlexMem.GetHashCode();
            if (HasEnableHaxmInstructionSetExtensions) hash ^= EnableHaxmInstructionSetExtensions.GetHashCode();
            if (HasDisableHaxmProtectedFlexMem) hash ^= DisableHaxmProtectedFlexMem.GetHashCode();
            if (HasEnableAsyncPresent) hash ^= EnableAsyncPresent.GetHashCode();
            if (HasSnapshottingCompactionTimeoutMs) hash ^= SnapshottingCompactionTimeoutMs.GetHashCode();
            // Hashes the float by its bits to match the bitwise comparison in Equals.
            if (HasSnapshottingCompactionMemorySizeMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SnapshottingCompactionMemorySizeMultiplier);
            if (HasEnableSnapshottingNexus) hash ^= EnableSnapshottingNexus.GetHashCode();
            if (HasMaximumCpuCount) hash ^= MaximumCpuCount.GetHashCode();
            if (HasEnableLmkdSignal) hash ^= EnableLmkdSignal.GetHashCode();
            if (HasEnableLmkdNeverKill) hash ^= EnableLmkdNeverKill.GetHashCode();
            if (HasLmkdNeverKillThreshold) hash ^= LmkdNeverKillThreshold.GetHashCode();
            if (HasEnableLmkdAutoAcceptKill) hash ^= EnableLmkdAutoAcceptKill.GetHashCode();
            if (HasLmkdAutoAcceptKillThreshold) hash ^= LmkdAutoAcceptKillThreshold.GetHashCode();
            if (HasEnableLmkdScoreMetric) hash ^= EnableLmkdScoreMetric.GetHashCode();
            if (HasVmStateRateLimitMs) hash ^= VmStateRateLimitMs.GetHashCode();
            if (HasEnableAepForVulkan) hash ^= EnableAepForVulkan.GetHashCode();
            if (HasDisableExtraSubmitFence) hash ^= DisableExtraSubmitFence.GetHashCode();
            if (HasEnableGles32ForVulkan) hash ^= EnableGles32ForVulkan.GetHashCode();
            if (HasSnapshotResponseTimeoutMs) hash ^= SnapshotResponseTimeoutMs.GetHashCode();
            if (HasTotalSnapshotTimeoutMs) hash ^= TotalSnapshotTimeoutMs.GetHashCode();
            if (HasEnableNativeFileBridge) hash ^= EnableNativeFileBridge.GetHashCode();
            if (HasDisableAdpf) hash ^= DisableAdpf.GetHashCode();
            if (HasEmulatorMinDiskFreeSpaceGb) hash ^= EmulatorMinDiskFreeSpaceGb.GetHashCode();
            if (HasEnableDynamicDiskThresholds) hash ^= EnableDynamicDiskThresholds.GetHashCode();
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

          /// <summary>
          /// Emits present fields in ascending field-number order; a message with nothing set and
          /// no unknown data writes zero bytes.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasForceUseGuestAngle) {
              // Tag 8 = (1 << 3) | 0, a varint bool.
              output.WriteRawTag(8);
              output.WriteBool(ForceUseGuestAngle);
            }
            if (HasEnableSetDisplayRatioMenu) {
              output.WriteRawTag(24);
              output.WriteBool(EnableSetDisplayRatioMenu);
            }
            if (HasEnableVcpuMonitoring) {
              output.WriteRawTag(32);
              output.WriteBool(EnableVcpuMonitoring);
            }
            if (HasEnableMouseSensitivitySync) {
              output.WriteRawTag(40);
              output.WriteBool(EnableMouseSensitivitySync);
            }
            if (HasEnableHostImeIntegration) {
              output.WriteRawTag(48);
              output.WriteBool(EnableHostImeIntegration);
            }
            if (HasEnableKiwiMouse) {
              output.WriteRawTag(56);
              output.WriteBool(EnableKiwiMouse);
            }
            if (HasEnableKiwiMouseLaunch) {
              output.WriteRawTag(64);
              output.WriteBool(EnableKiwiMouseLaunch);
            }
            if (HasRequiredGuestBootRamMb) {
              output.WriteRawTag(72);
              // WriteInt32 sign-extends negatives, so a value of -1 costs 10 bytes after the tag.
              output.WriteInt32(RequiredGuestBootRamMb);
            }
            if (HasGuestRamChunkSizeMb) {
              output.WriteRawTag(80);
              output.WriteInt32(GuestRamChunkSizeMb);
            }
            if (HasMemoryPressureGuestRamChunkSizeMb) {
              output.WriteRawTag(88);
              output.WriteInt32(MemoryPressureGuestRamChunkSizeMb);
            }
            if (HasEnableAot) {
              output.WriteRawTag(96);
              output.WriteBool(EnableAot);
            }
            if (HasForceGoogleDns) {
              output.WriteRawTag(104);
              output.WriteBool(ForceGoogleDns);
            }
            if (HasEnableGpuSandboxing) {
              output.WriteRawTag(112);
              output.WriteBool(EnableGpuSandboxing);
            }
            if (HasMaximumGuestMemoryMb) {
              output.WriteRawTag(120);
              output.WriteInt32(MaximumGuestMemoryMb);
            }
            if (HasEnableKiwiMouseScroll) {
              // Tag 136 = (17 << 3) | 0 no longer fits one varint byte: its low seven bits, 8,
              // with the continuation bit give 136, and 136 >> 7 = 1 gives the second byte.
              output.WriteRawTag(136, 1);
              output.WriteBool(EnableKiwiMouseScroll);
            }
            if (HasGpuSandboxingRolloutNvidia) {
              output.WriteRawTag(144, 1);
              output.WriteBool(GpuSandboxingRolloutNvidia);
            }
            if (HasGpuSandboxingRolloutIntelOpaque) {
              output.WriteRawTag(152, 1);
              output.WriteBool(GpuSandboxingRolloutIntelOpaque);
            }
            if (HasGpuSandboxingRolloutIntel) {
              output.WriteRawTag(160, 1);
              output.WriteBool(GpuSandboxingRolloutIntel);
            }
            if (HasGpuSandboxingRolloutAmd) {
              output.WriteRawTag(168, 1);
              output.WriteBool(GpuSandboxingRolloutAmd);
            }
            if (HasDisableGpuSandboxing) {
              output.WriteRawTag(176, 1);
              output.WriteBool(DisableGpuSandboxing);
            }
            if (HasGpuSandboxingRolloutD3D) {
              output.WriteRawTag(184, 1);
              output.WriteBool(GpuSandboxingRolloutD3D);
            }
            if (HasEnableLogWatcher) {
              output.WriteRawTag(192, 1);
              output.WriteBool(EnableLogWatcher);
            }
            if (HasEnableAudioSandboxing) {
              output.WriteRawTag(200, 1);
              output.WriteBool(EnableAudioSandboxing);
            }
            if (HasEnableWindowGameIcons) {
              output.WriteRawTag(208, 1);
              output.WriteBool(EnableWindowGameIcons);
            }
            if (HasEnable4KUhdResolution) {
              output.WriteRawTag(216, 1);
              output.WriteBool(Enable4KUhdResolution);
            }
            if (HasMainProcessPriorityClass) {
              output.WriteRawTag(224, 1);
              // int64 written as a varint under tag 224 = (28 << 3) | 0, encoded as the bytes 224
              // and 1.
              output.WriteInt64(MainProcessPriorityClass);
            }
            if (HasGpuProcessPriorityClass) {
              output.WriteRawTag(232, 1);
              output.WriteInt64(GpuProcessPriorityClass);
            }
            if (HasSndProcessPriorityClass) {
              output.WriteRawTag(240, 1);
              output.WriteInt64(SndProcessPriorityClass);
            }
            if (HasNativeVulkanBlocklist) {
              // Tag 258 = (32 << 3) | 2: 258 & 127 = 2, plus the continuation bit gives 130, and
              // 258 >> 7 = 2.
              output.WriteRawTag(130, 2);
              output.WriteString(NativeVulkanBlocklist);
            }
            if (HasMsaaSampleLimit) {
              output.WriteRawTag(136, 2);
              output.WriteInt64(MsaaSampleLimit);
            }
            if (HasEnableVulkanAuxCommandMemory) {
              output.WriteRawTag(144, 2);
              output.WriteBool(EnableVulkanAuxCommandMemory);
            }
            if (HasEnableVramMemoryTracking) {
              output.WriteRawTag(152, 2);
              output.WriteBool(EnableVramMemoryTracking);
            }
            if (HasBootFailureLogPatternsNeedingWipe) {
              // Tag 290 = (36 << 3) | 2, split into 162 and 2 the same way.
              output.WriteRawTag(162, 2);
              output.WriteString(BootFailureLogPatternsNeedingWipe);
            }
            if (HasEnableGpuSndSandboxingConnection) {
              output.WriteRawTag(168, 2);
              output.WriteBool(EnableGpuSndSandboxingConnection);
            }
            if (HasMinimumGuestMemoryMb) {
              // Tag 312 = (39 << 3) | 0: 312 & 127 = 56, plus 128 gives 184, and 312 >> 7 = 2.
              output.WriteRawTag(184, 2);
              output.WriteInt32(MinimumGuestMemoryMb);
            }
            if (HasEnableDynamicVmMemoryHaxm) {
              output.WriteRawTag(200, 2);
              output.WriteBool(EnableDynamicVmMemoryHaxm);
            }
            if (HasEnableSnapshotting) {
              output.WriteRawTag(208, 2);
              output.WriteBool(EnableSnapshotting);
            }
            if (HasGuestDirtyExpireCentisecs) {
              output.WriteRawTag(216, 2);
              output.WriteInt64(GuestDirtyExpireCentisecs);
            }
            if (HasPrefetchIoDepth) {
              output.WriteRawTag(224, 2);
              output.WriteInt64(PrefetchIoDepth);
            }
            if (HasPrefetchMaxFds) {
              output.WriteRawTag(232, 2);
              output.WriteInt64(PrefetchMaxFds);
            }
            if (HasPrefetchMode) {
              output.WriteRawTag(242, 2);
              output.WriteString(PrefetchMode);
            }
            if (HasEnableHostOverlappedIo) {
              output.WriteRawTag(248, 2);
              output.WriteBool(EnableHostOverlappedIo);
            }
            if (HasIoConcurrency) {
              // Tag 384 = (48 << 3) | 0: the low seven bits are 0, plus the continuation bit gives
              // 128, and 384 >> 7 = 3.
              output.WriteRawTag(128, 3);
              output.WriteInt64(IoConcurrency);
            }
            if (HasEnableAsyncPersistWrites) {
              output.WriteRawTag(136, 3);
              output.WriteBool(EnableAsyncPersistWrites);
            }
            if (HasEnableMinFreeKbytes) {
              output.WriteRawTag(144, 3);
              output.WriteBool(EnableMinFreeKbytes);
            }
            if (HasStandardMinFreeKbytes) {
              output.WriteRawTag(152, 3);
              output.WriteInt64(StandardMinFreeKbytes);
            }
            if (HasOptimizedMinFreeKbytes) {
              output.WriteRawTag(160, 3);
              output.WriteInt64(OptimizedMinFreeKbytes);
            }
            if (HasGoldTierDefaultToUse4KUhd) {
              output.WriteRawTag(168, 3);
              output.WriteBool(GoldTierDefaultToUse4KUhd);
            }
            if (HasSilverTierDefaultToUse4KUhd) {
              output.WriteRawTag(176, 3);
              output.WriteBool(SilverTierDefaultToUse4KUhd);
            }
            if (HasEnableD3DPresent) {
              output.WriteRawTag(200, 3);
              output.WriteBool(EnableD3DPresent);
            }
            if (HasEnableHaxmFlexOffFallback) {
              output.WriteRawTag(208, 3);
              output.WriteBool(EnableHaxmFlexOffFallback);
            }
            if (HasEnableHaxmPtiOffFallback) {
              output.WriteRawTag(216, 3);
              output.WriteBool(EnableHaxmPtiOffFallback);
            }
            if (HasEnableDetailedFaultLoggingFallback) {
              output.WriteRawTag(224, 3);
              output.WriteBool(EnableDetailedFaultLoggingFallback);
            }
            if (HasEnableNexusAmd) {
              output.WriteRawTag(232, 3);
              output.WriteBool(EnableNexusAmd);
            }
            if (HasHaxmGuestRamChunkSizeMb) {
              output.WriteRawTag(248, 3);
              output.WriteInt32(HaxmGuestRamChunkSizeMb);
            }
            if (HasEnableNexusAmdPreRdna) {
              // Tag 512 = (64 << 3) | 0 encodes as 128 and 4.
              output.WriteRawTag(128, 4);
              output.WriteBool(EnableNexusAmdPreRdna);
            }
            if (HasEnableNexusNudges) {
              output.WriteRawTag(136, 4);
              output.WriteBool(EnableNexusNudges);
            }
            if (HasNexusAmdRdnaMinDriverVersion) {
              output.WriteRawTag(146, 4);
              output.WriteString(NexusAmdRdnaMinDriverVersion);
            }
            if (HasNexusAmdPreRdnaMinDriverVersion) {
              output.WriteRawTag(154, 4);
              output.WriteString(NexusAmdPreRdnaMinDriverVersion);
            }
            if (HasEnableDataWipeDialog) {
              output.WriteRawTag(168, 4);
              output.WriteBool(EnableDataWipeDialog);
            }
            if (HasEnableHaxmMemoryManagerV2) {
              output.WriteRawTag(176, 4);
              output.WriteBool(EnableHaxmMemoryManagerV2);
            }
            if (HasHaxmMemoryManagerV2OomMitigationMode) {
              output.WriteRawTag(184, 4);
              output.WriteInt64(HaxmMemoryManagerV2OomMitigationMode);
            }
            if (HasHaxmMemoryManagerV2OomMitigationRate) {
              output.WriteRawTag(192, 4);
              output.WriteInt64(HaxmMemoryManagerV2OomMitigationRate);
            }
            if (HasDebugDeviceFaultApplist) {
              output.WriteRawTag(202, 4);
              output.WriteString(DebugDeviceFaultApplist);
            }
            if (HasEnableAmdBufferMarker) {
              output.WriteRawTag(208, 4);
              output.WriteBool(EnableAmdBufferMarker);
            }
            if (HasEnableMultipleCheckPoints) {
              output.WriteRawTag(216, 4);
              output.WriteBool(EnableMultipleCheckPoints);
            }
            if (HasEnableHaxmSplitIrqchipIntel) {
              output.WriteRawTag(224, 4);
              output.WriteBool(EnableHaxmSplitIrqchipIntel);
            }
            if (HasEnableHaxmSplitIrqchipAmd) {
              output.WriteRawTag(232, 4);
              output.WriteBool(EnableHaxmSplitIrqchipAmd);
            }
            if (HasHaxmExitExternalInterruptMode) {
              output.WriteRawTag(240, 4);
              output.WriteInt64(HaxmExitExternalInterruptMode);
            }
            if (HasHaxmEoiBroadcastMode) {
              output.WriteRawTag(248, 4);
              output.WriteInt64(HaxmEoiBroadcastMode);
            }
            if (HasEnableHaxmHypervTscMsr) {
              // Tag 640 = (80 << 3) | 0 encodes as 128 and 5.
              output.WriteRawTag(128, 5);
              output.WriteBool(EnableHaxmHypervTscMsr);
            }
            if (HasEnableDataWipe) {
              output.WriteRawTag(136, 5);
              output.WriteBool(EnableDataWipe);
            }
            if (HasEnableMemoryPressureEventThrottling) {
              output.WriteRawTag(144, 5);
              output.WriteBool(EnableMemoryPressureEventThrottling);
            }
            if (HasMemoryPressureEventThrottleTimeSec) {
              output.WriteRawTag(152, 5);
              output.WriteInt32(MemoryPressureEventThrottleTimeSec);
            }
            if (HasEnableNvAftermath) {
              output.WriteRawTag(160, 5);
              output.WriteBool(EnableNvAftermath);
            }
            if (HasEnableBlackScreenDetection) {
              output.WriteRawTag(168, 5);
              output.WriteBool(EnableBlackScreenDetection);
            }
            if (HasHaxmAmdToggleSvme) {
              output.WriteRawTag(176, 5);
              output.WriteBool(HaxmAmdToggleSvme);
            }
            if (HasHaxmAmdEnableVmcbCleanBits) {
              output.WriteRawTag(184, 5);
              output.WriteBool(HaxmAmdEnableVmcbCleanBits);
            }
            if (HasHaxmInstructionEmulatorShortReads) {
              output.WriteRawTag(192, 5);
              output.WriteBool(HaxmInstructionEmulatorShortReads);
            }
            if (HasEnableMglru) {
              output.WriteRawTag(200, 5);
              // EnableMglru is an int32, so it goes through WriteInt32 rather than WriteBool.
              output.WriteInt32(EnableMglru);
            }
            if (HasEnableHaxmMetricsCollection) {
              output.WriteRawTag(208, 5);
              output.WriteBool(EnableHaxmMetricsCollection);
            }
            if (HasHaxmMetricsCollectionIntervalSec) {
              output.WriteRawTag(216, 5);
              output.WriteInt32(HaxmMetricsCollectionIntervalSec);
            }
            if (HasEnableHaxmProtectedFlexMem) {
              output.WriteRawTag(224, 5);
              output.WriteBool(EnableHaxmProtectedFlexMem);
            }
            if (HasEnableHaxmInstructionSetExtensions) {
              output.WriteRawTag(232, 5);
              output.WriteBool(EnableHaxmInstructionSetExtensions);
            }
            if (HasDisableHaxmProtectedFlexMem) {
              output.WriteRawTag(240, 5);
              output.WriteBool(DisableHaxmProtectedFlexMem);
            }
            if (HasEnableAsyncPresent) {
              output.WriteRawTag(248, 5);
              output.WriteBool(EnableAsyncPresent);
            }
            if (HasSnapshottingCompactionTimeoutMs) {
              // Tag 768 = (96 << 3) | 0 encodes as 128 and 6.
              output.WriteRawTag(128, 6);
              output.WriteInt64(SnapshottingCompactionTimeoutMs);
            }
            if (HasSnapshottingCompactionMemorySizeMultiplier) {
              // Tag 781 = (97 << 3) | 5: 781 & 127 = 13, plus 128 gives 141, and 781 >> 7 = 6.
              // Wire type 5 marks a fixed 32-bit value.
              output.WriteRawTag(141, 6);
              // A float is always 4 little-endian bytes, whatever its value.
              output.WriteFloat(SnapshottingCompactionMemorySizeMultiplier);
            }
            if (HasEnableSnapshottingNexus) {
              output.WriteRawTag(144, 6);
              output.WriteBool(EnableSnapshottingNexus);
            }
            if (HasMaximumCpuCount) {
              output.WriteRawTag(152, 6);
              output.WriteInt32(MaximumCpuCount);
            }
            if (HasEnableLmkdSignal) {
              output.WriteRawTag(160, 6);
              output.WriteBool(EnableLmkdSignal);
            }
            if (HasEnableLmkdNeverKill) {
              output.WriteRawTag(168, 6);
              output.WriteBool(EnableLmkdNeverKill);
            }
            if (HasLmkdNeverKillThreshold) {
              output.WriteRawTag(176, 6);
              output.WriteInt32(LmkdNeverKillThreshold);
            }
            if (HasEnableLmkdAutoAcceptKill) {
              output.WriteRawTag(184, 6);
              output.WriteBool(EnableLmkdAutoAcceptKill);
            }
            if (HasLmkdAutoAcceptKillThreshold) {
              output.WriteRawTag(192, 6);
              output.WriteInt32(LmkdAutoAcceptKillThreshold);
            }
            if (HasEnableLmkdScoreMetric) {
              output.WriteRawTag(200, 6);
              output.WriteBool(EnableLmkdScoreMetric);
            }
            if (HasVmStateRateLimitMs) {
              output.WriteRawTag(208, 6);
              output.WriteInt32(VmStateRateLimitMs);
            }
            if (HasEnableAepForVulkan) {
              output.WriteRawTag(216, 6);
              output.WriteBool(EnableAepForVulkan);
            }
            if (HasDisableExtraSubmitFence) {
              output.WriteRawTag(224, 6);
              output.WriteBool(DisableExtraSubmitFence);
            }
            if (HasEnableGles32ForVulkan) {
              output.WriteRawTag(232, 6);
              output.WriteBool(EnableGles32ForVulkan);
            }
            if (HasSnapshotResponseTimeoutMs) {
              output.WriteRawTag(248, 6);
              output.WriteInt64(SnapshotResponseTimeoutMs);
            }
            if (HasTotalSnapshotTimeoutMs) {
              // Tag 896 = (112 << 3) | 0 encodes as 128 and 7.
              output.WriteRawTag(128, 7);
              output.WriteInt64(TotalSnapshotTimeoutMs);
            }
            if (HasEnableNativeFileBridge) {
              output.WriteRawTag(136, 7);
              output.WriteBool(EnableNativeFileBridge);
            }
            if (HasDisableAdpf) {
              // Tag 928 = (116 << 3) | 0: 928 & 127 = 32, plus 128 gives 160, then 7.
              output.WriteRawTag(160, 7);
              output.WriteBool(DisableAdpf);
            }
            if (HasEmulatorMinDiskFreeSpaceGb) {
              output.WriteRawTag(168, 7);
              output.WriteInt32(EmulatorMinDiskFreeSpaceGb);
            }
            if (HasEnableDynamicDiskThresholds) {
              output.WriteRawTag(176, 7);
              output.WriteBool(EnableDynamicDiskThresholds);
            }
            if (_unknownFields != null) {
              // Unknown fields are written after every known field, regardless of where they
              // appeared when parsed.
              _unknownFields.WriteTo(ref output);
            }
          }
        }

        public sealed partial class AppSessionFeature : pb::IMessage<AppSessionFeature>, pb::IBufferMessage {
          /// <summary>
          /// A shared parser whose factory builds a fresh AppSessionFeature on each parse.
          /// </summary>
          private static readonly pb::MessageParser<AppSessionFeature> _parser = new pb::MessageParser<AppSessionFeature>(() => new AppSessionFeature());

          /// <summary>
          /// The seven defaults are the zero values of their types: false for the bool, 0L for the
          /// four int64 timeouts and 0 for the two int32 thresholds.
          /// </summary>
          private static readonly bool EnableGameMouseModeDefaultValue = false;

          private static readonly long EmulatorStoppedAfterHideWindowTimeoutMsDefaultValue = 0L;

          private static readonly long EmulatorStoppedAfterAppExitDelayMsDefaultValue = 0L;

          private static readonly long EmptyLauncherShowTimeoutMsDefaultValue = 0L;

          private static readonly long UnexplainedExitTimeoutMsDefaultValue = 0L;

          private static readonly int LaunchWarningDiskThresholdGbDefaultValue = 0;

          private static readonly int LaunchErrorDiskThresholdGbDefaultValue = 0;

          /// <summary>
          /// Field numbers here are 1, 3, 4, 6, 8, 9 and 10, all varint-encoded, so each tag is the
          /// field number times 8: 8, 24, 32, 48, 64, 72 and 80.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasEnableGameMouseMode) {
              output.WriteRawTag(8);
              output.WriteBool(EnableGameMouseMode);
            }
            if (HasEmulatorStoppedAfterHideWindowTimeoutMs) {
              output.WriteRawTag(24);
              // An int64 goes out as a plain varint; a negative timeout would take 10 bytes.
              output.WriteInt64(EmulatorStoppedAfterHideWindowTimeoutMs);
            }
            if (HasEmulatorStoppedAfterAppExitDelayMs) {
              output.WriteRawTag(32);
              output.WriteInt64(EmulatorStoppedAfterAppExitDelayMs);
            }
            if (HasEmptyLauncherShowTimeoutMs) {
              output.WriteRawTag(48);
              output.WriteInt64(EmptyLauncherShowTimeoutMs);
            }
            if (HasUnexplainedExitTimeoutMs) {
              output.WriteRawTag(64);
              output.WriteInt64(UnexplainedExitTimeoutMs);
            }
            if (HasLaunchWarningDiskThresholdGb) {
              output.WriteRawTag(72);
              // WriteInt32 sign-extends, so a negative threshold costs 10 bytes after the tag.
              output.WriteInt32(LaunchWarningDiskThresholdGb);
            }
            if (HasLaunchErrorDiskThresholdGb) {
              output.WriteRawTag(80);
              output.WriteInt32(LaunchErrorDiskThresholdGb);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Has to agree with InternalWriteTo above field for field; every tag here is below 128
          /// and costs 1 byte.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (HasEnableGameMouseMode) {
              // A bool is one tag byte and one value byte.
              size += 1 + 1;
            }
            if (HasEmulatorStoppedAfterHideWindowTimeoutMs) {
              // ComputeInt64Size is the varint length: 30000 needs 3 bytes (it lies between 16384
              // and 2097151), so the field costs 4.
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmulatorStoppedAfterHideWindowTimeoutMs);
            }
            if (HasEmulatorStoppedAfterAppExitDelayMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmulatorStoppedAfterAppExitDelayMs);
            }
            if (HasEmptyLauncherShowTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmptyLauncherShowTimeoutMs);
            }
            if (HasUnexplainedExitTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnexplainedExitTimeoutMs);
            }
            if (HasLaunchWarningDiskThresholdGb) {
              // ComputeInt32Size gives 1 byte for 10 but 10 bytes for -1, so the field costs 2 or
              // 11.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(LaunchWarningDiskThresholdGb);
            }
            if (HasLaunchErrorDiskThresholdGb) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(LaunchErrorDiskThresholdGb);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(AppSessionFeature other) {
            // A null source leaves this message as it is.
            if (other == null) {
              return;
            }
            // Only fields set in the source are copied; the rest keep this message's values.
            if (other.HasEnableGameMouseMode) {
              EnableGameMouseMode = other.EnableGameMouseMode;
            }
            if (other.HasEmulatorStoppedAfterHideWindowTimeoutMs) {
              EmulatorStoppedAfterHideWindowTimeoutMs = other.EmulatorStoppedAfterHideWindowTimeoutMs;
            }
            if (other.HasEmulatorStoppedAfterAppExitDelayMs) {
              EmulatorStoppedAfterAppExitDelayMs = other.EmulatorStoppedAfterAppExitDelayMs;
            }
            if (other.HasEmptyLauncherShowTimeoutMs) {
              EmptyLauncherShowTimeoutMs = other.EmptyLauncherShowTimeoutMs;
            }
            if (other.HasUnexplainedExitTimeoutMs) {
              UnexplainedExitTimeoutMs = other.UnexplainedExitTimeoutMs;
            }
            if (other.HasLaunchWarningDiskThresholdGb) {
              LaunchWarningDiskThresholdGb = other.LaunchWarningDiskThresholdGb;
            }
            if (other.HasLaunchErrorDiskThresholdGb) {
              LaunchErrorDiskThresholdGb = other.LaunchErrorDiskThresholdGb;
            }
            // Unknown fields from the source are added to this message's rather than replacing
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Reading into an existing instance merges: fields not in the input keep their current
          /// values.
          /// </summary>
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag yields 0 at end of input, which stops the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group; the enclosing parser takes over.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Unrecognised tags, including known field numbers sent with an unexpected wire
                  // type, are preserved here.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // ReadBool treats any non-zero varint as true, and the setter marks the field
                  // present.
                  EnableGameMouseMode = input.ReadBool();
                  break;
                }
                case 24: {
                  // If the same tag occurs twice, the later value overwrites the earlier one.
                  EmulatorStoppedAfterHideWindowTimeoutMs = input.ReadInt64();
                  break;
                }
                case 32: {
                  EmulatorStoppedAfterAppExitDelayMs = input.ReadInt64();
                  break;
                }
                case 48: {
                  EmptyLauncherShowTimeoutMs = input.ReadInt64();
                  break;
                }
                case 64: {
                  UnexplainedExitTimeoutMs = input.ReadInt64();
                  break;
                }
                case 72: {
                  // ReadInt32 keeps the low 32 bits of the varint, matching how WriteInt32
                  // sign-extends negatives.
                  LaunchWarningDiskThresholdGb = input.ReadInt32();
                  break;
                }
                case 80: {
                  LaunchErrorDiskThresholdGb = input.ReadInt32();
                  break;
                }
              }
            }
          }
        }

        public sealed partial class SignalsFeature : pb::IMessage<SignalsFeature>, pb::IBufferMessage {
          /// <summary>
          /// One parser shared by every parse, creating a new SignalsFeature each time.
          /// </summary>
          private static readonly pb::MessageParser<SignalsFeature> _parser = new pb::MessageParser<SignalsFeature>(() => new SignalsFeature());

          /// <summary>
          /// Field 1's default is 0L; its presence is bit 0 of _hasBits0 (mask 1).
          /// </summary>
          private static readonly long SignalFrequencyMinDefaultValue = 0L;
          /// <summary>
          /// True only after the setter or a parse has assigned SignalFrequencyMin, even if the
          /// value assigned was 0.
          /// </summary>
          public bool HasSignalFrequencyMin {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>
          /// Drops bit 0; the getter then yields SignalFrequencyMinDefaultValue again.
          /// </summary>
          public void ClearSignalFrequencyMin() {
            _hasBits0 &= ~1;
          }

          private static readonly long SignalFrequencyMaxDefaultValue = 0L;
          /// <summary>
          /// Field 2 uses bit 1 (mask 2) and varint tag 16.
          /// </summary>
          public long SignalFrequencyMax {
            get { if ((_hasBits0 & 2) != 0) { return signalFrequencyMax_; } else { return SignalFrequencyMaxDefaultValue; } }
            set {
              _hasBits0 |= 2;
              signalFrequencyMax_ = value;
            }
          }
          public bool HasSignalFrequencyMax {
            get { return (_hasBits0 & 2) != 0; }
          }
          public void ClearSignalFrequencyMax() {
            _hasBits0 &= ~2;
          }

          private static readonly long SignalsServerRpcTimeoutMsDefaultValue = 0L;
          public long SignalsServerRpcTimeoutMs {
            // Field 3, bit 2 (mask 4), tag 24.
            get { if ((_hasBits0 & 4) != 0) { return signalsServerRpcTimeoutMs_; } else { return SignalsServerRpcTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 4;
              signalsServerRpcTimeoutMs_ = value;
            }
          }
          public bool HasSignalsServerRpcTimeoutMs {
            get { return (_hasBits0 & 4) != 0; }
          }
          public void ClearSignalsServerRpcTimeoutMs() {
            _hasBits0 &= ~4;
          }

          private static readonly long SignalsServerRpcBackoffMsDefaultValue = 0L;
          public long SignalsServerRpcBackoffMs {
            // Field 4, bit 3 (mask 8), tag 32.
            get { if ((_hasBits0 & 8) != 0) { return signalsServerRpcBackoffMs_; } else { return SignalsServerRpcBackoffMsDefaultValue; } }
            set {
              _hasBits0 |= 8;
              signalsServerRpcBackoffMs_ = value;
            }
          }
          public bool HasSignalsServerRpcBackoffMs {
            get { return (_hasBits0 & 8) != 0; }
          }
          public void ClearSignalsServerRpcBackoffMs() {
            _hasBits0 &= ~8;
          }

          private static readonly double SignalsServerRpcBackoffMultiplierDefaultValue = 0D;
          public double SignalsServerRpcBackoffMultiplier {
            // A double on bit 4 (mask 16); as wire type 1 it is written under tag (5 << 3) | 1 =
            // 41, always 8 value bytes.
            get { if ((_hasBits0 & 16) != 0) { return signalsServerRpcBackoffMultiplier_; } else { return SignalsServerRpcBackoffMultiplierDefaultValue; } }
            set {
              _hasBits0 |= 16;
              signalsServerRpcBackoffMultiplier_ = value;
            }
          }
          public bool HasSignalsServerRpcBackoffMultiplier {
            get { return (_hasBits0 & 16) != 0; }
          }
          public void ClearSignalsServerRpcBackoffMultiplier() {
            _hasBits0 &= ~16;
          }

          private static readonly int SignalsServerMaxRetriesDefaultValue = 0;
          public int SignalsServerMaxRetries {
            // int32 field 6, bit 5 (mask 32), tag 48.
            get { if ((_hasBits0 & 32) != 0) { return signalsServerMaxRetries_; } else { return SignalsServerMaxRetriesDefaultValue; } }
            set {
              _hasBits0 |= 32;
              signalsServerMaxRetries_ = value;
            }
          }
          public bool HasSignalsServerMaxRetries {
            get { return (_hasBits0 & 32) != 0; }
          }
          public void ClearSignalsServerMaxRetries() {
            _hasBits0 &= ~32;
          }

          private static readonly long ActiveOperationTimeoutMsDefaultValue = 0L;
          public long ActiveOperationTimeoutMs {
            // Field 7, bit 6 (mask 64), tag 56.
            get { if ((_hasBits0 & 64) != 0) { return activeOperationTimeoutMs_; } else { return ActiveOperationTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 64;
              activeOperationTimeoutMs_ = value;
            }
          }
          public bool HasActiveOperationTimeoutMs {
            get { return (_hasBits0 & 64) != 0; }
          }
          public void ClearActiveOperationTimeoutMs() {
            _hasBits0 &= ~64;
          }

          private static readonly long PassiveOperationTimeoutMsDefaultValue = 0L;
          public long PassiveOperationTimeoutMs {
            // Field 8, bit 7 (mask 128), tag 64.
            get { if ((_hasBits0 & 128) != 0) { return passiveOperationTimeoutMs_; } else { return PassiveOperationTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 128;
              passiveOperationTimeoutMs_ = value;
            }
          }
          public bool HasPassiveOperationTimeoutMs {
            get { return (_hasBits0 & 128) != 0; }
          }
          public void ClearPassiveOperationTimeoutMs() {
            _hasBits0 &= ~128;
          }

          private static readonly long ActiveExecutionTimeoutMsDefaultValue = 0L;
          public long ActiveExecutionTimeoutMs {
            // Field 9, bit 8 (mask 256), tag 72.
            get { if ((_hasBits0 & 256) != 0) { return activeExecutionTimeoutMs_; } else { return ActiveExecutionTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 256;
              activeExecutionTimeoutMs_ = value;
            }
          }
          public bool HasActiveExecutionTimeoutMs {
            get { return (_hasBits0 & 256) != 0; }
          }
          public void ClearActiveExecutionTimeoutMs() {
            _hasBits0 &= ~256;
          }

          private static readonly long PassiveExecutionTimeoutMsDefaultValue = 0L;
          public long PassiveExecutionTimeoutMs {
            // Field 10, bit 9 (mask 512), tag 80.
            get { if ((_hasBits0 & 512) != 0) { return passiveExecutionTimeoutMs_; } else { return PassiveExecutionTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 512;
              passiveExecutionTimeoutMs_ = value;
            }
          }
          public bool HasPassiveExecutionTimeoutMs {
            get { return (_hasBits0 & 512) != 0; }
          }
          public void ClearPassiveExecutionTimeoutMs() {
            _hasBits0 &= ~512;
          }

          private static readonly long DroidguardTimeoutMsDefaultValue = 0L;
          public long DroidguardTimeoutMs {
            // Field 11, bit 10 (mask 1024), tag 88.
            get { if ((_hasBits0 & 1024) != 0) { return droidguardTimeoutMs_; } else { return DroidguardTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 1024;
              droidguardTimeoutMs_ = value;
            }
          }
          public bool HasDroidguardTimeoutMs {
            get { return (_hasBits0 & 1024) != 0; }
          }
          public void ClearDroidguardTimeoutMs() {
            _hasBits0 &= ~1024;
          }

          private static readonly long GetAccessTokenTimeoutMsDefaultValue = 0L;
          public long GetAccessTokenTimeoutMs {
            // Field 15 (the schema skips 12 to 14) uses bit 11 (mask 2048) and tag 120, the
            // largest single-byte tag.
            get { if ((_hasBits0 & 2048) != 0) { return getAccessTokenTimeoutMs_; } else { return GetAccessTokenTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 2048;
              getAccessTokenTimeoutMs_ = value;
            }
          }
          public bool HasGetAccessTokenTimeoutMs {
            get { return (_hasBits0 & 2048) != 0; }
          }
          public void ClearGetAccessTokenTimeoutMs() {
            _hasBits0 &= ~2048;
          }

          private static readonly bool EnableDroidguardV2RequestDefaultValue = false;
          public bool EnableDroidguardV2Request {
            // Field 16 uses bit 12 (mask 4096); its varint tag 128 already needs two bytes, 128
            // and 1.
            get { if ((_hasBits0 & 4096) != 0) { return enableDroidguardV2Request_; } else { return EnableDroidguardV2RequestDefaultValue; } }
            set {
              _hasBits0 |= 4096;
              enableDroidguardV2Request_ = value;
            }
          }
          public bool HasEnableDroidguardV2Request {
            get { return (_hasBits0 & 4096) != 0; }
          }
          public void ClearEnableDroidguardV2Request() {
            _hasBits0 &= ~4096;
          }

          public override bool Equals(object other) {
            return Equals(other as SignalsFeature);
          }

          /// <summary>
          /// Any non-null argument reaching here is of this type, because the object overload casts
          /// with as.
          /// </summary>
          public bool Equals(SignalsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Values are compared through getters, so unset and set-to-default compare equal;
            // presence bits are not compared.
            if (SignalFrequencyMin != other.SignalFrequencyMin) return false;
            if (SignalFrequencyMax != other.SignalFrequencyMax) return false;
            if (SignalsServerRpcTimeoutMs != other.SignalsServerRpcTimeoutMs) return false;
            if (SignalsServerRpcBackoffMs != other.SignalsServerRpcBackoffMs) return false;
            // Bitwise double comparison: identical NaN bit patterns compare equal and 0.0 differs
            // from -0.0.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SignalsServerRpcBackoffMultiplier, other.SignalsServerRpcBackoffMultiplier)) return false;
            if (SignalsServerMaxRetries != other.SignalsServerMaxRetries) return false;
            if (ActiveOperationTimeoutMs != other.ActiveOperationTimeoutMs) return false;
            if (PassiveOperationTimeoutMs != other.PassiveOperationTimeoutMs) return false;
            if (ActiveExecutionTimeoutMs != other.ActiveExecutionTimeoutMs) return false;
            if (PassiveExecutionTimeoutMs != other.PassiveExecutionTimeoutMs) return false;
            if (DroidguardTimeoutMs != other.DroidguardTimeoutMs) return false;
            if (GetAccessTokenTimeoutMs != other.GetAccessTokenTimeoutMs) return false;
            if (EnableDroidguardV2Request != other.EnableDroidguardV2Request) return false;
            // Unknown data must match too; null sets on both sides count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            // Seed 1, XOR of present fields' hashes, order-independent.
            int hash = 1;
            if (HasSignalFrequencyMin) hash ^= SignalFrequencyMin.GetHashCode();
            if (HasSignalFrequencyMax) hash ^= SignalFrequencyMax.GetHashCode();
            if (HasSignalsServerRpcTimeoutMs) hash ^= SignalsServerRpcTimeoutMs.GetHashCode();
            if (HasSignalsServerRpcBackoffMs) hash ^= SignalsServerRpcBackoffMs.GetHashCode();
            // The same bitwise comparer as Equals supplies the double's hash.
            if (HasSignalsServerRpcBackoffMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SignalsServerRpcBackoffMultiplier);
            if (HasSignalsServerMaxRetries) hash ^= SignalsServerMaxRetries.GetHashCode();
            if (HasActiveOperationTimeoutMs) hash ^= ActiveOperationTimeoutMs.GetHashCode();
            if (HasPassiveOperationTimeoutMs) hash ^= PassiveOperationTimeoutMs.GetHashCode();
            if (HasActiveExecutionTimeoutMs) hash ^= ActiveExecutionTimeoutMs.GetHashCode();
            if (HasPassiveExecutionTimeoutMs) hash ^= PassiveExecutionTimeoutMs.GetHashCode();
            if (HasDroidguardTimeoutMs) hash ^= DroidguardTimeoutMs.GetHashCode();
            if (HasGetAccessTokenTimeoutMs) hash ^= GetAccessTokenTimeoutMs.GetHashCode();
            if (HasEnableDroidguardV2Request) hash ^= EnableDroidguardV2Request.GetHashCode();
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
            // Present fields are written in field-number order, each tag followed by its value.
            if (HasSignalFrequencyMin) {
              output.WriteRawTag(8);
              output.WriteInt64(SignalFrequencyMin);
            }
            if (HasSignalFrequencyMax) {
              output.WriteRawTag(16);
              output.WriteInt64(SignalFrequencyMax);
            }
            if (HasSignalsServerRpcTimeoutMs) {
              output.WriteRawTag(24);
              output.WriteInt64(SignalsServerRpcTimeoutMs);
            }
            if (HasSignalsServerRpcBackoffMs) {
              output.WriteRawTag(32);
              output.WriteInt64(SignalsServerRpcBackoffMs);
            }
            if (HasSignalsServerRpcBackoffMultiplier) {
              // Tag 41 is field 5 with wire type 1, followed by the double's 8 raw bytes.
              output.WriteRawTag(41);
              output.WriteDouble(SignalsServerRpcBackoffMultiplier);
            }
            if (HasSignalsServerMaxRetries) {
              output.WriteRawTag(48);
              output.WriteInt32(SignalsServerMaxRetries);
            }
            if (HasActiveOperationTimeoutMs) {
              output.WriteRawTag(56);
              output.WriteInt64(ActiveOperationTimeoutMs);
            }
            if (HasPassiveOperationTimeoutMs) {
              output.WriteRawTag(64);
              output.WriteInt64(PassiveOperationTimeoutMs);
            }
            if (HasActiveExecutionTimeoutMs) {
              output.WriteRawTag(72);
              output.WriteInt64(ActiveExecutionTimeoutMs);
            }
            if (HasPassiveExecutionTimeoutMs) {
              output.WriteRawTag(80);
              output.WriteInt64(PassiveExecutionTimeoutMs);
            }
            if (HasDroidguardTimeoutMs) {
              output.WriteRawTag(88);
              output.WriteInt64(DroidguardTimeoutMs);
            }
            if (HasGetAccessTokenTimeoutMs) {
              // Tag 120 = (15 << 3) | 0, still one byte.
              output.WriteRawTag(120);
              output.WriteInt64(GetAccessTokenTimeoutMs);
            }
            if (HasEnableDroidguardV2Request) {
              // Tag 128 = (16 << 3) | 0 takes two varint bytes: low seven bits 0 with the
              // continuation bit give 128, then 128 >> 7 = 1.
              output.WriteRawTag(128, 1);
              output.WriteBool(EnableDroidguardV2Request);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          public int CalculateSize() {
            // Sizes are summed only for present fields and must total what InternalWriteTo emits.
            int size = 0;
            if (HasSignalFrequencyMin) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalFrequencyMin);
            }
            if (HasSignalFrequencyMax) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalFrequencyMax);
            }
            if (HasSignalsServerRpcTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalsServerRpcTimeoutMs);
            }
            if (HasSignalsServerRpcBackoffMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalsServerRpcBackoffMs);
            }
            if (HasSignalsServerRpcBackoffMultiplier) {
              // One tag byte for tag 41 plus 8 fixed bytes for the double.
              size += 1 + 8;
            }
            if (HasSignalsServerMaxRetries) {
              // For an int32, 5 costs 1 byte but -1 costs 10, so this field costs 2 or 11.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignalsServerMaxRetries);
            }
            if (HasActiveOperationTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveOperationTimeoutMs);
            }
            if (HasPassiveOperationTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(PassiveOperationTimeoutMs);
            }
            if (HasActiveExecutionTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveExecutionTimeoutMs);
            }
            if (HasPassiveExecutionTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(PassiveExecutionTimeoutMs);
            }
            if (HasDroidguardTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(DroidguardTimeoutMs);
            }
            if (HasGetAccessTokenTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(GetAccessTokenTimeoutMs);
            }
            if (HasEnableDroidguardV2Request) {
              // Tag 128 takes 2 bytes, and the bool one more, so the field costs 3.
              size += 2 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(SignalsFeature other) {
            // Merging from null is a no-op.
            if (other == null) {
              return;
            }
            // A field set in the source overwrites this one's value; an unset one leaves it alone.
            if (other.HasSignalFrequencyMin) {
              SignalFrequencyMin = other.SignalFrequencyMin;
            }
            if (other.HasSignalFrequencyMax) {
              SignalFrequencyMax = other.SignalFrequencyMax;
            }
            if (other.HasSignalsServerRpcTimeoutMs) {
              SignalsServerRpcTimeoutMs = other.SignalsServerRpcTimeoutMs;
            }
            if (other.HasSignalsServerRpcBackoffMs) {
              SignalsServerRpcBackoffMs = other.SignalsServerRpcBackoffMs;
            }
            if (other.HasSignalsServerRpcBackoffMultiplier) {
              SignalsServerRpcBackoffMultiplier = other.SignalsServerRpcBackoffMultiplier;
            }
            if (other.HasSignalsServerMaxRetries) {
              SignalsServerMaxRetries = other.SignalsServerMaxRetries;
            }
            if (other.HasActiveOperationTimeoutMs) {
              ActiveOperationTimeoutMs = other.ActiveOperationTimeoutMs;
            }
            if (other.HasPassiveOperationTimeoutMs) {
              PassiveOperationTimeoutMs = other.PassiveOperationTimeoutMs;
            }
            if (other.HasActiveExecutionTimeoutMs) {
              ActiveExecutionTimeoutMs = other.ActiveExecutionTimeoutMs;
            }
            if (other.HasPassiveExecutionTimeoutMs) {
              PassiveExecutionTimeoutMs = other.PassiveExecutionTimeoutMs;
            }
            if (other.HasDroidguardTimeoutMs) {
              DroidguardTimeoutMs = other.DroidguardTimeoutMs;
            }
            if (other.HasGetAccessTokenTimeoutMs) {
              GetAccessTokenTimeoutMs = other.GetAccessTokenTimeoutMs;
            }
            if (other.HasEnableDroidguardV2Request) {
              EnableDroidguardV2Request = other.EnableDroidguardV2Request;
            }
            // The source's unknown fields are combined into this message's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Parsing into an existing instance merges rather than resetting it.
          /// </summary>
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // A 0 from ReadTag signals end of input.
            while ((tag = input.ReadTag()) != 0) {
            // End-group wire type: stop and let the enclosing group's parser continue.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Anything not matched below, including a known field with the wrong wire type,
                  // is retained for writing back out.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  SignalFrequencyMin = input.ReadInt64();
                  break;
                }
                case 16: {
                  SignalFrequencyMax = input.ReadInt64();
                  break;
                }
                case 24: {
                  SignalsServerRpcTimeoutMs = input.ReadInt64();
                  break;
                }
                case 32: {
                  SignalsServerRpcBackoffMs = input.ReadInt64();
                  break;
                }
                // Only the fixed-64 form of field 5 is accepted here; a varint-encoded field 5
                // would have tag 40 and end up as unknown.
                case 41: {
                  SignalsServerRpcBackoffMultiplier = input.ReadDouble();
                  break;
                }
                case 48: {
                  SignalsServerMaxRetries = input.ReadInt32();
                  break;
                }
                case 56: {
                  ActiveOperationTimeoutMs = input.ReadInt64();
                  break;
                }
                case 64: {
                  PassiveOperationTimeoutMs = input.ReadInt64();
                  break;
                }
                case 72: {
                  ActiveExecutionTimeoutMs = input.ReadInt64();
                  break;
                }
                case 80: {
                  PassiveExecutionTimeoutMs = input.ReadInt64();
                  break;
                }
                case 88: {
                  DroidguardTimeoutMs = input.ReadInt64();
                  break;
                }
                case 120: {
                  GetAccessTokenTimeoutMs = input.ReadInt64();
                  break;
                }
                // ReadTag decodes the two bytes 128, 1 back into the tag value 128, which is why
                // the case is 128 and not the raw first byte.
                case 128: {
                  EnableDroidguardV2Request = input.ReadBool();
                  break;
                }
              }
            }
          }
        }

        public sealed partial class AppLibraryFeature : pb::IMessage<AppLibraryFeature>, pb::IBufferMessage {
          /// <summary>
          /// Null until a tag this class does not know is parsed or merged in.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// One int suffices: the 19 non-string fields use bits 0 to 18, and the two string fields
          /// use null instead.
          /// </summary>
          private int _hasBits0;

          public static pb::MessageParser<AppLibraryFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Position 7 in the Features descriptor's nested message list; this has to match where
            // the message stands in that list.
            get { return Features.Descriptor.NestedTypes[7]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public AppLibraryFeature() {
          }

          /// <summary>
          /// Copies presence bits and every backing field, then gives the copy its own
          /// unknown-field set.
          /// </summary>
          public AppLibraryFeature(AppLibraryFeature other) : this() {
            _hasBits0 = other._hasBits0;
            maxGameInstallRetries_ = other.maxGameInstallRetries_;
            enableLifecycleReportingAudit_ = other.enableLifecycleReportingAudit_;
            maxGameUpdateRetries_ = other.maxGameUpdateRetries_;
            apiDisabledFailureDelayMs_ = other.apiDisabledFailureDelayMs_;
            enableDynastyInBattlestar_ = other.enableDynastyInBattlestar_;
            enableDownloadCompleteNotification_ = other.enableDownloadCompleteNotification_;
            enableSplashScreenV2_ = other.enableSplashScreenV2_;
            enableGameCorruptionReinstall_ = other.enableGameCorruptionReinstall_;
            enableGameCorruptionMonitor_ = other.enableGameCorruptionMonitor_;
            // Strings are immutable, so both instances can hold the same reference without
            // affecting each other.
            gameCorruptionErrorsAsRegex_ = other.gameCorruptionErrorsAsRegex_;
            enableGameShortcuts_ = other.enableGameShortcuts_;
            enableApplibraryV3_ = other.enableApplibraryV3_;
            enableDynastyShortcuts_ = other.enableDynastyShortcuts_;
            enableGameTotalSize_ = other.enableGameTotalSize_;
            problematicAppPackages_ = other.problematicAppPackages_;
            pcLibraryRefreshTimeSeconds_ = other.pcLibraryRefreshTimeSeconds_;
            enablePassingSessionToken_ = other.enablePassingSessionToken_;
            pmiLibraryRefreshTimeSeconds_ = other.pmiLibraryRefreshTimeSeconds_;
            enablePmiProactiveEviction_ = other.enablePmiProactiveEviction_;
            installWarningDiskThresholdGb_ = other.installWarningDiskThresholdGb_;
            installErrorDiskThresholdGb_ = other.installErrorDiskThresholdGb_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public AppLibraryFeature Clone() {
            return new AppLibraryFeature(this);
          }

          public const int MaxGameInstallRetriesFieldNumber = 1;
          private int maxGameInstallRetries_;
          /// <summary>
          /// Field 1, bit 0 (mask 1), varint tag 8; an int32 whose getter yields
          /// MaxGameInstallRetriesDefaultValue while the bit is clear.
          /// </summary>
          public int MaxGameInstallRetries {
            get { if ((_hasBits0 & 1) != 0) { return maxGameInstallRetries_; } else { return MaxGameInstallRetriesDefaultValue; } }
            set {
              _hasBits0 |= 1;
              maxGameInstallRetries_ = value;
            }
          }
          public bool HasMaxGameInstallRetries {
            get { return (_hasBits0 & 1) != 0; }
          }
          public void ClearMaxGameInstallRetries() {
            _hasBits0 &= ~1;
          }

          public const int EnableLifecycleReportingAuditFieldNumber = 2;
          private bool enableLifecycleReportingAudit_;
          /// <summary>
          /// Field 2, bit 1 (mask 2), tag 16.
          /// </summary>
          public bool EnableLifecycleReportingAudit {
            get { if ((_hasBits0 & 2) != 0) { return enableLifecycleReportingAudit_; } else { return EnableLifecycleReportingAuditDefaultValue; } }
            set {
              _hasBits0 |= 2;
              enableLifecycleReportingAudit_ = value;
            }
          }
          public bool HasEnableLifecycleReportingAudit {
            get { return (_hasBits0 & 2) != 0; }
          }
          public void ClearEnableLifecycleReportingAudit() {
            _hasBits0 &= ~2;
          }

          public const int MaxGameUpdateRetriesFieldNumber = 3;
          private int maxGameUpdateRetries_;
          /// <summary>
          /// int32 field 3, bit 2 (mask 4), tag 24.
          /// </summary>
          public int MaxGameUpdateRetries {
            get { if ((_hasBits0 & 4) != 0) { return maxGameUpdateRetries_; } else { return MaxGameUpdateRetriesDefaultValue; } }
            set {
              _hasBits0 |= 4;
              maxGameUpdateRetries_ = value;
            }
          }
          public bool HasMaxGameUpdateRetries {
            get { return (_hasBits0 & 4) != 0; }
          }
          public void ClearMaxGameUpdateRetries() {
            _hasBits0 &= ~4;
          }

          public const int ApiDisabledFailureDelayMsFieldNumber = 4;
          private int apiDisabledFailureDelayMs_;
          /// <summary>
          /// int32 field 4, bit 3 (mask 8), tag 32.
          /// </summary>
          public int ApiDisabledFailureDelayMs {
            get { if ((_hasBits0 & 8) != 0) { return apiDisabledFailureDelayMs_; } else { return ApiDisabledFailureDelayMsDefaultValue; } }
            set {
              _hasBits0 |= 8;
              apiDisabledFailureDelayMs_ = value;
            }
          }
          public bool HasApiDisabledFailureDelayMs {
            get { return (_hasBits0 & 8) != 0; }
          }
          public void ClearApiDisabledFailureDelayMs() {
            _hasBits0 &= ~8;
          }

          public const int EnableDynastyInBattlestarFieldNumber = 5;
          private bool enableDynastyInBattlestar_;
          /// <summary>
          /// Field 5, bit 4 (mask 16), tag 40.
          /// </summary>
          public bool EnableDynastyInBattlestar {
            get { if ((_hasBits0 & 16) != 0) { return enableDynastyInBattlestar_; } else { return EnableDynastyInBattlestarDefaultValue; } }
            set {
              _hasBits0 |= 16;
              enableDynastyInBattlestar_ = value;
            }
          }
          public bool HasEnableDynastyInBattlestar {
            get { return (_hasBits0 & 16) != 0; }
          }
          public void ClearEnableDynastyInBattlestar() {
            _hasBits0 &= ~16;
          }

          public const int EnableDownloadCompleteNotificationFieldNumber = 6;
          private bool enableDownloadCompleteNotification_;
          /// <summary>
          /// Field 6, bit 5 (mask 32), tag 48.
          /// </summary>
          public bool EnableDownloadCompleteNotification {
            get { if ((_hasBits0 & 32) != 0) { return enableDownloadCompleteNotification_; } else { return EnableDownloadCompleteNotificationDefaultValue; } }
            set {
              _hasBits0 |= 32;
              enableDownloadCompleteNotification_ = value;
            }
          }
          public bool HasEnableDownloadCompleteNotification {
            get { return (_hasBits0 & 32) != 0; }
          }
          public void ClearEnableDownloadCompleteNotification() {
            _hasBits0 &= ~32;
          }

          public const int EnableSplashScreenV2FieldNumber = 7;
          private bool enableSplashScreenV2_;
          /// <summary>
          /// Field 7, bit 6 (mask 64), tag 56.
          /// </summary>
          public bool EnableSplashScreenV2 {
            get { if ((_hasBits0 & 64) != 0) { return enableSplashScreenV2_; } else { return EnableSplashScreenV2DefaultValue; } }
            set {
              _hasBits0 |= 64;
              enableSplashScreenV2_ = value;
            }
          }
          public bool HasEnableSplashScreenV2 {
            get { return (_hasBits0 & 64) != 0; }
          }
          public void ClearEnableSplashScreenV2() {
            _hasBits0 &= ~64;
          }

          public const int EnableGameCorruptionReinstallFieldNumber = 8;
          private bool enableGameCorruptionReinstall_;
          /// <summary>
          /// Field 8, bit 7 (mask 128), tag 64.
          /// </summary>
          public bool EnableGameCorruptionReinstall {
            get { if ((_hasBits0 & 128) != 0) { return enableGameCorruptionReinstall_; } else { return EnableGameCorruptionReinstallDefaultValue; } }
            set {
              _hasBits0 |= 128;
              enableGameCorruptionReinstall_ = value;
            }
          }
          public bool HasEnableGameCorruptionReinstall {
            get { return (_hasBits0 & 128) != 0; }
          }
          public void ClearEnableGameCorruptionReinstall() {
            _hasBits0 &= ~128;
          }

          public const int EnableGameCorruptionMonitorFieldNumber = 9;
          private bool enableGameCorruptionMonitor_;
          /// <summary>
          /// Field 9, bit 8 (mask 256), tag 72.
          /// </summary>
          public bool EnableGameCorruptionMonitor {
            get { if ((_hasBits0 & 256) != 0) { return enableGameCorruptionMonitor_; } else { return EnableGameCorruptionMonitorDefaultValue; } }
            set {
              _hasBits0 |= 256;
              enableGameCorruptionMonitor_ = value;
            }
          }
          public bool HasEnableGameCorruptionMonitor {
            get { return (_hasBits0 & 256) != 0; }
          }
          public void ClearEnableGameCorruptionMonitor() {
            _hasBits0 &= ~256;
          }

          public const int GameCorruptionErrorsAsRegexFieldNumber = 10;
          private string gameCorruptionErrorsAsRegex_;
          public string GameCorruptionErrorsAsRegex {
            // A string field with no presence bit: null means unset, the getter then supplies the
            // default, and the setter throws ArgumentNullException on null. Field 10 is written
            // under tag (10 << 3) | 2 = 82.
            get { return gameCorruptionErrorsAsRegex_ ?? GameCorruptionErrorsAsRegexDefaultValue; }
            set {
              gameCorruptionErrorsAsRegex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>
          /// An empty string that was explicitly assigned is non-null and therefore counts as
          /// present.
          /// </summary>
          public bool HasGameCorruptionErrorsAsRegex {
            get { return gameCorruptionErrorsAsRegex_ != null; }
          }
          public void ClearGameCorruptionErrorsAsRegex() {
            gameCorruptionErrorsAsRegex_ = null;
          }

          public const int EnableGameShortcutsFieldNumber = 11;
          private bool enableGameShortcuts_;
          public bool EnableGameShortcuts {
            // After the string, the bits resume at bit 9 (mask 512) for field 11, tag 88.
            get { if ((_hasBits0 & 512) != 0) { return enableGameShortcuts_; } else { return EnableGameShortcutsDefaultValue; } }
            set {
              _hasBits0 |= 512;
              enableGameShortcuts_ = value;
            }
          }
          public bool HasEnableGameShortcuts {
            get { return (_hasBits0 & 512) != 0; }
          }
          public void ClearEnableGameShortcuts() {
            _hasBits0 &= ~512;
          }

          public const int EnableApplibraryV3FieldNumber = 12;
          private bool enableApplibraryV3_;
          public bool EnableApplibraryV3 {
            // Field 12, bit 10 (mask 1024), tag 96.
            get { if ((_hasBits0 & 1024) != 0) { return enableApplibraryV3_; } else { return EnableApplibraryV3DefaultValue; } }
            set {
              _hasBits0 |= 1024;
              enableApplibraryV3_ = value;
            }
          }
          public bool HasEnableApplibraryV3 {
            get { return (_hasBits0 & 1024) != 0; }
          }
          public void ClearEnableApplibraryV3() {
            _hasBits0 &= ~1024;
          }

          public const int EnableDynastyShortcutsFieldNumber = 13;
          private bool enableDynastyShortcuts_;
          public bool EnableDynastyShortcuts {
            // Field 13, bit 11 (mask 2048), tag 104.
            get { if ((_hasBits0 & 2048) != 0) { return enableDynastyShortcuts_; } else { return EnableDynastyShortcutsDefaultValue; } }
            set {
              _hasBits0 |= 2048;
              enableDynastyShortcuts_ = value;
            }
          }
          public bool HasEnableDynastyShortcuts {
            get { return (_hasBits0 & 2048) != 0; }
          }
          public void ClearEnableDynastyShortcuts() {
            _hasBits0 &= ~2048;
          }

          public const int EnableGameTotalSizeFieldNumber = 14;
          private bool enableGameTotalSize_;
          public bool EnableGameTotalSize {
            // Field 14, bit 12 (mask 4096), tag 112.
            get { if ((_hasBits0 & 4096) != 0) { return enableGameTotalSize_; } else { return EnableGameTotalSizeDefaultValue; } }
            set {
              _hasBits0 |= 4096;
              enableGameTotalSize_ = value;
            }
          }
          public bool HasEnableGameTotalSize {
            get { return (_hasBits0 & 4096) != 0; }
          }
          public void ClearEnableGameTotalSize() {
            _hasBits0 &= ~4096;
          }

          public const int ProblematicAppPackagesFieldNumber = 15;
          private string problematicAppPackages_;
          public string ProblematicAppPackages {
            // String field 15, null meaning unset; tag (15 << 3) | 2 = 122.
            get { return problematicAppPackages_ ?? ProblematicAppPackagesDefaultValue; }
            set {
              problematicAppPackages_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          public bool HasProblematicAppPackages {
            get { return problematicAppPackages_ != null; }
          }
          public void ClearProblematicAppPackages() {
            problematicAppPackages_ = null;
          }

          public const int PcLibraryRefreshTimeSecondsFieldNumber = 16;
          private int pcLibraryRefreshTimeSeconds_;
          public int PcLibraryRefreshTimeSeconds {
            // int32 field 16, bit 13 (mask 8192); its tag 128 needs two varint bytes.
            get { if ((_hasBits0 & 8192) != 0) { return pcLibraryRefreshTimeSeconds_; } else { return PcLibraryRefreshTimeSecondsDefaultValue; } }
            set {
              _hasBits0 |= 8192;
              pcLibraryRefreshTimeSeconds_ = value;
            }
          }
          public bool HasPcLibraryRefreshTimeSeconds {
            get { return (_hasBits0 & 8192) != 0; }
          }
          public void ClearPcLibraryRefreshTimeSeconds() {
            _hasBits0 &= ~8192;
          }

          public const int EnablePassingSessionTokenFieldNumber = 17;
          private bool enablePassingSessionToken_;
          public bool EnablePassingSessionToken {
            // Field 17, bit 14 (mask 16384), tag 136.
            get { if ((_hasBits0 & 16384) != 0) { return enablePassingSessionToken_; } else { return EnablePassingSessionTokenDefaultValue; } }
            set {
              _hasBits0 |= 16384;
              enablePassingSessionToken_ = value;
            }
          }
          public bool HasEnablePassingSessionToken {
            get { return (_hasBits0 & 16384) != 0; }
          }
          public void ClearEnablePassingSessionToken() {
            _hasBits0 &= ~16384;
          }

          public const int PmiLibraryRefreshTimeSecondsFieldNumber = 18;
          private int pmiLibraryRefreshTimeSeconds_;
          public int PmiLibraryRefreshTimeSeconds {
            // int32 field 18, bit 15 (mask 32768), tag 144.
            get { if ((_hasBits0 & 32768) != 0) { return pmiLibraryRefreshTimeSeconds_; } else { return PmiLibraryRefreshTimeSecondsDefaultValue; } }
            set {
              _hasBits0 |= 32768;
              pmiLibraryRefreshTimeSeconds_ = value;
            }
          }
          public bool HasPmiLibraryRefreshTimeSeconds {
            get { return (_hasBits0 & 32768) != 0; }
          }
          public void ClearPmiLibraryRefreshTimeSeconds() {
            _hasBits0 &= ~32768;
          }

          public const int EnablePmiProactiveEvictionFieldNumber = 19;
          private bool enablePmiProactiveEviction_;
          public bool EnablePmiProactiveEviction {
            // Field 19, bit 16 (mask 65536), tag 152.
            get { if ((_hasBits0 & 65536) != 0) { return enablePmiProactiveEviction_; } else { return EnablePmiProactiveEvictionDefaultValue; } }
            set {
              _hasBits0 |= 65536;
              enablePmiProactiveEviction_ = value;
            }
          }
          public bool HasEnablePmiProactiveEviction {
            get { return (_hasBits0 & 65536) != 0; }
          }
          public void ClearEnablePmiProactiveEviction() {
            _hasBits0 &= ~65536;
          }

          public const int InstallWarningDiskThresholdGbFieldNumber = 20;
          private int installWarningDiskThresholdGb_;
          public int InstallWarningDiskThresholdGb {
            // int32 field 20, bit 17 (mask 131072), tag 160.
            get { if ((_hasBits0 & 131072) != 0) { return installWarningDiskThresholdGb_; } else { return InstallWarningDiskThresholdGbDefaultValue; } }
            set {
              _hasBits0 |= 131072;
              installWarningDiskThresholdGb_ = value;
            }
          }
          public bool HasInstallWarningDiskThresholdGb {
            get { return (_hasBits0 & 131072) != 0; }
          }
          public void ClearInstallWarningDiskThresholdGb() {
            _hasBits0 &= ~131072;
          }

          public const int InstallErrorDiskThresholdGbFieldNumber = 21;
          private int installErrorDiskThresholdGb_;
          public int InstallErrorDiskThresholdGb {
            // int32 field 21, bit 18 (mask 262144), tag 168, the highest bit this class uses.
            get { if ((_hasBits0 & 262144) != 0) { return installErrorDiskThresholdGb_; } else { return InstallErrorDiskThresholdGbDefaultValue; } }
            set {
              _hasBits0 |= 262144;
              installErrorDiskThresholdGb_ = value;
            }
          }
          public bool HasInstallErrorDiskThresholdGb {
            get { return (_hasBits0 & 262144) != 0; }
          }
          public void ClearInstallErrorDiskThresholdGb() {
            _hasBits0 &= ~262144;
          }

          public override bool Equals(object other) {
            // Arguments of any other type, and null, become null and compare unequal.
            return Equals(other as AppLibraryFeature);
          }

          public bool Equals(AppLibraryFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Getter values are compared, so presence is ignored: an unset field equals one
            // explicitly set to its default.
            if (MaxGameInstallRetries != other.MaxGameInstallRetries) return false;
            if (EnableLifecycleReportingAudit != other.EnableLifecycleReportingAudit) return false;
            if (MaxGameUpdateRetries != other.MaxGameUpdateRetries) return false;
            if (ApiDisabledFailureDelayMs != other.ApiDisabledFailureDelayMs) return false;
            if (EnableDynastyInBattlestar != other.EnableDynastyInBattlestar) return false;
            if (EnableDownloadCompleteNotification != other.EnableDownloadCompleteNotification) return false;
            if (EnableSplashScreenV2 != other.EnableSplashScreenV2) return false;
            if (EnableGameCorruptionReinstall != other.EnableGameCorruptionReinstall) return false;
            if (EnableGameCorruptionMonitor != other.EnableGameCorruptionMonitor) return false;
            // Both sides are non-null here because the getter substitutes the default, and ==
            // compares string contents.
            if (GameCorruptionErrorsAsRegex != other.GameCorruptionErrorsAsRegex) return false;
            if (EnableGameShortcuts != other.EnableGameShortcuts) return false;
            if (EnableApplibraryV3 != other.EnableApplibraryV3) return false;
            if (EnableDynastyShortcuts != other.EnableDynastyShortcuts) return false;
            if (EnableGameTotalSize != other.EnableGameTotalSize) return false;
            if (ProblematicAppPackages != other.ProblematicAppPackages) return false;
            if (PcLibraryRefreshTimeSeconds != other.PcLibraryRefreshTimeSeconds) return false;
            if (EnablePassingSessionToken != other.EnablePassingSessionToken) return false;
            if (PmiLibraryRefreshTimeSeconds != other.PmiLibraryRefreshTimeSeconds) return false;
            if (EnablePmiProactiveEviction != other.EnablePmiProactiveEviction) return false;
            if (InstallWarningDiskThresholdGb != other.InstallWarningDiskThresholdGb) return false;
            if (InstallErrorDiskThresholdGb != other.InstallErrorDiskThresholdGb) return false;
            // Unknown fields must match as well; two null sets are equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            // Seed 1 with an order-independent XOR of each present field's hash.
            int hash = 1;
            if (HasMaxGameInstallRetries) hash ^= MaxGameInstallRetries.GetHashCode();
            if (HasEnableLifecycleReportingAudit) hash ^= EnableLifecycleReportingAudit.GetHashCode();
            if (HasMaxGameUpdateRetries) hash ^= MaxGameUpdateRetries.GetHashCode();
            if (HasApiDisabledFailureDelayMs) hash ^= ApiDisabledFailureDelayMs.GetHashCode();
            if (HasEnableDynastyInBattlestar) hash ^= EnableDynastyInBattlestar.GetHashCode();
            if (HasEnableDownloadCompleteNotification) hash ^= EnableDownloadCompleteNotification.GetHashCode();
            if (HasEnableSplashScreenV2) hash ^= EnableSplashScreenV2.GetHashCode();
            if (HasEnableGameCorruptionReinstall) hash ^= EnableGameCorruptionReinstall.GetHashCode();
            if (HasEnableGameCorruptionMonitor) hash ^= EnableGameCorruptionMonitor.GetHashCode();
            // A string contributes only when non-null, by its content hash.
            if (HasGameCorruptionErrorsAsRegex) hash ^= GameCorruptionErrorsAsRegex.GetHashCode();
            if (HasEnableGameShortcuts) hash ^= EnableGameShortcuts.GetHashCode();
            if (HasEnableApplibraryV3) hash ^= EnableApplibraryV3.GetHashCode();
            if (HasEnableDynastyShortcuts) hash ^= EnableDynastyShortcuts.GetHashCode();
            if (HasEnableGameTotalSize) hash ^= EnableGameTotalSize.GetHashCode();
            if (HasProblematicAppPackages) hash ^= ProblematicAppPackages.GetHashCode();
            if (HasPcLibraryRefreshTimeSeconds) hash ^= PcLibraryRefreshTimeSeconds.GetHashCode();
            if (HasEnablePassingSessionToken) hash ^= EnablePassingSessionToken.GetHashCode();
            if (HasPmiLibraryRefreshTimeSeconds) hash ^= PmiLibraryRefreshTimeSeconds.GetHashCode();
            if (HasEnablePmiProactiveEviction) hash ^= EnablePmiProactiveEviction.GetHashCode();
            if (HasInstallWarningDiskThresholdGb) hash ^= InstallWarningDiskThresholdGb.GetHashCode();
            if (HasInstallErrorDiskThresholdGb) hash ^= InstallErrorDiskThresholdGb.GetHashCode();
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

          /// <summary>
          /// Writes present fields in field-number order; a default-constructed instance writes
          /// nothing.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasMaxGameInstallRetries) {
              output.WriteRawTag(8);
              output.WriteInt32(MaxGameInstallRetries);
            }
            if (HasEnableLifecycleReportingAudit) {
              output.WriteRawTag(16);
              output.WriteBool(EnableLifecycleReportingAudit);
            }
            if (HasMaxGameUpdateRetries) {
              output.WriteRawTag(24);
              output.WriteInt32(MaxGameUpdateRetries);
            }
            if (HasApiDisabledFailureDelayMs) {
              output.WriteRawTag(32);
              output.WriteInt32(ApiDisabledFailureDelayMs);
            }
            if (HasEnableDynastyInBattlestar) {
              output.WriteRawTag(40);
              output.WriteBool(EnableDynastyInBattlestar);
            }
            if (HasEnableDownloadCompleteNotification) {
              output.WriteRawTag(48);
              output.WriteBool(EnableDownloadCompleteNotification);
            }
            if (HasEnableSplashScreenV2) {
              output.WriteRawTag(56);
              output.WriteBool(EnableSplashScreenV2);
            }
            if (HasEnableGameCorruptionReinstall) {
              output.WriteRawTag(64);
              output.WriteBool(EnableGameCorruptionReinstall);
            }
            if (HasEnableGameCorruptionMonitor) {
              output.WriteRawTag(72);
              output.WriteBool(EnableGameCorruptionMonitor);
            }
            if (HasGameCorruptionErrorsAsRegex) {
              // Tag 82 is field 10 as length-delimited, followed by the UTF-8 length and bytes.
              output.WriteRawTag(82);
              output.WriteString(GameCorruptionErrorsAsRegex);
            }
            if (HasEnableGameShortcuts) {
              output.WriteRawTag(88);
              output.WriteBool(EnableGameShortcuts);
            }
            if (HasEnableApplibraryV3) {
              output.WriteRawTag(96);
              output.WriteBool(EnableApplibraryV3);
            }
            if (HasEnableDynastyShortcuts) {
              output.WriteRawTag(104);
              output.WriteBool(EnableDynastyShortcuts);
            }
            if (HasEnableGameTotalSize) {
              output.WriteRawTag(112);
              output.WriteBool(EnableGameTotalSize);
            }
            if (HasProblematicAppPackages) {
              // Tag 122 = (15 << 3) | 2, the last single-byte tag in this class.
              output.WriteRawTag(122);
              output.WriteString(ProblematicAppPackages);
            }
            if (HasPcLibraryRefreshTimeSeconds) {
              // Tag 128 for field 16 splits into the varint bytes 128 and 1.
              output.WriteRawTag(128, 1);
              output.WriteInt32(PcLibraryRefreshTimeSeconds);
            }
            if (HasEnablePassingSessionToken) {
              output.WriteRawTag(136, 1);
              output.WriteBool(EnablePassingSessionToken);
            }
            if (HasPmiLibraryRefreshTimeSeconds) {
              output.WriteRawTag(144, 1);
              output.WriteInt32(PmiLibraryRefreshTimeSeconds);
            }
            if (HasEnablePmiProactiveEviction) {
              output.WriteRawTag(152, 1);
              output.WriteBool(EnablePmiProactiveEviction);
            }
            if (HasInstallWarningDiskThresholdGb) {
              output.WriteRawTag(160, 1);
              output.WriteInt32(InstallWarningDiskThresholdGb);
            }
            if (HasInstallErrorDiskThresholdGb) {
              // Tag 168 = (21 << 3) | 0 encodes as 168 and 1, since 168 & 127 = 40 plus the
              // continuation bit is 168, and 168 >> 7 = 1.
              output.WriteRawTag(168, 1);
              output.WriteInt32(InstallErrorDiskThresholdGb);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          public int CalculateSize() {
            // Must equal the bytes InternalWriteTo emits; the constant added before each value is
            // the tag's byte length.
            int size = 0;
            if (HasMaxGameInstallRetries) {
              // A 1-byte tag plus the int32 varint: 3 costs 2 bytes in total, -1 costs 11.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxGameInstallRetries);
            }
            if (HasEnableLifecycleReportingAudit) {
              // One tag byte and one bool byte.
              size += 1 + 1;
            }
            if (HasMaxGameUpdateRetries) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxGameUpdateRetries);
            }
            if (HasApiDisabledFailureDelayMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApiDisabledFailureDelayMs);
            }
            if (HasEnableDynastyInBattlestar) {
              size += 1 + 1;
            }
            if (HasEnableDownloadCompleteNotification) {
              size += 1 + 1;
            }
            if (HasEnableSplashScreenV2) {
              size += 1 + 1;
            }
            if (HasEnableGameCorruptionReinstall) {
              size += 1 + 1;
            }
            if (HasEnableGameCorruptionMonitor) {
              size += 1 + 1;
            }
            if (HasGameCorruptionErrorsAsRegex) {
              // ComputeStringSize includes the length prefix: a 3-character ASCII pattern costs 1
              // + 1 + 3 = 5 bytes.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(GameCorruptionErrorsAsRegex);
            }
            if (HasEnableGameShortcuts) {
              size += 1 + 1;
            }
            if (HasEnableApplibraryV3) {
              size += 1 + 1;
            }
            if (HasEnableDynastyShortcuts) {
              size += 1 + 1;
            }
            if (HasEnableGameTotalSize) {
              size += 1 + 1;
            }
            if (HasProblematicAppPackages) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(ProblematicAppPackages);
            }
            if (HasPcLibraryRefreshTimeSeconds) {
              // Field numbers 16 and up have 2-byte tags, hence 2 here instead of 1.
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(PcLibraryRefreshTimeSeconds);
            }
            if (HasEnablePassingSessionToken) {
              // Two tag bytes plus one bool byte, 3 in total.
              size += 2 + 1;
            }
            if (HasPmiLibraryRefreshTimeSeconds) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(PmiLibraryRefreshTimeSeconds);
            }
            if (HasEnablePmiProactiveEviction) {
              size += 2 + 1;
            }
            if (HasInstallWarningDiskThresholdGb) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(InstallWarningDiskThresholdGb);
            }
            if (HasInstallErrorDiskThresholdGb) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(InstallErrorDiskThresholdGb);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(AppLibraryFeature other) {
            // Merging from null changes nothing.
            if (other == null) {
              return;
            }
            // A source field is copied only if set there, so unset fields never wipe out values
            // already here.
            if (other.HasMaxGameInstallRetries) {
              MaxGameInstallRetries = other.MaxGameInstallRetries;
            }
            if (other.HasEnableLifecycleReportingAudit) {
              EnableLifecycleReportingAudit = other.EnableLifecycleReportingAudit;
            }
            if (other.HasMaxGameUpdateRetries) {
              MaxGameUpdateRetries = other.MaxGameUpdateRetries;
            }
            if (other.HasApiDisabledFailureDelayMs) {
              ApiDisabledFailureDelayMs = other.ApiDisabledFailureDelayMs;
            }
            if (other.HasEnableDynastyInBattlestar) {
              EnableDynastyInBattlestar = other.EnableDynastyInBattlestar;
            }
            if (other.HasEnableDownloadCompleteNotification) {
              EnableDownloadCompleteNotification = other.EnableDownloadCompleteNotification;
            }
            if (other.HasEnableSplashScreenV2) {
              EnableSplashScreenV2 = other.EnableSplashScreenV2;
            }
            if (other.HasEnableGameCorruptionReinstall) {
              EnableGameCorruptionReinstall = other.EnableGameCorruptionReinstall;
            }
            if (other.HasEnableGameCorruptionMonitor) {
              EnableGameCorruptionMonitor = other.EnableGameCorruptionMonitor;
            }
            // The string is taken only when the source's backing field is non-null.
            if (other.HasGameCorruptionErrorsAsRegex) {
              GameCorruptionErrorsAsRegex = other.GameCorruptionErrorsAsRegex;
            }
            if (other.HasEnableGameShortcuts) {
              EnableGameShortcuts = other.EnableGameShortcuts;
            }
            if (other.HasEnableApplibraryV3) {
              EnableApplibraryV3 = other.EnableApplibraryV3;
            }
            if (other.HasEnableDynastyShortcuts) {
              EnableDynastyShortcuts = other.EnableDynastyShortcuts;
            }
            if (other.HasEnableGameTotalSize) {
              EnableGameTotalSize = other.EnableGameTotalSize;
            }
            if (other.HasProblematicAppPackages) {
              ProblematicAppPackages = other.ProblematicAppPackages;
            }
            if (other.HasPcLibraryRefreshTimeSeconds) {
              PcLibraryRefreshTimeSeconds = other.PcLibraryRefreshTimeSeconds;
            }
            if (other.HasEnablePassingSessionToken) {
              EnablePassingSessionToken = other.EnablePassingSessionToken;
            }
            if (other.HasPmiLibraryRefreshTimeSeconds) {
              PmiLibraryRefreshTimeSeconds = other.PmiLibraryRefreshTimeSeconds;
            }
            if (other.HasEnablePmiProactiveEviction) {
              EnablePmiProactiveEviction = other.EnablePmiProactiveEviction;
            }
            if (other.HasInstallWarningDiskThresholdGb) {
              InstallWarningDiskThresholdGb = other.InstallWarningDiskThresholdGb;
            }
            if (other.HasInstallErrorDiskThresholdGb) {
              InstallErrorDiskThresholdGb = other.InstallErrorDiskThresholdGb;
            }
            // The source's unknown data is combined with this message's.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Parsing into an existing instance merges into it rather than clearing it first.
          /// </summary>
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // The loop ends when ReadTag reports end of input with 0.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group; the caller parsing the group resumes.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Unknown tags, and known fields sent with an unexpected wire type, are kept for
                  // writing back.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // The setter records presence; a later occurrence of the same tag overwrites
                  // this value.
                  MaxGameInstallRetries = input.ReadInt32();
                  break;
                }
                case 16: {
                  EnableLifecycleReportingAudit = input.ReadBool();
                  break;
                }
                case 24: {
                  MaxGameUpdateRetries = input.ReadInt32();
                  break;
                }
                case 32: {
                  ApiDisabledFailureDelayMs = input.ReadInt32();
                  break;
                }
                case 40: {
                  EnableDynastyInBattlestar = input.ReadBool();
                  break;
                }
                case 48: {
                  EnableDownloadCompleteNotification = input.ReadBool();
                  break;
                }
                case 56: {
                  EnableSplashScreenV2 = input.ReadBool();
                  break;
                }
                case 64: {
                  EnableGameCorruptionReinstall = input.ReadBool();
                  break;
                }
                case 72: {
                  EnableGameCorruptionMonitor = input.ReadBool();
                  break;
                }
                case 82: {
                  // Only tag 82, field 10 as length-delimited, reaches this string read.
                  GameCorruptionErrorsAsRegex = input.ReadString();
                  break;
                }
                case 88: {
                  EnableGameShortcuts = input.ReadBool();
                  break;
                }
                case 96: {
                  EnableApplibraryV3 = input.ReadBool();
                  break;
                }
                case 104: {
                  EnableDynastyShortcuts = input.ReadBool();
                  break;
                }
                case 112: {
                  EnableGameTotalSize = input.ReadBool();
                  break;
                }
                case 122: {
                  // Tag 122 is field 15 sent length-delimited.
                  ProblematicAppPackages = input.ReadString();
                  break;
                }
                case 128: {
                  // The two-byte tag 128, 1 is read back as the value 128, which this case
                  // matches.
                  PcLibraryRefreshTimeSeconds = input.ReadInt32();
                  break;
                }
                case 136: {
                  EnablePassingSessionToken = input.ReadBool();
                  break;
                }
                case 144: {
                  PmiLibraryRefreshTimeSeconds = input.ReadInt32();
                  break;
                }
                case 152: {
                  EnablePmiProactiveEviction = input.ReadBool();
                  break;
                }
                case 160: {
                  InstallWarningDiskThresholdGb = input.ReadInt32();
                  break;
                }
                case 168: {
                  // The highest tag this parser knows; anything above falls to default.
                  InstallErrorDiskThresholdGb = input.ReadInt32();
                  break;
                }
              }
            }
          }
        }

        public sealed partial class LifecycleFeature : pb::IMessage<LifecycleFeature>, pb::IBufferMessage {
          /// <summary>
          /// Null while no unrecognised fields have been seen.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bits for the twelve non-bool-and-int fields share one int; string-free, every field
          /// here uses a bit.
          /// </summary>
          private int _hasBits0;

          public static pb::MessageParser<LifecycleFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Position 8 in the Features descriptor's nested message list, which must match this
            // message's place there.
            get { return Features.Descriptor.NestedTypes[8]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public LifecycleFeature() {
          }

          /// <summary>
          /// Copies the presence word and all backing fields; a cleared field's old value comes
          /// across but stays unread while its bit is 0.
          /// </summary>
          public LifecycleFeature(LifecycleFeature other) : this() {
            _hasBits0 = other._hasBits0;
            serviceStartingWindowLengthSec_ = other.serviceStartingWindowLengthSec_;
            exitEmulatorInUseStageAfterUseDelayLengthSec_ = other.exitEmulatorInUseStageAfterUseDelayLengthSec_;
            exitEmulatorInUseStageAfterReadyDelayLengthSec_ = other.exitEmulatorInUseStageAfterReadyDelayLengthSec_;
            exitActiveOtherStageLengthSec_ = other.exitActiveOtherStageLengthSec_;
            minimumMaintenanceWindowLengthSec_ = other.minimumMaintenanceWindowLengthSec_;
            checkPhenotypeSnapshotDelayLengthSec_ = other.checkPhenotypeSnapshotDelayLengthSec_;
            evaluateInactiveStageDelayLengthSec_ = other.evaluateInactiveStageDelayLengthSec_;
            outOfBandMaintenanceDelayLengthSec_ = other.outOfBandMaintenanceDelayLengthSec_;
            exitEmulatorInUseStageAfterBootedDelayLengthSec_ = other.exitEmulatorInUseStageAfterBootedDelayLengthSec_;
            clientChangeWindowLengthSec_ = other.clientChangeWindowLengthSec_;
            enableDeepIdleState_ = other.enableDeepIdleState_;
            evaluateDeepIdleStageDelayLengthSec_ = other.evaluateDeepIdleStageDelayLengthSec_;
            enableExitConfirmationDialog_ = other.enableExitConfirmationDialog_;
            // The copy's unknown fields are cloned so the two messages do not share a mutable set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public LifecycleFeature Clone() {
            return new LifecycleFeature(this);
          }

          public const int ServiceStartingWindowLengthSecFieldNumber = 1;
          private int serviceStartingWindowLengthSec_;
          /// <summary>
          /// Field 1, bit 0 (mask 1), varint tag 8; the getter yields the default until a value is
          /// assigned.
          /// </summary>
          public int ServiceStartingWindowLengthSec {
            get { if ((_hasBits0 & 1) != 0) { return serviceStartingWindowLengthSec_; } else { return ServiceStartingWindowLengthSecDefaultValue; } }
            set {
              _hasBits0 |= 1;
              serviceStartingWindowLengthSec_ = value;
            }
          }
          /// <summary>
          /// True once a value has been assigned, even if that value equals the default.
          /// </summary>
          public bool HasServiceStartingWindowLengthSec {
            get { return (_hasBits0 & 1) != 0; }
          }
          public void ClearServiceStartingWindowLengthSec() {
            // Clears bit 0 only; the number stays in the backing field but is no longer returned.
            _hasBits0 &= ~1;
          }

          public const int ExitEmulatorInUseStageAfterUseDelayLengthSecFieldNumber = 2;
          private int exitEmulatorInUseStageAfterUseDelayLengthSec_;
          /// <summary>
          /// Field 2, bit 1 (mask 2), tag 16.
          /// </summary>
          public int ExitEmulatorInUseStageAfterUseDelayLengthSec {
            get { if ((_hasBits0 & 2) != 0) { return exitEmulatorInUseStageAfterUseDelayLengthSec_; } else { return ExitEmulatorInUseStageAfterUseDelayLengthSecDefaultValue; } }
            set {
              _hasBits0 |= 2;
              exitEmulatorInUseStageAfterUseDelayLengthSec_ = value;
            }
          }
          public bool HasExitEmulatorInUseStageAfterUseDelayLengthSec {
            get { return (_hasBits0 & 2) != 0; }
          }
          public void ClearExitEmulatorInUseStageAfterUseDelayLengthSec() {
            _hasBits0 &= ~2;
          }

          public const int ExitEmulatorInUseStageAfterReadyDelayLengthSecFieldNumber = 3;
          private int exitEmulatorInUseStageAfterReadyDelayLengthSec_;
          /// <summary>
          /// Field 3, bit 2 (mask 4), tag 24.
          /// </summary>
          public int ExitEmulatorInUseStageAfterReadyDelayLengthSec {
            get { if ((_hasBits0 & 4) != 0) { return exitEmulatorInUseStageAfterReadyDelayLengthSec_; } else { return ExitEmulatorInUseStageAfterReadyDelayLengthSecDefaultValue; } }
            set {
              // Assigning marks bit 2 present, so this field is written out even when the value is
              // 0.
              _hasBits0 |= 4;
              exitEmulatorInUseStageAfterReadyDelayLengthSec_ = value;
            }
          }

          /// <summary>
          /// On the wire an int32 field numbered 4 carries tag (4 &lt;&lt; 3) | 0 = 32.
          /// </summary>
          public const int ExitActiveOtherStageLengthSecFieldNumber = 4;
          private int exitActiveOtherStageLengthSec_;

          /// <summary>
          /// Field 5 maps to varint tag 40.
          /// </summary>
          public const int MinimumMaintenanceWindowLengthSecFieldNumber = 5;
          private int minimumMaintenanceWindowLengthSec_;

          /// <summary>
          /// Field 6 maps to varint tag 48.
          /// </summary>
          public const int CheckPhenotypeSnapshotDelayLengthSecFieldNumber = 6;
          private int checkPhenotypeSnapshotDelayLengthSec_;

          /// <summary>
          /// Field 7 maps to varint tag 56.
          /// </summary>
          public const int EvaluateInactiveStageDelayLengthSecFieldNumber = 7;
          private int evaluateInactiveStageDelayLengthSec_;

          /// <summary>
          /// Field 8 maps to varint tag 64.
          /// </summary>
          public const int OutOfBandMaintenanceDelayLengthSecFieldNumber = 8;
          private int outOfBandMaintenanceDelayLengthSec_;

          /// <summary>
          /// Field numbers here are not contiguous: 8 is followed by 10, whose varint tag is 80.
          /// </summary>
          public const int ExitEmulatorInUseStageAfterBootedDelayLengthSecFieldNumber = 10;
          private int exitEmulatorInUseStageAfterBootedDelayLengthSec_;

          /// <summary>
          /// Field 11 maps to varint tag 88.
          /// </summary>
          public const int ClientChangeWindowLengthSecFieldNumber = 11;
          private int clientChangeWindowLengthSec_;

          /// <summary>
          /// A bool field numbered 13, varint tag 104.
          /// </summary>
          public const int EnableDeepIdleStateFieldNumber = 13;
          private bool enableDeepIdleState_;

          /// <summary>
          /// Field 14 maps to varint tag 112.
          /// </summary>
          public const int EvaluateDeepIdleStageDelayLengthSecFieldNumber = 14;
          private int evaluateDeepIdleStageDelayLengthSec_;

          /// <summary>
          /// Field 17 maps to tag 136, which needs two varint bytes, 136 and 1.
          /// </summary>
          public const int EnableExitConfirmationDialogFieldNumber = 17;
          /// <summary>
          /// Held as a plain bool; whether it counts as present depends on its bit in _hasBits0,
          /// not on this value.
          /// </summary>
          private bool enableExitConfirmationDialog_;
        }

        public sealed partial class InternalSettingsFeature : pb::IMessage<InternalSettingsFeature>, pb::IBufferMessage {
          /// <summary>
          /// Null until an unrecognised tag is parsed.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Only bit 0 is used, for the single field.
          /// </summary>
          private int _hasBits0;

          public static pb::MessageParser<InternalSettingsFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Position 12 in the Features descriptor's nested message list; it has to stay in step
            // with this message's place there.
            get { return Features.Descriptor.NestedTypes[12]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public InternalSettingsFeature() {
          }

          /// <summary>
          /// Copies the presence word along with the value, so a copy of an unset message stays
          /// unset.
          /// </summary>
          public InternalSettingsFeature(InternalSettingsFeature other) : this() {
            _hasBits0 = other._hasBits0;
            enableTesterSettings_ = other.enableTesterSettings_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public InternalSettingsFeature Clone() {
            return new InternalSettingsFeature(this);
          }

          public const int EnableTesterSettingsFieldNumber = 1;
          private bool enableTesterSettings_;
          /// <summary>
          /// Field 1, bit 0 (mask 1), varint tag 8; while the bit is clear the getter returns
          /// EnableTesterSettingsDefaultValue.
          /// </summary>
          public bool EnableTesterSettings {
            get { if ((_hasBits0 & 1) != 0) { return enableTesterSettings_; } else { return EnableTesterSettingsDefaultValue; } }
            set {
              _hasBits0 |= 1;
              enableTesterSettings_ = value;
            }
          }
          public bool HasEnableTesterSettings {
            // Distinguishes a flag explicitly set to false from one never set, which the getter
            // alone cannot do.
            get { return (_hasBits0 & 1) != 0; }
          }
          public void ClearEnableTesterSettings() {
            // Drops the bit; the getter returns the default again.
            _hasBits0 &= ~1;
          }

          public override bool Equals(object other) {
            // Non-matching types and null become null and compare unequal.
            return Equals(other as InternalSettingsFeature);
          }

          public bool Equals(InternalSettingsFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares getter values, so unset and set-to-default are equal here.
            if (EnableTesterSettings != other.EnableTesterSettings) return false;
            // Unknown fields must match as well; two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }
        }

        public sealed partial class GfxstreamPerformanceFeature : pb::IMessage<GfxstreamPerformanceFeature>, pb::IBufferMessage {
          /// <summary>
          /// One shared parser; each parse gets a fresh GfxstreamPerformanceFeature.
          /// </summary>
          private static readonly pb::MessageParser<GfxstreamPerformanceFeature> _parser = new pb::MessageParser<GfxstreamPerformanceFeature>(() => new GfxstreamPerformanceFeature());

          /// <summary>
          /// Defaults are the zero values of each type: 0 for the int32 fields, false for the bools
          /// and an empty string for the blocklist.
          /// </summary>
          private static readonly int AsgWriteStepSizeKbDefaultValue = 0;

          private static readonly bool EnableVulkanFenceOptimizationDefaultValue = false;

          private static readonly bool DisableDxgiFlipModelDefaultValue = false;

          private static readonly bool DisableGfxstreamFrameLatencyWaitDefaultValue = false;

          /// <summary>
          /// Empty rather than null, so an unset blocklist still stands for a non-null string.
          /// </summary>
          private static readonly string DxgiFlipModelBlocklistDefaultValue = "";

          private static readonly int NumSyncThreadsDefaultValue = 0;

          private static readonly bool EnableAsyncResizeDefaultValue = false;

          private static readonly bool EnableSizeMoveRenderPauseDefaultValue = false;

          /// <summary>
          /// Eight fields, numbered 1 to 8; the varint ones use tags number × 8, and the string,
          /// field 5, uses (5 &lt;&lt; 3) | 2 = 42.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasAsgWriteStepSizeKb) {
              output.WriteRawTag(8);
              // WriteInt32 sign-extends, so a negative step size costs 10 bytes.
              output.WriteInt32(AsgWriteStepSizeKb);
            }
            if (HasEnableVulkanFenceOptimization) {
              output.WriteRawTag(16);
              output.WriteBool(EnableVulkanFenceOptimization);
            }
            if (HasDisableDxgiFlipModel) {
              output.WriteRawTag(24);
              output.WriteBool(DisableDxgiFlipModel);
            }
            if (HasDisableGfxstreamFrameLatencyWait) {
              output.WriteRawTag(32);
              output.WriteBool(DisableGfxstreamFrameLatencyWait);
            }
            if (HasDxgiFlipModelBlocklist) {
              // Length-delimited: a length varint, then the string's UTF-8 bytes.
              output.WriteRawTag(42);
              output.WriteString(DxgiFlipModelBlocklist);
            }
            if (HasNumSyncThreads) {
              output.WriteRawTag(48);
              output.WriteInt32(NumSyncThreads);
            }
            if (HasEnableAsyncResize) {
              output.WriteRawTag(56);
              output.WriteBool(EnableAsyncResize);
            }
            if (HasEnableSizeMoveRenderPause) {
              output.WriteRawTag(64);
              output.WriteBool(EnableSizeMoveRenderPause);
            }
            if (_unknownFields != null) {
              // Unknown fields go last, after all eight known fields.
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Must total exactly what InternalWriteTo writes; every tag here fits in one byte.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (HasAsgWriteStepSizeKb) {
              // One tag byte plus the int32 varint length: 64 costs 1 byte, so the field costs 2.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(AsgWriteStepSizeKb);
            }
            if (HasEnableVulkanFenceOptimization) {
              // One tag byte plus one bool byte.
              size += 1 + 1;
            }
            if (HasDisableDxgiFlipModel) {
              size += 1 + 1;
            }
            if (HasDisableGfxstreamFrameLatencyWait) {
              size += 1 + 1;
            }
            if (HasDxgiFlipModelBlocklist) {
              // The string size includes its length prefix: "ab" costs 1 + 1 + 2 = 4 bytes.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(DxgiFlipModelBlocklist);
            }
            if (HasNumSyncThreads) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumSyncThreads);
            }
            if (HasEnableAsyncResize) {
              size += 1 + 1;
            }
            if (HasEnableSizeMoveRenderPause) {
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          public void MergeFrom(GfxstreamPerformanceFeature other) {
            // A null source is ignored.
            if (other == null) {
              return;
            }
            // Fields unset in the source leave this message's values untouched.
            if (other.HasAsgWriteStepSizeKb) {
              AsgWriteStepSizeKb = other.AsgWriteStepSizeKb;
            }
            if (other.HasEnableVulkanFenceOptimization) {
              EnableVulkanFenceOptimization = other.EnableVulkanFenceOptimization;
            }
            if (other.HasDisableDxgiFlipModel) {
              DisableDxgiFlipModel = other.DisableDxgiFlipModel;
            }
            if (other.HasDisableGfxstreamFrameLatencyWait) {
              DisableGfxstreamFrameLatencyWait = other.DisableGfxstreamFrameLatencyWait;
            }
            if (other.HasDxgiFlipModelBlocklist) {
              // Copied only when the source's string is present.
              DxgiFlipModelBlocklist = other.DxgiFlipModelBlocklist;
            }
            if (other.HasNumSyncThreads) {
              NumSyncThreads = other.NumSyncThreads;
            }
            if (other.HasEnableAsyncResize) {
              EnableAsyncResize = other.EnableAsyncResize;
            }
            if (other.HasEnableSizeMoveRenderPause) {
              EnableSizeMoveRenderPause = other.EnableSizeMoveRenderPause;
            }
            // Unknown fields are combined, not replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Reading into an existing instance merges into it.
          /// </summary>
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at end of input, ending the loop.
            while ((tag = input.ReadTag()) != 0) {
            // An end-group tag ends this message inside an enclosing group.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
                default:
                  // Tags not listed below, including known numbers sent with another wire type,
                  // are kept as unknown.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  AsgWriteStepSizeKb = input.ReadInt32();
                  break;
                }
                case 16: {
                  // ReadBool yields true for any non-zero varint.
                  EnableVulkanFenceOptimization = input.ReadBool();
                  break;
                }
                case 24: {
                  DisableDxgiFlipModel = input.ReadBool();
                  break;
                }
                case 32: {
                  DisableGfxstreamFrameLatencyWait = input.ReadBool();
                  break;
                }
                case 42: {
                  // Only tag 42, the length-delimited form of field 5, is read as the blocklist
                  // string.
                  DxgiFlipModelBlocklist = input.ReadString();
                  break;
                }
                case 48: {
                  NumSyncThreads = input.ReadInt32();
                  break;
                }
                case 56: {
                  EnableAsyncResize = input.ReadBool();
                  break;
                }
                case 64: {
                  EnableSizeMoveRenderPause = input.ReadBool();
                  break;
                }
              }
            }
          }
        }

        public sealed partial class LmkdFeature : pb::IMessage<LmkdFeature>, pb::IBufferMessage {
          /// <summary>
          /// A shared parser whose factory returns a new LmkdFeature on every parse.
          /// </summary>
          private static readonly pb::MessageParser<LmkdFeature> _parser = new pb::MessageParser<LmkdFeature>(() => new LmkdFeature());

          /// <summary>
          /// Each integer threshold's default is 0, the int32 zero value.
          /// </summary>
          private static readonly int LmkdLowOomAdjDefaultValue = 0;

          private static readonly int LmkdMediumOomAdjDefaultValue = 0;

          private static readonly int LmkdCriticalOomAdjDefaultValue = 0;

          private static readonly int LmkdPsiPartialStallMsDefaultValue = 0;

          private static readonly int LmkdPsiCompleteStallMsDefaultValue = 0;

          /// <summary>
          /// Defaults for the thrashing limit and its decay are both 0.
          /// </summary>
          private static readonly int LmkdThrashingLimitDefaultValue = 0;

          private static readonly int LmkdThrashingLimitDecayDefaultValue = 0;

          private static readonly int LmkdSwapUtilMaxDefaultValue = 0;

          /// <summary>
          /// The swap percentage also defaults to 0.
          /// </summary>
          private static readonly int LmkdSwapFreeLowPercentageDefaultValue = 0;

          /// <summary>
          /// The only bool here; false is its default.
          /// </summary>
          private static readonly bool EnableLmkdDebugLoggingDefaultValue = false;
        }

        public sealed partial class KiwiEmulatorUnsupportedHardwareFeature : pb::IMessage<KiwiEmulatorUnsupportedHardwareFeature>, pb::IBufferMessage {
          /// <summary>
          /// Null until an unrecognised tag appears.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Only bit 0 is used, for the one field.
          /// </summary>
          private int _hasBits0;

          /// <summary>
          /// Returns the shared parser used for reading this message from bytes.
          /// </summary>
          public static pb::MessageParser<KiwiEmulatorUnsupportedHardwareFeature> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Position 62 in the Features descriptor's nested message list; this has to match the
            // message's place in that list.
            get { return Features.Descriptor.NestedTypes[62]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public KiwiEmulatorUnsupportedHardwareFeature() {
          }

          /// <summary>
          /// Copies the presence word together with the value, so presence survives cloning.
          /// </summary>
          public KiwiEmulatorUnsupportedHardwareFeature(KiwiEmulatorUnsupportedHardwareFeature other) : this() {
            _hasBits0 = other._hasBits0;
            enableCameraSystemAvailability_ = other.enableCameraSystemAvailability_;
            // The copy receives its own clone of the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public KiwiEmulatorUnsupportedHardwareFeature Clone() {
            return new KiwiEmulatorUnsupportedHardwareFeature(this);
          }

          public const int EnableCameraSystemAvailabilityFieldNumber = 1;
          private bool enableCameraSystemAvailability_;
          /// <summary>
          /// Field 1, bit 0 (mask 1), varint tag 8; while the bit is clear the getter returns
          /// EnableCameraSystemAvailabilityDefaultValue.
          /// </summary>
          public bool EnableCameraSystemAvailability {
            get { if ((_hasBits0 & 1) != 0) { return enableCameraSystemAvailability_; } else { return EnableCameraSystemAvailabilityDefaultValue; } }
            set {
              // Setting, even to false, makes the field present so it is serialized.
              _hasBits0 |= 1;
              enableCameraSystemAvailability_ = value;
            }
          }
          public bool HasEnableCameraSystemAvailability {
            get { return (_hasBits0 & 1) != 0; }
          }
          public void ClearEnableCameraSystemAvailability() {
            // Clears only the presence bit; the stored bool is left but ignored.
            _hasBits0 &= ~1;
          }

          public override bool Equals(object other) {
            // Non-matching types and null become null here and compare unequal.
            return Equals(other as KiwiEmulatorUnsupportedHardwareFeature);
          }

          public bool Equals(KiwiEmulatorUnsupportedHardwareFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The getter values are compared, not the presence bits.
            if (EnableCameraSystemAvailability != other.EnableCameraSystemAvailability) return false;
            // Unrecognised fields must match too; null on both sides counts as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          public override int GetHashCode() {
            // Seed 1; the flag's hash is XORed in only when present.
            int hash = 1;
            if (HasEnableCameraSystemAvailability) hash ^= EnableCameraSystemAvailability.GetHashCode();
            if (_unknownFields != null) {
              // Unknown data also feeds the hash when there is any.
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            // Produces JSON text of the message for diagnostics.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            // Goes through WriteRawMessage, which uses the buffer-based writing path.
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

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , global::System.IEquatable<ExperimentFlagSnapshot>
      , pb::IDeepCloneable<ExperimentFlagSnapshot>, pb::IBufferMessage {

    /// <summary>Nested types declared in this message.</summary>
    public static partial class Types {

      /// <summary>declared message type</summary>
      public sealed partial class Features : pb::IMessage<Features>, pb::IDeepCloneable<Features>, pb::IBufferMessage, global::System.IEquatable<Features> {

        /// <summary>Nested types declared in this message.</summary>
        public static partial class Types {

          /// <summary>declared message type</summary>
          public sealed partial class KiwiEmulatorFeature : pb::IMessage<KiwiEmulatorFeature>, pb::IDeepCloneable<KiwiEmulatorFeature>, pb::IBufferMessage, global::System.IEquatable<KiwiEmulatorFeature> {
        /// <summary>
        /// Calculates the size of the message.
        /// </summary>
        /// <returns>Int32.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The running total starts at zero. An instance with no fields present and no unknown
            // fields reports 0, which is a valid size because an empty message encodes to no bytes
            // at all.
            int size = 0;
            // Each field is counted only when its Has flag is set. A bool that was explicitly set
            // to false still costs bytes here, while an unset one costs nothing, even though both
            // read back as false.
            if (HasForceUseGuestAngle) {
                // A bool with a field number small enough for a one-byte tag always costs 2 bytes:
                // one tag byte plus one varint byte holding 0 or 1. The value never changes the
                // cost, so the sum is a constant.
                size += 2;
            }
            if (HasEnableSetDisplayRatioMenu) {
                size += 2;
            }
            if (HasEnableVcpuMonitoring) {
                size += 2;
            }
            if (HasEnableMouseSensitivitySync) {
                size += 2;
            }
            if (HasEnableHostImeIntegration) {
                size += 2;
            }
            if (HasEnableKiwiMouse) {
                size += 2;
            }
            if (HasEnableKiwiMouseLaunch) {
                size += 2;
            }
            if (HasRequiredGuestBootRamMb) {
                // An int32 field with a one-byte tag costs 1 plus its varint length. For example,
                // 4096 fits in two varint bytes (anything up to 16383 does), so it adds 1 + 2 = 3.
                // A negative value is sign-extended to ten bytes and adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RequiredGuestBootRamMb);
            }
            if (HasGuestRamChunkSizeMb) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(GuestRamChunkSizeMb);
            }
            if (HasMemoryPressureGuestRamChunkSizeMb) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPressureGuestRamChunkSizeMb);
            }
            if (HasEnableAot) {
                size += 2;
            }
            if (HasForceGoogleDns) {
                size += 2;
            }
            if (HasEnableGpuSandboxing) {
                size += 2;
            }
            // MaximumGuestMemoryMb still has a one-byte tag. Its companion MinimumGuestMemoryMb
            // further down uses a two-byte tag, so the cost follows the field number rather than
            // how the names pair up.
            if (HasMaximumGuestMemoryMb) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaximumGuestMemoryMb);
            }
            // From this field on, every bool costs 3 bytes. Their field numbers (16 and above)
            // need a two-byte tag, and the value adds one byte.
            if (HasEnableKiwiMouseScroll) {
                size += 3;
            }
            if (HasGpuSandboxingRolloutNvidia) {
                size += 3;
            }
            if (HasGpuSandboxingRolloutIntelOpaque) {
                size += 3;
            }
            if (HasGpuSandboxingRolloutIntel) {
                size += 3;
            }
            if (HasGpuSandboxingRolloutAmd) {
                size += 3;
            }
            // DisableGpuSandboxing and EnableGpuSandboxing are separate fields, each sized on its
            // own Has flag. Nothing in this method relates one to the other.
            if (HasDisableGpuSandboxing) {
                size += 3;
            }
            if (HasGpuSandboxingRolloutD3D) {
                size += 3;
            }
            if (HasEnableLogWatcher) {
                size += 3;
            }
            if (HasEnableAudioSandboxing) {
                size += 3;
            }
            if (HasEnableWindowGameIcons) {
                size += 3;
            }
            if (HasEnable4KUhdResolution) {
                size += 3;
            }
            // An int64 field with a two-byte tag costs 2 plus a varint of 1 to 10 bytes. For
            // example, 0 adds 2 + 1 = 3, 128 adds 2 + 2 = 4, and any negative value adds 2 + 10 =
            // 12.
            if (HasMainProcessPriorityClass) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(MainProcessPriorityClass);
            }
            if (HasGpuProcessPriorityClass) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(GpuProcessPriorityClass);
            }
            if (HasSndProcessPriorityClass) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(SndProcessPriorityClass);
            }
            // ComputeStringSize counts the UTF-8 byte length plus the varint length prefix in
            // front of it. For example, "abc" adds 2 + 1 + 3 = 6. An empty string that is present
            // still adds 2 + 1 = 3.
            if (HasNativeVulkanBlocklist) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(NativeVulkanBlocklist);
            }
            if (HasMsaaSampleLimit) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(MsaaSampleLimit);
            }
            if (HasEnableVulkanAuxCommandMemory) {
                size += 3;
            }
            if (HasEnableVramMemoryTracking) {
                size += 3;
            }
            // A string costs bytes in proportion to its UTF-8 length. A long pattern list held in
            // this one field grows the message linearly, and any multi-byte characters count by
            // encoded bytes, not by characters.
            if (HasBootFailureLogPatternsNeedingWipe) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(BootFailureLogPatternsNeedingWipe);
            }
            if (HasEnableGpuSndSandboxingConnection) {
                size += 3;
            }
            // MinimumGuestMemoryMb is an int32 with a two-byte tag. A value of 2048 needs two
            // varint bytes and adds 2 + 2 = 4.
            if (HasMinimumGuestMemoryMb) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinimumGuestMemoryMb);
            }
            if (HasEnableDynamicVmMemoryHaxm) {
                size += 3;
            }
            if (HasEnableSnapshotting) {
                size += 3;
            }
            // The centisecond value is sized as a varint int64. Larger values need more bytes: 100
            // adds 2 + 1 = 3, while 1000 adds 2 + 2 = 4.
            if (HasGuestDirtyExpireCentisecs) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(GuestDirtyExpireCentisecs);
            }
            if (HasPrefetchIoDepth) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(PrefetchIoDepth);
            }
            if (HasPrefetchMaxFds) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(PrefetchMaxFds);
            }
            // PrefetchMode is sized like the other strings, so its cost depends on the text
            // actually stored, not on a fixed width.
            if (HasPrefetchMode) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PrefetchMode);
            }
            if (HasEnableHostOverlappedIo) {
                size += 3;
            }
            // IoConcurrency is an int64, so a value such as 16 adds 2 + 1 = 3. A negative value
            // would add 12.
            if (HasIoConcurrency) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(IoConcurrency);
            }
            if (HasEnableAsyncPersistWrites) {
                size += 3;
            }
            if (HasEnableMinFreeKbytes) {
                size += 3;
            }
            if (HasStandardMinFreeKbytes) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(StandardMinFreeKbytes);
            }
            if (HasOptimizedMinFreeKbytes) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(OptimizedMinFreeKbytes);
            }
            if (HasGoldTierDefaultToUse4KUhd) {
                size += 3;
            }
            if (HasSilverTierDefaultToUse4KUhd) {
                size += 3;
            }
            if (HasEnableD3DPresent) {
                size += 3;
            }
            if (HasEnableHaxmFlexOffFallback) {
                size += 3;
            }
            if (HasEnableHaxmPtiOffFallback) {
                size += 3;
            }
            if (HasEnableDetailedFaultLoggingFallback) {
                size += 3;
            }
            if (HasEnableNexusAmd) {
                size += 3;
            }
            // HaxmGuestRamChunkSizeMb is an int32 with a two-byte tag, unlike GuestRamChunkSizeMb
            // near the top, which has a one-byte tag. The same value therefore costs one more byte
            // here.
            if (HasHaxmGuestRamChunkSizeMb) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(HaxmGuestRamChunkSizeMb);
            }
            if (HasEnableNexusAmdPreRdna) {
                size += 3;
            }
            if (HasEnableNexusNudges) {
                size += 3;
            }
            if (HasNexusAmdRdnaMinDriverVersion) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(NexusAmdRdnaMinDriverVersion);
            }
            if (HasNexusAmdPreRdnaMinDriverVersion) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(NexusAmdPreRdnaMinDriverVersion);
            }
            if (HasEnableDataWipeDialog) {
                size += 3;
            }
            if (HasEnableHaxmMemoryManagerV2) {
                size += 3;
            }
            // The mode field is stored as an int64 varint, not as a bool. Any small non-negative
            // mode number adds 2 + 1 = 3.
            if (HasHaxmMemoryManagerV2OomMitigationMode) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmMemoryManagerV2OomMitigationMode);
            }
            if (HasHaxmMemoryManagerV2OomMitigationRate) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmMemoryManagerV2OomMitigationRate);
            }
            if (HasDebugDeviceFaultApplist) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(DebugDeviceFaultApplist);
            }
            if (HasEnableAmdBufferMarker) {
                size += 3;
            }
            if (HasEnableMultipleCheckPoints) {
                size += 3;
            }
            if (HasEnableHaxmSplitIrqchipIntel) {
                size += 3;
            }
            if (HasEnableHaxmSplitIrqchipAmd) {
                size += 3;
            }
            if (HasHaxmExitExternalInterruptMode) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmExitExternalInterruptMode);
            }
            if (HasHaxmEoiBroadcastMode) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmEoiBroadcastMode);
            }
            if (HasEnableHaxmHypervTscMsr) {
                size += 3;
            }
            if (HasEnableDataWipe) {
                size += 3;
            }
            if (HasEnableMemoryPressureEventThrottling) {
                size += 3;
            }
            if (HasMemoryPressureEventThrottleTimeSec) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemoryPressureEventThrottleTimeSec);
            }
            if (HasEnableNvAftermath) {
                size += 3;
            }
            if (HasEnableBlackScreenDetection) {
                size += 3;
            }
            if (HasHaxmAmdToggleSvme) {
                size += 3;
            }
            if (HasHaxmAmdEnableVmcbCleanBits) {
                size += 3;
            }
            if (HasHaxmInstructionEmulatorShortReads) {
                size += 3;
            }
            // EnableMglru is sized as an int32 varint, not as a fixed-cost bool. A value of 1 adds
            // 2 + 1 = 3, but a negative value would add 12.
            if (HasEnableMglru) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(EnableMglru);
            }
            if (HasEnableHaxmMetricsCollection) {
                size += 3;
            }
            // The interval in seconds is an int32. For example, 60 adds 2 + 1 = 3, and 300 needs
            // two varint bytes, adding 4.
            if (HasHaxmMetricsCollectionIntervalSec) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(HaxmMetricsCollectionIntervalSec);
            }
            if (HasEnableHaxmProtectedFlexMem) {
                size += 3;
            }
            if (HasEnableHaxmInstructionSetExtensions) {
                size += 3;
            }
            // DisableHaxmProtectedFlexMem is independent of EnableHaxmProtectedFlexMem above. Both
            // can be present at once, and each adds its own 3 bytes.
            if (HasDisableHaxmProtectedFlexMem) {
                size += 3;
            }
            if (HasEnableAsyncPresent) {
                size += 3;
            }
            if (HasSnapshottingCompactionTimeoutMs) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(SnapshottingCompactionTimeoutMs);
            }
            // The constant 6 shows this field has a fixed encoded width. Unlike the varint fields
            // around it, its cost never depends on the stored value.
            if (HasSnapshottingCompactionMemorySizeMultiplier) {
                size += 6;
            }
            if (HasEnableSnapshottingNexus) {
                size += 3;
            }
            // MaximumCpuCount is an int32 with a two-byte tag. A value of 8 adds 2 + 1 = 3, and -1
            // adds 2 + 10 = 12.
            if (HasMaximumCpuCount) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaximumCpuCount);
            }
            if (HasEnableLmkdSignal) {
                size += 3;
            }
            if (HasEnableLmkdNeverKill) {
                size += 3;
            }
            // The LMKD thresholds are int32 varints. A threshold of 200 needs two varint bytes
            // because it exceeds 127, so it adds 2 + 2 = 4.
            if (HasLmkdNeverKillThreshold) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(LmkdNeverKillThreshold);
            }
            if (HasEnableLmkdAutoAcceptKill) {
                size += 3;
            }
            if (HasLmkdAutoAcceptKillThreshold) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(LmkdAutoAcceptKillThreshold);
            }
            if (HasEnableLmkdScoreMetric) {
                size += 3;
            }
            // The rate limit in milliseconds is an int32. A value of 1000 adds 2 + 2 = 4, and 100
            // adds 2 + 1 = 3.
            if (HasVmStateRateLimitMs) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(VmStateRateLimitMs);
            }
            if (HasEnableAepForVulkan) {
                size += 3;
            }
            if (HasDisableExtraSubmitFence) {
                size += 3;
            }
            if (HasEnableGles32ForVulkan) {
                size += 3;
            }
            // Both snapshot timeouts are int64 varints. A timeout of 30000 ms needs three varint
            // bytes, adding 2 + 3 = 5 each.
            if (HasSnapshotResponseTimeoutMs) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(SnapshotResponseTimeoutMs);
            }
            if (HasTotalSnapshotTimeoutMs) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalSnapshotTimeoutMs);
            }
            if (HasEnableNativeFileBridge) {
                size += 3;
            }
            if (HasDisableAdpf) {
                size += 3;
            }
            // The minimum disk space in GB is an int32. A value of 10 adds 2 + 1 = 3.
            if (HasEmulatorMinDiskFreeSpaceGb) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(EmulatorMinDiskFreeSpaceGb);
            }
            // EnableDynamicDiskThresholds is the last defined field counted. Anything after it
            // comes from the unknown-field set.
            if (HasEnableDynamicDiskThresholds) {
                size += 3;
            }
            // Unknown fields hold bytes parsed for field numbers this type does not define. Adding
            // their size keeps them in the output when the message is re-serialized. A null set
            // means none were ever recorded, so nothing is added.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // The total must equal the bytes the write path produces for the same present fields.
            // An embedded message is length-prefixed with this value, so a mismatch would corrupt
            // the enclosing encoding.
            return size;
        }

        /// <summary>
        /// Merges the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(KiwiEmulatorFeature other) {
            // A null argument is a no-op that leaves this instance unchanged instead of throwing.
            if (other == null) {
                return;
            }
            // Only fields present on other are copied, and every other field keeps its current
            // value. For example, if this has EnableAot = true and other has EnableAot explicitly
            // false, the result is false. If EnableAot is absent on other, the result stays true.
            if (other.HasForceUseGuestAngle) {
                ForceUseGuestAngle = other.ForceUseGuestAngle;
            }
            if (other.HasEnableSetDisplayRatioMenu) {
                EnableSetDisplayRatioMenu = other.EnableSetDisplayRatioMenu;
            }
            if (other.HasEnableVcpuMonitoring) {
                EnableVcpuMonitoring = other.EnableVcpuMonitoring;
            }
            if (other.HasEnableMouseSensitivitySync) {
                EnableMouseSensitivitySync = other.EnableMouseSensitivitySync;
            }
            if (other.HasEnableHostImeIntegration) {
                EnableHostImeIntegration = other.EnableHostImeIntegration;
            }
            if (other.HasEnableKiwiMouse) {
                EnableKiwiMouse = other.EnableKiwiMouse;
            }
            if (other.HasEnableKiwiMouseLaunch) {
                EnableKiwiMouseLaunch = other.EnableKiwiMouseLaunch;
            }
            // The int32 is copied as is, with no range check. A zero or negative memory size on
            // other passes straight through.
            if (other.HasRequiredGuestBootRamMb) {
                RequiredGuestBootRamMb = other.RequiredGuestBootRamMb;
            }
            if (other.HasGuestRamChunkSizeMb) {
                GuestRamChunkSizeMb = other.GuestRamChunkSizeMb;
            }
            if (other.HasMemoryPressureGuestRamChunkSizeMb) {
                MemoryPressureGuestRamChunkSizeMb = other.MemoryPressureGuestRamChunkSizeMb;
            }
            if (other.HasEnableAot) {
                EnableAot = other.EnableAot;
            }
            if (other.HasForceGoogleDns) {
                ForceGoogleDns = other.ForceGoogleDns;
            }
            if (other.HasEnableGpuSandboxing) {
                EnableGpuSandboxing = other.EnableGpuSandboxing;
            }
            if (other.HasMaximumGuestMemoryMb) {
                MaximumGuestMemoryMb = other.MaximumGuestMemoryMb;
            }
            if (other.HasEnableKiwiMouseScroll) {
                EnableKiwiMouseScroll = other.EnableKiwiMouseScroll;
            }
            if (other.HasGpuSandboxingRolloutNvidia) {
                GpuSandboxingRolloutNvidia = other.GpuSandboxingRolloutNvidia;
            }
            if (other.HasGpuSandboxingRolloutIntelOpaque) {
                GpuSandboxingRolloutIntelOpaque = other.GpuSandboxingRolloutIntelOpaque;
            }
            if (other.HasGpuSandboxingRolloutIntel) {
                GpuSandboxingRolloutIntel = other.GpuSandboxingRolloutIntel;
            }
            if (other.HasGpuSandboxingRolloutAmd) {
                GpuSandboxingRolloutAmd = other.GpuSandboxingRolloutAmd;
            }
            // The enable and disable sandboxing flags are copied independently. A merge can leave
            // both set, and nothing here resolves them.
            if (other.HasDisableGpuSandboxing) {
                DisableGpuSandboxing = other.DisableGpuSandboxing;
            }
            if (other.HasGpuSandboxingRolloutD3D) {
                GpuSandboxingRolloutD3D = other.GpuSandboxingRolloutD3D;
            }
            if (other.HasEnableLogWatcher) {
                EnableLogWatcher = other.EnableLogWatcher;
            }
            if (other.HasEnableAudioSandboxing) {
                EnableAudioSandboxing = other.EnableAudioSandboxing;
            }
            if (other.HasEnableWindowGameIcons) {
                EnableWindowGameIcons = other.EnableWindowGameIcons;
            }
            if (other.HasEnable4KUhdResolution) {
                Enable4KUhdResolution = other.Enable4KUhdResolution;
            }
            if (other.HasMainProcessPriorityClass) {
                // Scalars follow last-writer-wins: other's priority class replaces the current one
                // outright instead of being combined with it.
                MainProcessPriorityClass = other.MainProcessPriorityClass;
            }
            if (other.HasGpuProcessPriorityClass) {
                GpuProcessPriorityClass = other.GpuProcessPriorityClass;
            }
            if (other.HasSndProcessPriorityClass) {
                SndProcessPriorityClass = other.SndProcessPriorityClass;
            }
            // .NET strings are immutable, so copying the reference means later changes on other
            // cannot alter the value held here.
            if (other.HasNativeVulkanBlocklist) {
                NativeVulkanBlocklist = other.NativeVulkanBlocklist;
            }
            if (other.HasMsaaSampleLimit) {
                MsaaSampleLimit = other.MsaaSampleLimit;
            }
            if (other.HasEnableVulkanAuxCommandMemory) {
                EnableVulkanAuxCommandMemory = other.EnableVulkanAuxCommandMemory;
            }
            if (other.HasEnableVramMemoryTracking) {
                EnableVramMemoryTracking = other.EnableVramMemoryTracking;
            }
            // The pattern string is replaced wholesale, not appended. Merging two instances keeps
            // only other's patterns whenever other has the field present.
            if (other.HasBootFailureLogPatternsNeedingWipe) {
                BootFailureLogPatternsNeedingWipe = other.BootFailureLogPatternsNeedingWipe;
            }
            if (other.HasEnableGpuSndSandboxingConnection) {
                EnableGpuSndSandboxingConnection = other.EnableGpuSndSandboxingConnection;
            }
            if (other.HasMinimumGuestMemoryMb) {
                MinimumGuestMemoryMb = other.MinimumGuestMemoryMb;
            }
            if (other.HasEnableDynamicVmMemoryHaxm) {
                EnableDynamicVmMemoryHaxm = other.EnableDynamicVmMemoryHaxm;
            }
            if (other.HasEnableSnapshotting) {
                EnableSnapshotting = other.EnableSnapshotting;
            }
            // The int64 is copied without conversion or clamping, so any value valid for other is
            // kept exactly.
            if (other.HasGuestDirtyExpireCentisecs) {
                GuestDirtyExpireCentisecs = other.GuestDirtyExpireCentisecs;
            }
            if (other.HasPrefetchIoDepth) {
                PrefetchIoDepth = other.PrefetchIoDepth;
            }
            if (other.HasPrefetchMaxFds) {
                PrefetchMaxFds = other.PrefetchMaxFds;
            }
            if (other.HasPrefetchMode) {
                PrefetchMode = other.PrefetchMode;
            }
            if (other.HasEnableHostOverlappedIo) {
                EnableHostOverlappedIo = other.EnableHostOverlappedIo;
            }
            if (other.HasIoConcurrency) {
                IoConcurrency = other.IoConcurrency;
            }
            if (other.HasEnableAsyncPersistWrites) {
                EnableAsyncPersistWrites = other.EnableAsyncPersistWrites;
            }
            if (other.HasEnableMinFreeKbytes) {
                EnableMinFreeKbytes = other.EnableMinFreeKbytes;
            }
            if (other.HasStandardMinFreeKbytes) {
                StandardMinFreeKbytes = other.StandardMinFreeKbytes;
            }
            if (other.HasOptimizedMinFreeKbytes) {
                OptimizedMinFreeKbytes = other.OptimizedMinFreeKbytes;
            }
            if (other.HasGoldTierDefaultToUse4KUhd) {
                GoldTierDefaultToUse4KUhd = other.GoldTierDefaultToUse4KUhd;
            }
            if (other.HasSilverTierDefaultToUse4KUhd) {
                SilverTierDefaultToUse4KUhd = other.SilverTierDefaultToUse4KUhd;
            }
            if (other.HasEnableD3DPresent) {
                EnableD3DPresent = other.EnableD3DPresent;
            }
            if (other.HasEnableHaxmFlexOffFallback) {
                EnableHaxmFlexOffFallback = other.EnableHaxmFlexOffFallback;
            }
            if (other.HasEnableHaxmPtiOffFallback) {
                EnableHaxmPtiOffFallback = other.EnableHaxmPtiOffFallback;
            }
            if (other.HasEnableDetailedFaultLoggingFallback) {
                EnableDetailedFaultLoggingFallback = other.EnableDetailedFaultLoggingFallback;
            }
            if (other.HasEnableNexusAmd) {
                EnableNexusAmd = other.EnableNexusAmd;
            }
            // The HAXM chunk size is a separate field from GuestRamChunkSizeMb. Merging one never
            // touches the other.
            if (other.HasHaxmGuestRamChunkSizeMb) {
                HaxmGuestRamChunkSizeMb = other.HaxmGuestRamChunkSizeMb;
            }
            if (other.HasEnableNexusAmdPreRdna) {
                EnableNexusAmdPreRdna = other.EnableNexusAmdPreRdna;
            }
            if (other.HasEnableNexusNudges) {
                EnableNexusNudges = other.EnableNexusNudges;
            }
            if (other.HasNexusAmdRdnaMinDriverVersion) {
                NexusAmdRdnaMinDriverVersion = other.NexusAmdRdnaMinDriverVersion;
            }
            if (other.HasNexusAmdPreRdnaMinDriverVersion) {
                NexusAmdPreRdnaMinDriverVersion = other.NexusAmdPreRdnaMinDriverVersion;
            }
            if (other.HasEnableDataWipeDialog) {
                EnableDataWipeDialog = other.EnableDataWipeDialog;
            }
            if (other.HasEnableHaxmMemoryManagerV2) {
                EnableHaxmMemoryManagerV2 = other.EnableHaxmMemoryManagerV2;
            }
            if (other.HasHaxmMemoryManagerV2OomMitigationMode) {
                HaxmMemoryManagerV2OomMitigationMode = other.HaxmMemoryManagerV2OomMitigationMode;
            }
            if (other.HasHaxmMemoryManagerV2OomMitigationRate) {
                HaxmMemoryManagerV2OomMitigationRate = other.HaxmMemoryManagerV2OomMitigationRate;
            }
            // Like the other strings, the applist is replaced rather than concatenated, so any
            // entries held here before the merge are lost if other has the field.
            if (other.HasDebugDeviceFaultApplist) {
                DebugDeviceFaultApplist = other.DebugDeviceFaultApplist;
            }
            if (other.HasEnableAmdBufferMarker) {
                EnableAmdBufferMarker = other.EnableAmdBufferMarker;
            }
            if (other.HasEnableMultipleCheckPoints) {
                EnableMultipleCheckPoints = other.EnableMultipleCheckPoints;
            }
            if (other.HasEnableHaxmSplitIrqchipIntel) {
                EnableHaxmSplitIrqchipIntel = other.EnableHaxmSplitIrqchipIntel;
            }
            if (other.HasEnableHaxmSplitIrqchipAmd) {
                EnableHaxmSplitIrqchipAmd = other.EnableHaxmSplitIrqchipAmd;
            }
            if (other.HasHaxmExitExternalInterruptMode) {
                HaxmExitExternalInterruptMode = other.HaxmExitExternalInterruptMode;
            }
            if (other.HasHaxmEoiBroadcastMode) {
                HaxmEoiBroadcastMode = other.HaxmEoiBroadcastMode;
            }
            if (other.HasEnableHaxmHypervTscMsr) {
                EnableHaxmHypervTscMsr = other.EnableHaxmHypervTscMsr;
            }
            if (other.HasEnableDataWipe) {
                EnableDataWipe = other.EnableDataWipe;
            }
            if (other.HasEnableMemoryPressureEventThrottling) {
                EnableMemoryPressureEventThrottling = other.EnableMemoryPressureEventThrottling;
            }
            if (other.HasMemoryPressureEventThrottleTimeSec) {
                MemoryPressureEventThrottleTimeSec = other.MemoryPressureEventThrottleTimeSec;
            }
            if (other.HasEnableNvAftermath) {
                EnableNvAftermath = other.EnableNvAftermath;
            }
            if (other.HasEnableBlackScreenDetection) {
                EnableBlackScreenDetection = other.EnableBlackScreenDetection;
            }
            if (other.HasHaxmAmdToggleSvme) {
                HaxmAmdToggleSvme = other.HaxmAmdToggleSvme;
            }
            if (other.HasHaxmAmdEnableVmcbCleanBits) {
                HaxmAmdEnableVmcbCleanBits = other.HaxmAmdEnableVmcbCleanBits;
            }
            if (other.HasHaxmInstructionEmulatorShortReads) {
                HaxmInstructionEmulatorShortReads = other.HaxmInstructionEmulatorShortReads;
            }
            // EnableMglru is copied as its stored integer, not as a bool. Whatever number other
            // holds carries over unchanged.
            if (other.HasEnableMglru) {
                EnableMglru = other.EnableMglru;
            }
            if (other.HasEnableHaxmMetricsCollection) {
                EnableHaxmMetricsCollection = other.EnableHaxmMetricsCollection;
            }
            if (other.HasHaxmMetricsCollectionIntervalSec) {
                HaxmMetricsCollectionIntervalSec = other.HaxmMetricsCollectionIntervalSec;
            }
            if (other.HasEnableHaxmProtectedFlexMem) {
                EnableHaxmProtectedFlexMem = other.EnableHaxmProtectedFlexMem;
            }
            if (other.HasEnableHaxmInstructionSetExtensions) {
                EnableHaxmInstructionSetExtensions = other.EnableHaxmInstructionSetExtensions;
            }
            if (other.HasDisableHaxmProtectedFlexMem) {
                DisableHaxmProtectedFlexMem = other.DisableHaxmProtectedFlexMem;
            }
            if (other.HasEnableAsyncPresent) {
                EnableAsyncPresent = other.EnableAsyncPresent;
            }
            if (other.HasSnapshottingCompactionTimeoutMs) {
                SnapshottingCompactionTimeoutMs = other.SnapshottingCompactionTimeoutMs;
            }
            // The fixed-width multiplier is copied by value like the varint fields. Presence on
            // other is the only condition.
            if (other.HasSnapshottingCompactionMemorySizeMultiplier) {
                SnapshottingCompactionMemorySizeMultiplier = other.SnapshottingCompactionMemorySizeMultiplier;
            }
            if (other.HasEnableSnapshottingNexus) {
                EnableSnapshottingNexus = other.EnableSnapshottingNexus;
            }
            // MaximumCpuCount is copied without checking it against any other count. A value of 0
            // on other overwrites a positive one here.
            if (other.HasMaximumCpuCount) {
                MaximumCpuCount = other.MaximumCpuCount;
            }
            if (other.HasEnableLmkdSignal) {
                EnableLmkdSignal = other.EnableLmkdSignal;
            }
            if (other.HasEnableLmkdNeverKill) {
                EnableLmkdNeverKill = other.EnableLmkdNeverKill;
            }
            if (other.HasLmkdNeverKillThreshold) {
                LmkdNeverKillThreshold = other.LmkdNeverKillThreshold;
            }
            if (other.HasEnableLmkdAutoAcceptKill) {
                EnableLmkdAutoAcceptKill = other.EnableLmkdAutoAcceptKill;
            }
            if (other.HasLmkdAutoAcceptKillThreshold) {
                LmkdAutoAcceptKillThreshold = other.LmkdAutoAcceptKillThreshold;
            }
            if (other.HasEnableLmkdScoreMetric) {
                EnableLmkdScoreMetric = other.EnableLmkdScoreMetric;
            }
            if (other.HasVmStateRateLimitMs) {
                VmStateRateLimitMs = other.VmStateRateLimitMs;
            }
            if (other.HasEnableAepForVulkan) {
                EnableAepForVulkan = other.EnableAepForVulkan;
            }
            if (other.HasDisableExtraSubmitFence) {
                DisableExtraSubmitFence = other.DisableExtraSubmitFence;
            }
            if (other.HasEnableGles32ForVulkan) {
                EnableGles32ForVulkan = other.EnableGles32ForVulkan;
            }
            // The two snapshot timeouts are merged separately. Other may supply one without the
            // other, leaving a mix of old and new values.
            if (other.HasSnapshotResponseTimeoutMs) {
                SnapshotResponseTimeoutMs = other.SnapshotResponseTimeoutMs;
            }
            if (other.HasTotalSnapshotTimeoutMs) {
                TotalSnapshotTimeoutMs = other.TotalSnapshotTimeoutMs;
            }
            if (other.HasEnableNativeFileBridge) {
                EnableNativeFileBridge = other.EnableNativeFileBridge;
            }
            if (other.HasDisableAdpf) {
                DisableAdpf = other.DisableAdpf;
            }
            if (other.HasEmulatorMinDiskFreeSpaceGb) {
                EmulatorMinDiskFreeSpaceGb = other.EmulatorMinDiskFreeSpaceGb;
            }
            // EnableDynamicDiskThresholds is the last defined field merged. After it, only the
            // unknown fields remain to combine.
            if (other.HasEnableDynamicDiskThresholds) {
                EnableDynamicDiskThresholds = other.EnableDynamicDiskThresholds;
            }
            // Unknown fields are merged last. UnknownFieldSet.MergeFrom returns the combined set,
            // which may be a new object, so the result is assigned back. A null set on either side
            // is accepted.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merge the specified input.
        /// </summary>
        /// <param name="input">The input.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage parses from the stream's current position into this instance through
            // the library's buffer-based path, which this type supports as an IBufferMessage.
            // Fields found in the stream overwrite present values, and fields not found keep
            // theirs.
            input.ReadRawMessage(this);
        }
          }

        }

      }

    }

  }
  #endregion

}

#endregion Designer generated code

/*
 * Holds two nested protocol buffer message types of an experiment flag snapshot: the binary merge
 * routine and per-field default constants of KiwiEmulatorFeature, and the field storage, copying
 * and descriptor plumbing of SignalsFeature. Parsing runs through
 * IBufferMessage.InternalMergeFrom, which reads tags from a ParseContext until input ends or an
 * end-group tag appears. It assigns each recognised field through its property and keeps
 * everything else in _unknownFields. SignalsFeature records which fields were explicitly set in
 * the _hasBits0 bitmask, and its getters fall back to a default constant when a bit is clear. Its
 * copy constructor carries the bitmask, every field and a cloned unknown-field set, so a copy
 * reports the same values and presence as its source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Features : pb::IMessage<ExperimentFlagSnapshot.Types.Features>
          , pb::IBufferMessage
      {
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class KiwiEmulatorFeature : pb::IMessage<KiwiEmulatorFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Merges wire-format data into this instance rather than replacing it: fields absent
            /// from the input keep their current values, and a scalar field that appears more than
            /// once ends with the last value read. As an explicit interface implementation it can
            /// only be called through an IBufferMessage reference, which is how the protobuf
            /// runtime reaches it while parsing or merging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              // Each tag packs the field number and wire type as (fieldNumber << 3) | wireType, so
              // tag 8 is field 1 with wire type 0 (varint) and tag 258 is field 32 with wire type
              // 2 (length-delimited).
              uint tag;
              // ReadTag returns 0 once the input is exhausted or the current length limit is
              // reached, which ends the loop; for an embedded message that limit is the end of the
              // embedded bytes, not of the whole buffer.
              while ((tag = input.ReadTag()) != 0)
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              } else {
                // Tags are matched as whole values, so a known field number arriving with an
                // unexpected wire type falls to default: field 1 sent length-delimited is tag 10,
                // not 8, and is kept as an unknown field instead of setting ForceUseGuestAngle.
                switch(tag) {
                  default:
                    // Any tag without a case, including gaps such as 16 (field 2) and 128 (field
                    // 16), goes to MergeFieldFrom, which consumes the field's payload so reading
                    // stays aligned and records it so it is written back out on serialisation. The
                    // result is reassigned because the set is created on first use while
                    // _unknownFields is still null.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // Bool fields are read as varints; ReadBool treats any nonzero value as true,
                    // so a varint 2 on tag 8 still sets the flag.
                    ForceUseGuestAngle = input.ReadBool();
                    break;
                  }
                  case 24: {
                    EnableSetDisplayRatioMenu = input.ReadBool();
                    break;
                  }
                  case 32: {
                    EnableVcpuMonitoring = input.ReadBool();
                    break;
                  }
                  case 40: {
                    EnableMouseSensitivitySync = input.ReadBool();
                    break;
                  }
                  case 48: {
                    EnableHostImeIntegration = input.ReadBool();
                    break;
                  }
                  case 56: {
                    EnableKiwiMouse = input.ReadBool();
                    break;
                  }
                  case 64: {
                    EnableKiwiMouseLaunch = input.ReadBool();
                    break;
                  }
                  case 72: {
                    // Tag 72 = 9 << 3 | 0. ReadInt32 decodes a varint and keeps its low 32 bits,
                    // so a negative value written as a ten-byte varint comes back as the same
                    // negative int.
                    RequiredGuestBootRamMb = input.ReadInt32();
                    break;
                  }
                  case 80: {
                    GuestRamChunkSizeMb = input.ReadInt32();
                    break;
                  }
                  case 88: {
                    MemoryPressureGuestRamChunkSizeMb = input.ReadInt32();
                    break;
                  }
                  case 96: {
                    EnableAot = input.ReadBool();
                    break;
                  }
                  case 104: {
                    ForceGoogleDns = input.ReadBool();
                    break;
                  }
                  case 112: {
                    EnableGpuSandboxing = input.ReadBool();
                    break;
                  }
                  case 120: {
                    // Tag 120 = 15 << 3 | 0 is the last single-byte tag; the next case jumps to
                    // 136 (field 17), because field 16 has no case here.
                    MaximumGuestMemoryMb = input.ReadInt32();
                    break;
                  }
                  case 136: {
                    EnableKiwiMouseScroll = input.ReadBool();
                    break;
                  }
                  case 144: {
                    GpuSandboxingRolloutNvidia = input.ReadBool();
                    break;
                  }
                  case 152: {
                    GpuSandboxingRolloutIntelOpaque = input.ReadBool();
                    break;
                  }
                  case 160: {
                    GpuSandboxingRolloutIntel = input.ReadBool();
                    break;
                  }
                  case 168: {
                    GpuSandboxingRolloutAmd = input.ReadBool();
                    break;
                  }
                  case 176: {
                    DisableGpuSandboxing = input.ReadBool();
                    break;
                  }
                  case 184: {
                    GpuSandboxingRolloutD3D = input.ReadBool();
                    break;
                  }
                  case 192: {
                    EnableLogWatcher = input.ReadBool();
                    break;
                  }
                  case 200: {
                    EnableAudioSandboxing = input.ReadBool();
                    break;
                  }
                  case 208: {
                    EnableWindowGameIcons = input.ReadBool();
                    break;
                  }
                  case 216: {
                    Enable4KUhdResolution = input.ReadBool();
                    break;
                  }
                  case 224: {
                    // int64 fields share the varint wire type with int32 and bool; tag 224 is
                    // field 28, and ReadInt64 keeps all 64 bits of the decoded value.
                    MainProcessPriorityClass = input.ReadInt64();
                    break;
                  }
                  case 232: {
                    GpuProcessPriorityClass = input.ReadInt64();
                    break;
                  }
                  case 240: {
                    SndProcessPriorityClass = input.ReadInt64();
                    break;
                  }
                  case 258: {
                    // Tag 258 = 32 << 3 | 2. Wire type 2 is length-delimited, so ReadString reads
                    // a varint byte count and then decodes that many bytes as UTF-8.
                    NativeVulkanBlocklist = input.ReadString();
                    break;
                  }
                  case 264: {
                    MsaaSampleLimit = input.ReadInt64();
                    break;
                  }
                  case 272: {
                    EnableVulkanAuxCommandMemory = input.ReadBool();
                    break;
                  }
                  case 280: {
                    EnableVramMemoryTracking = input.ReadBool();
                    break;
                  }
                  case 290: {
                    // Tag 290 = 36 << 3 | 2, another length-delimited string; fields 34 and 35
                    // (tags 272 and 280) before it are plain varint bools.
                    BootFailureLogPatternsNeedingWipe = input.ReadString();
                    break;
                  }
                  case 296: {
                    EnableGpuSndSandboxingConnection = input.ReadBool();
                    break;
                  }
                  case 312: {
                    // Tag 312 = 39 << 3 | 0; fields 37 and 38 (tags 296 and 304) differ, 37 is
                    // handled above and 38 has no case, so tag 304 is kept as unknown.
                    MinimumGuestMemoryMb = input.ReadInt32();
                    break;
                  }
                  case 328: {
                    EnableDynamicVmMemoryHaxm = input.ReadBool();
                    break;
                  }
                  case 336: {
                    EnableSnapshotting = input.ReadBool();
                    break;
                  }
                  case 344: {
                    GuestDirtyExpireCentisecs = input.ReadInt64();
                    break;
                  }
                  case 352: {
                    PrefetchIoDepth = input.ReadInt64();
                    break;
                  }
                  case 360: {
                    PrefetchMaxFds = input.ReadInt64();
                    break;
                  }
                  case 370: {
                    // Tag 370 = 46 << 3 | 2; as with every string field here, a second occurrence
                    // in the input replaces the first rather than appending to it.
                    PrefetchMode = input.ReadString();
                    break;
                  }
                  case 376: {
                    EnableHostOverlappedIo = input.ReadBool();
                    break;
                  }
                  case 384: {
                    IoConcurrency = input.ReadInt64();
                    break;
                  }
                  case 392: {
                    EnableAsyncPersistWrites = input.ReadBool();
                    break;
                  }
                  case 400: {
                    EnableMinFreeKbytes = input.ReadBool();
                    break;
                  }
                  case 408: {
                    StandardMinFreeKbytes = input.ReadInt64();
                    break;
                  }
                  case 416: {
                    OptimizedMinFreeKbytes = input.ReadInt64();
                    break;
                  }
                  case 424: {
                    GoldTierDefaultToUse4KUhd = input.ReadBool();
                    break;
                  }
                  case 432: {
                    SilverTierDefaultToUse4KUhd = input.ReadBool();
                    break;
                  }
                  case 456: {
                    EnableD3DPresent = input.ReadBool();
                    break;
                  }
                  case 464: {
                    EnableHaxmFlexOffFallback = input.ReadBool();
                    break;
                  }
                  case 472: {
                    EnableHaxmPtiOffFallback = input.ReadBool();
                    break;
                  }
                  case 480: {
                    EnableDetailedFaultLoggingFallback = input.ReadBool();
                    break;
                  }
                  case 488: {
                    EnableNexusAmd = input.ReadBool();
                    break;
                  }
                  case 504: {
                    HaxmGuestRamChunkSizeMb = input.ReadInt32();
                    break;
                  }
                  case 512: {
                    EnableNexusAmdPreRdna = input.ReadBool();
                    break;
                  }
                  case 520: {
                    EnableNexusNudges = input.ReadBool();
                    break;
                  }
                  case 530: {
                    // Tags 530 and 538 are fields 66 and 67, both length-delimited strings read
                    // the same way as tag 258.
                    NexusAmdRdnaMinDriverVersion = input.ReadString();
                    break;
                  }
                  case 538: {
                    NexusAmdPreRdnaMinDriverVersion = input.ReadString();
                    break;
                  }
                  case 552: {
                    EnableDataWipeDialog = input.ReadBool();
                    break;
                  }
                  case 560: {
                    EnableHaxmMemoryManagerV2 = input.ReadBool();
                    break;
                  }
                  case 568: {
                    HaxmMemoryManagerV2OomMitigationMode = input.ReadInt64();
                    break;
                  }
                  case 576: {
                    HaxmMemoryManagerV2OomMitigationRate = input.ReadInt64();
                    break;
                  }
                  case 586: {
                    DebugDeviceFaultApplist = input.ReadString();
                    break;
                  }
                  case 592: {
                    EnableAmdBufferMarker = input.ReadBool();
                    break;
                  }
                  case 600: {
                    EnableMultipleCheckPoints = input.ReadBool();
                    break;
                  }
                  case 608: {
                    EnableHaxmSplitIrqchipIntel = input.ReadBool();
                    break;
                  }
                  case 616: {
                    EnableHaxmSplitIrqchipAmd = input.ReadBool();
                    break;
                  }
                  case 624: {
                    HaxmExitExternalInterruptMode = input.ReadInt64();
                    break;
                  }
                  case 632: {
                    HaxmEoiBroadcastMode = input.ReadInt64();
                    break;
                  }
                  case 640: {
                    EnableHaxmHypervTscMsr = input.ReadBool();
                    break;
                  }
                  case 648: {
                    EnableDataWipe = input.ReadBool();
                    break;
                  }
                  case 656: {
                    EnableMemoryPressureEventThrottling = input.ReadBool();
                    break;
                  }
                  case 664: {
                    MemoryPressureEventThrottleTimeSec = input.ReadInt32();
                    break;
                  }
                  case 672: {
                    EnableNvAftermath = input.ReadBool();
                    break;
                  }
                  case 680: {
                    EnableBlackScreenDetection = input.ReadBool();
                    break;
                  }
                  case 688: {
                    HaxmAmdToggleSvme = input.ReadBool();
                    break;
                  }
                  case 696: {
                    HaxmAmdEnableVmcbCleanBits = input.ReadBool();
                    break;
                  }
                  case 704: {
                    HaxmInstructionEmulatorShortReads = input.ReadBool();
                    break;
                  }
                  case 712: {
                    // Despite its name this field is an int32, not a bool, so any 32-bit value
                    // written on tag 712 (field 89) is kept as read rather than collapsed to true
                    // or false.
                    EnableMglru = input.ReadInt32();
                    break;
                  }
                  case 720: {
                    EnableHaxmMetricsCollection = input.ReadBool();
                    break;
                  }
                  case 728: {
                    HaxmMetricsCollectionIntervalSec = input.ReadInt32();
                    break;
                  }
                  case 736: {
                    EnableHaxmProtectedFlexMem = input.ReadBool();
                    break;
                  }
                  case 744: {
                    EnableHaxmInstructionSetExtensions = input.ReadBool();
                    break;
                  }
                  case 752: {
                    DisableHaxmProtectedFlexMem = input.ReadBool();
                    break;
                  }
                  case 760: {
                    EnableAsyncPresent = input.ReadBool();
                    break;
                  }
                  case 768: {
                    SnapshottingCompactionTimeoutMs = input.ReadInt64();
                    break;
                  }
                  case 781: {
                    // Tag 781 = 97 << 3 | 5. Wire type 5 is a fixed four-byte little-endian value,
                    // which is how a float is encoded, so this is the only odd tag in the switch
                    // and it is read without varint decoding.
                    SnapshottingCompactionMemorySizeMultiplier = input.ReadFloat();
                    break;
                  }
                  case 784: {
                    EnableSnapshottingNexus = input.ReadBool();
                    break;
                  }
                  case 792: {
                    // Tag 792 = 99 << 3 | 0, the int32 read right after the fixed-width float on
                    // field 97 and the bool on field 98.
                    MaximumCpuCount = input.ReadInt32();
                    break;
                  }
                  case 800: {
                    EnableLmkdSignal = input.ReadBool();
                    break;
                  }
                  case 808: {
                    EnableLmkdNeverKill = input.ReadBool();
                    break;
                  }
                  case 816: {
                    LmkdNeverKillThreshold = input.ReadInt32();
                    break;
                  }
                  case 824: {
                    EnableLmkdAutoAcceptKill = input.ReadBool();
                    break;
                  }
                  case 832: {
                    LmkdAutoAcceptKillThreshold = input.ReadInt32();
                    break;
                  }
                  case 840: {
                    EnableLmkdScoreMetric = input.ReadBool();
                    break;
                  }
                  case 848: {
                    VmStateRateLimitMs = input.ReadInt32();
                    break;
                  }
                  case 856: {
                    EnableAepForVulkan = input.ReadBool();
                    break;
                  }
                  case 864: {
                    DisableExtraSubmitFence = input.ReadBool();
                    break;
                  }
                  case 872: {
                    EnableGles32ForVulkan = input.ReadBool();
                    break;
                  }
                  case 888: {
                    // Tag 888 = 111 << 3 | 0; field 110 (tag 880) has no case, so it ends up in
                    // the unknown-field set.
                    SnapshotResponseTimeoutMs = input.ReadInt64();
                    break;
                  }
                  case 896: {
                    TotalSnapshotTimeoutMs = input.ReadInt64();
                    break;
                  }
                  case 904: {
                    EnableNativeFileBridge = input.ReadBool();
                    break;
                  }
                  case 928: {
                    DisableAdpf = input.ReadBool();
                    break;
                  }
                  case 936: {
                    EmulatorMinDiskFreeSpaceGb = input.ReadInt32();
                    break;
                  }
                  case 944: {
                    // Tag 944 = 118 << 3 | 0 is the highest tag with a case; any larger tag falls
                    // to default and is preserved as unknown.
                    EnableDynamicDiskThresholds = input.ReadBool();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Shared parser for KiwiEmulatorFeature; the factory lambda gives each parse a fresh
            /// empty instance, into which the input is then merged, so parsed messages never share
            /// state.
            /// </summary>
            private static readonly pb::MessageParser<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature> _parser = new pb::MessageParser<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature>(() => new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature());
            /// <summary>
            /// Per-field defaults for KiwiEmulatorFeature, each the zero value of its field's type:
            /// false for bools, 0 for int32, 0L for int64, 0F for the float and an empty string for
            /// strings.
            /// </summary>
            private static readonly bool ForceUseGuestAngleDefaultValue = false;
            private static readonly bool EnableSetDisplayRatioMenuDefaultValue = false;
            private static readonly bool EnableVcpuMonitoringDefaultValue = false;
            private static readonly bool EnableMouseSensitivitySyncDefaultValue = false;
            private static readonly bool EnableHostImeIntegrationDefaultValue = false;
            private static readonly bool EnableKiwiMouseDefaultValue = false;
            private static readonly bool EnableKiwiMouseLaunchDefaultValue = false;
            /// <summary>
            /// The int32 defaults, such as this one for field 9, match the value left when a field
            /// is absent from the input and no setter has run.
            /// </summary>
            private static readonly int RequiredGuestBootRamMbDefaultValue = 0;
            private static readonly int GuestRamChunkSizeMbDefaultValue = 0;
            private static readonly int MemoryPressureGuestRamChunkSizeMbDefaultValue = 0;
            private static readonly bool EnableAotDefaultValue = false;
            private static readonly bool ForceGoogleDnsDefaultValue = false;
            private static readonly bool EnableGpuSandboxingDefaultValue = false;
            private static readonly int MaximumGuestMemoryMbDefaultValue = 0;
            private static readonly bool EnableKiwiMouseScrollDefaultValue = false;
            private static readonly bool GpuSandboxingRolloutNvidiaDefaultValue = false;
            private static readonly bool GpuSandboxingRolloutIntelOpaqueDefaultValue = false;
            private static readonly bool GpuSandboxingRolloutIntelDefaultValue = false;
            private static readonly bool GpuSandboxingRolloutAmdDefaultValue = false;
            private static readonly bool DisableGpuSandboxingDefaultValue = false;
            private static readonly bool GpuSandboxingRolloutD3DDefaultValue = false;
            private static readonly bool EnableLogWatcherDefaultValue = false;
            private static readonly bool EnableAudioSandboxingDefaultValue = false;
            private static readonly bool EnableWindowGameIconsDefaultValue = false;
            private static readonly bool Enable4KUhdResolutionDefaultValue = false;
            /// <summary>
            /// The int64 defaults use the 0L literal so the constant has the field's own type, just
            /// as the int32 constants use 0.
            /// </summary>
            private static readonly long MainProcessPriorityClassDefaultValue = 0L;
            private static readonly long GpuProcessPriorityClassDefaultValue = 0L;
            private static readonly long SndProcessPriorityClassDefaultValue = 0L;
            private static readonly string NativeVulkanBlocklistDefaultValue = "";
            private static readonly long MsaaSampleLimitDefaultValue = 0L;
            private static readonly bool EnableVulkanAuxCommandMemoryDefaultValue = false;
            private static readonly bool EnableVramMemoryTrackingDefaultValue = false;
            private static readonly string BootFailureLogPatternsNeedingWipeDefaultValue = "";
            private static readonly bool EnableGpuSndSandboxingConnectionDefaultValue = false;
            private static readonly int MinimumGuestMemoryMbDefaultValue = 0;
            private static readonly bool EnableDynamicVmMemoryHaxmDefaultValue = false;
            private static readonly bool EnableSnapshottingDefaultValue = false;
            private static readonly long GuestDirtyExpireCentisecsDefaultValue = 0L;
            private static readonly long PrefetchIoDepthDefaultValue = 0L;
            private static readonly long PrefetchMaxFdsDefaultValue = 0L;
            private static readonly string PrefetchModeDefaultValue = "";
            private static readonly bool EnableHostOverlappedIoDefaultValue = false;
            private static readonly long IoConcurrencyDefaultValue = 0L;
            private static readonly bool EnableAsyncPersistWritesDefaultValue = false;
            private static readonly bool EnableMinFreeKbytesDefaultValue = false;
            private static readonly long StandardMinFreeKbytesDefaultValue = 0L;
            private static readonly long OptimizedMinFreeKbytesDefaultValue = 0L;
            private static readonly bool GoldTierDefaultToUse4KUhdDefaultValue = false;
            private static readonly bool SilverTierDefaultToUse4KUhdDefaultValue = false;
            private static readonly bool EnableD3DPresentDefaultValue = false;
            private static readonly bool EnableHaxmFlexOffFallbackDefaultValue = false;
            private static readonly bool EnableHaxmPtiOffFallbackDefaultValue = false;
            private static readonly bool EnableDetailedFaultLoggingFallbackDefaultValue = false;
            private static readonly bool EnableNexusAmdDefaultValue = false;
            private static readonly int HaxmGuestRamChunkSizeMbDefaultValue = 0;
            private static readonly bool EnableNexusAmdPreRdnaDefaultValue = false;
            private static readonly bool EnableNexusNudgesDefaultValue = false;
            private static readonly string NexusAmdRdnaMinDriverVersionDefaultValue = "";
            private static readonly string NexusAmdPreRdnaMinDriverVersionDefaultValue = "";
            private static readonly bool EnableDataWipeDialogDefaultValue = false;
            private static readonly bool EnableHaxmMemoryManagerV2DefaultValue = false;
            private static readonly long HaxmMemoryManagerV2OomMitigationModeDefaultValue = 0L;
            private static readonly long HaxmMemoryManagerV2OomMitigationRateDefaultValue = 0L;
            private static readonly string DebugDeviceFaultApplistDefaultValue = "";
            private static readonly bool EnableAmdBufferMarkerDefaultValue = false;
            private static readonly bool EnableMultipleCheckPointsDefaultValue = false;
            private static readonly bool EnableHaxmSplitIrqchipIntelDefaultValue = false;
            private static readonly bool EnableHaxmSplitIrqchipAmdDefaultValue = false;
            private static readonly long HaxmExitExternalInterruptModeDefaultValue = 0L;
            private static readonly long HaxmEoiBroadcastModeDefaultValue = 0L;
            private static readonly bool EnableHaxmHypervTscMsrDefaultValue = false;
            private static readonly bool EnableDataWipeDefaultValue = false;
            private static readonly bool EnableMemoryPressureEventThrottlingDefaultValue = false;
            private static readonly int MemoryPressureEventThrottleTimeSecDefaultValue = 0;
            private static readonly bool EnableNvAftermathDefaultValue = false;
            private static readonly bool EnableBlackScreenDetectionDefaultValue = false;
            private static readonly bool HaxmAmdToggleSvmeDefaultValue = false;
            private static readonly bool HaxmAmdEnableVmcbCleanBitsDefaultValue = false;
            private static readonly bool HaxmInstructionEmulatorShortReadsDefaultValue = false;
            private static readonly int EnableMglruDefaultValue = 0;
            private static readonly bool EnableHaxmMetricsCollectionDefaultValue = false;
            private static readonly int HaxmMetricsCollectionIntervalSecDefaultValue = 0;
            private static readonly bool EnableHaxmProtectedFlexMemDefaultValue = false;
            private static readonly bool EnableHaxmInstructionSetExtensionsDefaultValue = false;
            private static readonly bool DisableHaxmProtectedFlexMemDefaultValue = false;
            private static readonly bool EnableAsyncPresentDefaultValue = false;
            private static readonly long SnapshottingCompactionTimeoutMsDefaultValue = 0L;
            /// <summary>
            /// The only float default, for the fixed32 field read on tag 781.
            /// </summary>
            private static readonly float SnapshottingCompactionMemorySizeMultiplierDefaultValue = 0F;
            private static readonly bool EnableSnapshottingNexusDefaultValue = false;
            private static readonly int MaximumCpuCountDefaultValue = 0;
            private static readonly bool EnableLmkdSignalDefaultValue = false;
            private static readonly bool EnableLmkdNeverKillDefaultValue = false;
            private static readonly int LmkdNeverKillThresholdDefaultValue = 0;
            private static readonly bool EnableLmkdAutoAcceptKillDefaultValue = false;
            private static readonly int LmkdAutoAcceptKillThresholdDefaultValue = 0;
            private static readonly bool EnableLmkdScoreMetricDefaultValue = false;
            private static readonly int VmStateRateLimitMsDefaultValue = 0;
            private static readonly bool EnableAepForVulkanDefaultValue = false;
            private static readonly bool DisableExtraSubmitFenceDefaultValue = false;
            private static readonly bool EnableGles32ForVulkanDefaultValue = false;
            private static readonly long SnapshotResponseTimeoutMsDefaultValue = 0L;
            private static readonly long TotalSnapshotTimeoutMsDefaultValue = 0L;
            private static readonly bool EnableNativeFileBridgeDefaultValue = false;
            private static readonly bool DisableAdpfDefaultValue = false;
            private static readonly int EmulatorMinDiskFreeSpaceGbDefaultValue = 0;
            /// <summary>
            /// Default for field 118, the last field handled by the merge switch above.
            /// </summary>
            private static readonly bool EnableDynamicDiskThresholdsDefaultValue = false;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class SignalsFeature : pb::IMessage<SignalsFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Holds fields read from the wire that this type has no member for; the copy
            /// constructor clones it so a copy can be changed without touching the source's set.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bitmask for optional scalar fields: value 1 marks SignalFrequencyMin as
            /// explicitly set. Because presence lives here rather than in the value, a field set to
            /// 0 is still distinguishable from one never set.
            /// </summary>
            private int _hasBits0;

            /// <summary>Field number for the "signal_frequency_min" field.</summary>
            public const int SignalFrequencyMinFieldNumber = 1;
            /// <summary>
            /// Backing store for field 1; read through SignalFrequencyMin, which checks bit 1 of
            /// _hasBits0 before returning it.
            /// </summary>
            private long signalFrequencyMin_;

            /// <summary>Field number for the "signal_frequency_max" field.</summary>
            public const int SignalFrequencyMaxFieldNumber = 2;
            /// <summary>
            /// Backing store for field 2; like field 1 it is a 64-bit integer, so values beyond the
            /// int32 range are kept.
            /// </summary>
            private long signalFrequencyMax_;

            /// <summary>Field number for the "signals_server_rpc_timeout_ms" field.</summary>
            public const int SignalsServerRpcTimeoutMsFieldNumber = 3;
            /// <summary>
            /// Field numbers and backing types fix the wire tag: field 3 as a varint encodes as tag
            /// 24 (3 &lt;&lt; 3 | 0).
            /// </summary>
            private long signalsServerRpcTimeoutMs_;

            /// <summary>Field number for the "signals_server_rpc_backoff_ms" field.</summary>
            public const int SignalsServerRpcBackoffMsFieldNumber = 4;
            private long signalsServerRpcBackoffMs_;

            /// <summary>Field number for the "signals_server_rpc_backoff_multiplier" field.</summary>
            public const int SignalsServerRpcBackoffMultiplierFieldNumber = 5;
            /// <summary>
            /// Double field; protobuf encodes doubles as fixed 64-bit values with wire type 1, so
            /// field 5 appears on the wire as tag 41.
            /// </summary>
            private double signalsServerRpcBackoffMultiplier_;

            /// <summary>Field number for the "signals_server_max_retries" field.</summary>
            public const int SignalsServerMaxRetriesFieldNumber = 6;
            /// <summary>
            /// Int32 store for field 6, the only 32-bit integer in this message; the rest of the
            /// numeric fields are long or double.
            /// </summary>
            private int signalsServerMaxRetries_;

            /// <summary>Field number for the "active_operation_timeout_ms" field.</summary>
            public const int ActiveOperationTimeoutMsFieldNumber = 7;
            /// <summary>
            /// Fields 7 through 10 pair active and passive variants of two timeouts, each held as a
            /// long in milliseconds as the field names state.
            /// </summary>
            private long activeOperationTimeoutMs_;

            /// <summary>Field number for the "passive_operation_timeout_ms" field.</summary>
            public const int PassiveOperationTimeoutMsFieldNumber = 8;
            private long passiveOperationTimeoutMs_;

            /// <summary>Field number for the "active_execution_timeout_ms" field.</summary>
            public const int ActiveExecutionTimeoutMsFieldNumber = 9;
            private long activeExecutionTimeoutMs_;

            /// <summary>Field number for the "passive_execution_timeout_ms" field.</summary>
            public const int PassiveExecutionTimeoutMsFieldNumber = 10;
            private long passiveExecutionTimeoutMs_;

            /// <summary>Field number for the "droidguard_timeout_ms" field.</summary>
            public const int DroidguardTimeoutMsFieldNumber = 11;
            /// <summary>
            /// Field 11 is the last of the consecutive numbers; the constants jump from 11 to 15,
            /// and only these constants, not declaration order, decide each field's tag.
            /// </summary>
            private long droidguardTimeoutMs_;

            /// <summary>Field number for the "get_access_token_timeout_ms" field.</summary>
            public const int GetAccessTokenTimeoutMsFieldNumber = 15;
            /// <summary>
            /// Field 15 is the last number whose tag fits in one byte (15 &lt;&lt; 3 | 0 = 120).
            /// </summary>
            private long getAccessTokenTimeoutMs_;

            /// <summary>Field number for the "enable_droidguard_v2_request" field.</summary>
            public const int EnableDroidguardV2RequestFieldNumber = 16;
            /// <summary>
            /// Field 16 is the first whose tag needs two varint bytes, since 16 &lt;&lt; 3 | 0 =
            /// 128 exceeds the 127 a single byte can hold.
            /// </summary>
            private bool enableDroidguardV2Request_;

            /// <summary>
            /// Static entry point for parsing bytes or streams into new SignalsFeature instances;
            /// it hands out the one shared parser object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SignalsFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Resolves this message's descriptor by position among the nested message types of
              // Features; index 6 is the seventh entry, so the index must track this type's place
              // in that list.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[6]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Explicit IMessage implementation that forwards to the static descriptor, so
              // reflection through the interface and through the type give the same object.
              get { return Descriptor; }
            }

            /// <summary>
            /// A new instance has every backing field at its zero value and _hasBits0 at 0, so each
            /// presence-tracked property reports its default until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SignalsFeature() {
            }

            /// <summary>
            /// Copy constructor backing Clone; since every field here is a value type,
            /// field-by-field assignment gives the copy independent storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SignalsFeature(SignalsFeature other) : this() {
              // The bitmask is copied as a whole so presence carries over: a field explicitly set
              // to 0 in other is still marked as set in the copy.
              _hasBits0 = other._hasBits0;
              // Backing fields are assigned directly rather than through the setters, so the
              // copied mask is the only presence state and no extra bits are turned on.
              signalFrequencyMin_ = other.signalFrequencyMin_;
              signalFrequencyMax_ = other.signalFrequencyMax_;
              signalsServerRpcTimeoutMs_ = other.signalsServerRpcTimeoutMs_;
              signalsServerRpcBackoffMs_ = other.signalsServerRpcBackoffMs_;
              signalsServerRpcBackoffMultiplier_ = other.signalsServerRpcBackoffMultiplier_;
              signalsServerMaxRetries_ = other.signalsServerMaxRetries_;
              activeOperationTimeoutMs_ = other.activeOperationTimeoutMs_;
              passiveOperationTimeoutMs_ = other.passiveOperationTimeoutMs_;
              activeExecutionTimeoutMs_ = other.activeExecutionTimeoutMs_;
              passiveExecutionTimeoutMs_ = other.passiveExecutionTimeoutMs_;
              droidguardTimeoutMs_ = other.droidguardTimeoutMs_;
              getAccessTokenTimeoutMs_ = other.getAccessTokenTimeoutMs_;
              enableDroidguardV2Request_ = other.enableDroidguardV2Request_;
              // Cloning the unknown-field set keeps fields this type does not recognise on the
              // copy, so both copies serialise them, while changes to one copy's set do not reach
              // the other.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SignalsFeature Clone() {
              // Returns a new instance built by the copy constructor, so values, presence bits and
              // unknown fields all match the source at the moment of the call.
              return new SignalsFeature(this);
            }

            /// <summary>
            /// Field 1 with explicit presence: the getter consults bit 1 of _hasBits0 and the
            /// setter turns it on, so reading never reveals whether the value came from the wire or
            /// a setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SignalFrequencyMin {
              // Example: on a new instance the bit is clear and the default constant is returned;
              // after SignalFrequencyMin = 5 the bit is set and 5 is returned from the backing
              // field.
              get { if ((_hasBits0 & 1) != 0) { return signalFrequencyMin_; } else { return SignalFrequencyMinDefaultValue; } }
              set {
                // The bit is set on every assignment, including assigning 0, so an explicit zero
                // counts as present and is distinct from a field never set.
                _hasBits0 |= 1;
                signalFrequencyMin_ = value;
              }
            }
          }
        }
      }
    }
  }
}

#endregion Designer generated code

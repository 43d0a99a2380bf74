/*
 * Serializes a Features message to the protobuf wire format and measures that output in advance.
 * InternalWriteTo goes through the feature sub-messages in ascending field-number order. For each
 * one that is not null, it writes a pre-encoded tag followed by the length-prefixed sub-message,
 * and it finishes with any unknown fields kept from parsing. CalculateSize repeats the same walk
 * and must arrive at exactly the byte count InternalWriteTo emits, because a parent writing this
 * message puts that count in front of it as the length prefix. Both methods test the private
 * backing fields, so a field is present exactly when it is non-null, and an empty sub-message
 * still counts.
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
      , pb::IMessage
      , global::System.IEquatable<ExperimentFlagSnapshot>
      , pb::IDeepCloneable<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features>
          , pb::IMessage
          , global::System.IEquatable<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features>
          , pb::IDeepCloneable<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Writes each present feature as a tag followed by a length-prefixed body; a null field
        /// writes nothing, while a non-null but empty sub-message still writes its tag and a zero
        /// length. The WriteContext is passed by reference, so its position advances in place
        /// across every call made here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 10 is (1 << 3) | 2, meaning field number 1 with wire type 2 (length-delimited),
          // the wire type every sub-message uses.
          if (testFeature_ != null) {
            output.WriteRawTag(10);
            // WriteMessage writes the sub-message's length from its own CalculateSize and then its
            // bytes, so each sub-message's size and write logic must agree the same way this
            // class's two methods do.
            output.WriteMessage(TestFeature);
          }
          // Each one-step increase in field number adds 8 to a one-byte tag: field 2 gives 2 * 8 +
          // 2 = 18, field 3 gives 26, and so on while the value stays below 128.
          if (kiwiEmulatorFeature_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(KiwiEmulatorFeature);
          }
          if (signalsFeature_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(SignalsFeature);
          }
          if (feedbackFeature_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(FeedbackFeature);
          }
          if (gatewayFeature_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(GatewayFeature);
          }
          if (appLibraryFeature_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(AppLibraryFeature);
          }
          if (lifecycleFeature_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(LifecycleFeature);
          }
          if (appSessionFeature_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(AppSessionFeature);
          }
          // Field 9 gives 9 * 8 + 2 = 74; an empty ClientFeature set here still produces the two
          // bytes 74, 0.
          if (clientFeature_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(ClientFeature);
          }
          if (authFeature_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(AuthFeature);
          }
          if (networkFeature_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(NetworkFeature);
          }
          if (internalSettingsFeature_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(InternalSettingsFeature);
          }
          // Numbering jumps from 12 to 14, so this tag is 14 * 8 + 2 = 114, the last value in this
          // method that fits in one varint byte.
          if (gpuMetricsFeature_ != null) {
            output.WriteRawTag(114);
            output.WriteMessage(GpuMetricsFeature);
          }
          // From field 17 on, the tag exceeds 127 and becomes a two-byte varint: 17 * 8 + 2 = 138,
          // whose low seven bits 10 plus the continuation bit give 138, followed by 138 >> 7 = 1.
          if (notificationsFeature_ != null) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(NotificationsFeature);
          }
          if (devEditionFeature_ != null) {
            output.WriteRawTag(146, 1);
            output.WriteMessage(DevEditionFeature);
          }
          if (astcEmulationFeature_ != null) {
            output.WriteRawTag(154, 1);
            output.WriteMessage(AstcEmulationFeature);
          }
          if (partnerTrackingFeature_ != null) {
            output.WriteRawTag(162, 1);
            output.WriteMessage(PartnerTrackingFeature);
          }
          if (releaseNotesFeature_ != null) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(ReleaseNotesFeature);
          }
          if (schedulingPriorityFeature_ != null) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(SchedulingPriorityFeature);
          }
          if (installationTrackingFeature_ != null) {
            output.WriteRawTag(186, 1);
            output.WriteMessage(InstallationTrackingFeature);
          }
          if (graphicsDriverNudgesFeature_ != null) {
            output.WriteRawTag(194, 1);
            output.WriteMessage(GraphicsDriverNudgesFeature);
          }
          // Numbering skips 25, so field 26 gives 210; its low seven bits are 82, plus 128 is 210,
          // and 210 >> 7 = 1.
          if (crashReportFeature_ != null) {
            output.WriteRawTag(210, 1);
            output.WriteMessage(CrashReportFeature);
          }
          if (securityScanFeature_ != null) {
            output.WriteRawTag(218, 1);
            output.WriteMessage(SecurityScanFeature);
          }
          if (onboardingFeature_ != null) {
            output.WriteRawTag(226, 1);
            output.WriteMessage(OnboardingFeature);
          }
          if (thirdpartyNotificationsFeature_ != null) {
            output.WriteRawTag(234, 1);
            output.WriteMessage(ThirdpartyNotificationsFeature);
          }
          if (multiWindowFeature_ != null) {
            output.WriteRawTag(250, 1);
            output.WriteMessage(MultiWindowFeature);
          }
          // Field 32 gives 258; 258 & 127 = 2, plus the continuation bit makes 130, and 258 >> 7 =
          // 2, hence the bytes 130, 2.
          if (multiAccountFeature_ != null) {
            output.WriteRawTag(130, 2);
            output.WriteMessage(MultiAccountFeature);
          }
          // Numbering skips 33 to 35; field 36 gives 290, which encodes as 162, 2.
          if (advancedControlsFeature_ != null) {
            output.WriteRawTag(162, 2);
            output.WriteMessage(AdvancedControlsFeature);
          }
          if (installIntentAttributesFeature_ != null) {
            output.WriteRawTag(170, 2);
            output.WriteMessage(InstallIntentAttributesFeature);
          }
          if (dynamicFpsCapFeature_ != null) {
            output.WriteRawTag(178, 2);
            output.WriteMessage(DynamicFpsCapFeature);
          }
          if (googleDesktopServicesFeature_ != null) {
            output.WriteRawTag(186, 2);
            output.WriteMessage(GoogleDesktopServicesFeature);
          }
          if (sidebarFeature_ != null) {
            output.WriteRawTag(194, 2);
            output.WriteMessage(SidebarFeature);
          }
          if (nexusFeature_ != null) {
            output.WriteRawTag(210, 2);
            output.WriteMessage(NexusFeature);
          }
          if (dynastyMeleeFeature_ != null) {
            output.WriteRawTag(218, 2);
            output.WriteMessage(DynastyMeleeFeature);
          }
          if (fixAutoUpdateFeature_ != null) {
            output.WriteRawTag(234, 2);
            output.WriteMessage(FixAutoUpdateFeature);
          }
          if (dynastyDeveloperInstalledWpkFeature_ != null) {
            output.WriteRawTag(242, 2);
            output.WriteMessage(DynastyDeveloperInstalledWpkFeature);
          }
          if (dynastyGameSessionFeature_ != null) {
            output.WriteRawTag(250, 2);
            output.WriteMessage(DynastyGameSessionFeature);
          }
          // Field 48 gives 386, just past 3 * 128 = 384, so the first byte is 2 + 128 = 130 and
          // the second is 3.
          if (naviAgentFeature_ != null) {
            output.WriteRawTag(130, 3);
            output.WriteMessage(NaviAgentFeature);
          }
          if (splashScreenFeature_ != null) {
            output.WriteRawTag(138, 3);
            output.WriteMessage(SplashScreenFeature);
          }
          if (secureEnvFeature_ != null) {
            output.WriteRawTag(146, 3);
            output.WriteMessage(SecureEnvFeature);
          }
          if (pcsFeature_ != null) {
            output.WriteRawTag(154, 3);
            output.WriteMessage(PcsFeature);
          }
          if (gfxstreamPerformanceFeature_ != null) {
            output.WriteRawTag(162, 3);
            output.WriteMessage(GfxstreamPerformanceFeature);
          }
          if (dynastyContentSyncForPcFeature_ != null) {
            output.WriteRawTag(170, 3);
            output.WriteMessage(DynastyContentSyncForPcFeature);
          }
          if (kiwiTombstonedFeature_ != null) {
            output.WriteRawTag(178, 3);
            output.WriteMessage(KiwiTombstonedFeature);
          }
          if (kiwiEmulatorWindowFeature_ != null) {
            output.WriteRawTag(186, 3);
            output.WriteMessage(KiwiEmulatorWindowFeature);
          }
          if (devUaFeature_ != null) {
            output.WriteRawTag(194, 3);
            output.WriteMessage(DevUaFeature);
          }
          if (pmiClientFeature_ != null) {
            output.WriteRawTag(202, 3);
            output.WriteMessage(PmiClientFeature);
          }
          if (pcGamesEntitlementsFeature_ != null) {
            output.WriteRawTag(210, 3);
            output.WriteMessage(PcGamesEntitlementsFeature);
          }
          if (audioSmoothnessMetricsFeature_ != null) {
            output.WriteRawTag(226, 3);
            output.WriteMessage(AudioSmoothnessMetricsFeature);
          }
          if (systemUtilizationMonitorFeature_ != null) {
            output.WriteRawTag(234, 3);
            output.WriteMessage(SystemUtilizationMonitorFeature);
          }
          if (perfettoFeature_ != null) {
            output.WriteRawTag(242, 3);
            output.WriteMessage(PerfettoFeature);
          }
          if (openGpgClientWithGameLaunchFeature_ != null) {
            output.WriteRawTag(250, 3);
            output.WriteMessage(OpenGpgClientWithGameLaunchFeature);
          }
          // Field 64 gives 514 = 4 * 128 + 2, so the bytes are 130, 4.
          if (lmkdFeature_ != null) {
            output.WriteRawTag(130, 4);
            output.WriteMessage(LmkdFeature);
          }
          if (guestFilesystemManagementFeature_ != null) {
            output.WriteRawTag(138, 4);
            output.WriteMessage(GuestFilesystemManagementFeature);
          }
          if (deblurringFeature_ != null) {
            output.WriteRawTag(146, 4);
            output.WriteMessage(DeblurringFeature);
          }
          if (themeFeature_ != null) {
            output.WriteRawTag(154, 4);
            output.WriteMessage(ThemeFeature);
          }
          if (developerModeFeature_ != null) {
            output.WriteRawTag(162, 4);
            output.WriteMessage(DeveloperModeFeature);
          }
          if (backgroundTraceTestFeature_ != null) {
            output.WriteRawTag(170, 4);
            output.WriteMessage(BackgroundTraceTestFeature);
          }
          if (encryptionManagerFeature_ != null) {
            output.WriteRawTag(178, 4);
            output.WriteMessage(EncryptionManagerFeature);
          }
          // Numbering skips 71; field 72 gives 578, encoded as 194, 4.
          if (recorderFeature_ != null) {
            output.WriteRawTag(194, 4);
            output.WriteMessage(RecorderFeature);
          }
          if (performanceCenterFeature_ != null) {
            output.WriteRawTag(202, 4);
            output.WriteMessage(PerformanceCenterFeature);
          }
          if (kiwiEmulatorUnsupportedHardwareFeature_ != null) {
            output.WriteRawTag(210, 4);
            output.WriteMessage(KiwiEmulatorUnsupportedHardwareFeature);
          }
          // Field 75 gives 602, encoded as 218, 4. Any field number up to 2047 still fits in two
          // tag bytes, because (2047 << 3) | 2 = 16378 is below 16384.
          if (downloadManagerFeature_ != null) {
            output.WriteRawTag(218, 4);
            output.WriteMessage(DownloadManagerFeature);
          }
          // Unknown fields are written after all known ones, so fields read in but not recognized
          // by this class survive a parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the exact serialized length by adding, for each present feature, its tag width
        /// plus the sub-message's length-prefixed size, then the unknown fields. Any field added to
        /// InternalWriteTo needs the matching line here; otherwise a parent's length prefix would
        /// not match the bytes actually written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starting at zero means a Features with nothing set and no unknown fields has size 0
          // and serializes to no bytes at all.
          int size = 0;
          // The 1 is the width of tag 10. ComputeMessageSize adds the varint length prefix to the
          // sub-message's own size; a 200-byte TestFeature costs 1 + 2 + 200 = 203, because 200
          // needs two varint bytes.
          if (testFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TestFeature);
          }
          if (kiwiEmulatorFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(KiwiEmulatorFeature);
          }
          if (signalsFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignalsFeature);
          }
          if (feedbackFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeedbackFeature);
          }
          if (gatewayFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GatewayFeature);
          }
          if (appLibraryFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppLibraryFeature);
          }
          if (lifecycleFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LifecycleFeature);
          }
          if (appSessionFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppSessionFeature);
          }
          if (clientFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientFeature);
          }
          if (authFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthFeature);
          }
          if (networkFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NetworkFeature);
          }
          if (internalSettingsFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InternalSettingsFeature);
          }
          // Field 14 is the last one charged a single tag byte, matching the one-byte tag 114 that
          // InternalWriteTo writes for it.
          if (gpuMetricsFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpuMetricsFeature);
          }
          // The tag cost is 2 here because InternalWriteTo writes 138, 1. An empty
          // NotificationsFeature adds 2 + 1 + 0 = 3 bytes (138, 1, 0).
          if (notificationsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationsFeature);
          }
          if (devEditionFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevEditionFeature);
          }
          if (astcEmulationFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AstcEmulationFeature);
          }
          if (partnerTrackingFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartnerTrackingFeature);
          }
          if (releaseNotesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReleaseNotesFeature);
          }
          if (schedulingPriorityFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SchedulingPriorityFeature);
          }
          if (installationTrackingFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstallationTrackingFeature);
          }
          if (graphicsDriverNudgesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GraphicsDriverNudgesFeature);
          }
          if (crashReportFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CrashReportFeature);
          }
          if (securityScanFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecurityScanFeature);
          }
          if (onboardingFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnboardingFeature);
          }
          if (thirdpartyNotificationsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThirdpartyNotificationsFeature);
          }
          if (multiWindowFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiWindowFeature);
          }
          // Field 32's tag 130, 2 is still two bytes, so the constant stays 2 even though the
          // second byte has risen from 1.
          if (multiAccountFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiAccountFeature);
          }
          if (advancedControlsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdvancedControlsFeature);
          }
          if (installIntentAttributesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstallIntentAttributesFeature);
          }
          if (dynamicFpsCapFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicFpsCapFeature);
          }
          if (googleDesktopServicesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoogleDesktopServicesFeature);
          }
          if (sidebarFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SidebarFeature);
          }
          if (nexusFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NexusFeature);
          }
          if (dynastyMeleeFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyMeleeFeature);
          }
          if (fixAutoUpdateFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FixAutoUpdateFeature);
          }
          if (dynastyDeveloperInstalledWpkFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyDeveloperInstalledWpkFeature);
          }
          if (dynastyGameSessionFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyGameSessionFeature);
          }
          if (naviAgentFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NaviAgentFeature);
          }
          if (splashScreenFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplashScreenFeature);
          }
          if (secureEnvFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecureEnvFeature);
          }
          if (pcsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcsFeature);
          }
          if (gfxstreamPerformanceFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GfxstreamPerformanceFeature);
          }
          if (dynastyContentSyncForPcFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyContentSyncForPcFeature);
          }
          if (kiwiTombstonedFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiTombstonedFeature);
          }
          if (kiwiEmulatorWindowFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiEmulatorWindowFeature);
          }
          if (devUaFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevUaFeature);
          }
          if (pmiClientFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PmiClientFeature);
          }
          if (pcGamesEntitlementsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcGamesEntitlementsFeature);
          }
          if (audioSmoothnessMetricsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioSmoothnessMetricsFeature);
          }
          if (systemUtilizationMonitorFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SystemUtilizationMonitorFeature);
          }
          if (perfettoFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerfettoFeature);
          }
          if (openGpgClientWithGameLaunchFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenGpgClientWithGameLaunchFeature);
          }
          if (lmkdFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LmkdFeature);
          }
          if (guestFilesystemManagementFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestFilesystemManagementFeature);
          }
          if (deblurringFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeblurringFeature);
          }
          if (themeFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThemeFeature);
          }
          if (developerModeFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeveloperModeFeature);
          }
          if (backgroundTraceTestFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackgroundTraceTestFeature);
          }
          if (encryptionManagerFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncryptionManagerFeature);
          }
          if (recorderFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecorderFeature);
          }
          if (performanceCenterFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerformanceCenterFeature);
          }
          if (kiwiEmulatorUnsupportedHardwareFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiEmulatorUnsupportedHardwareFeature);
          }
          // Field 75's tag is 218, 4, still two bytes; every field in this class pays either 1 or
          // 2 for its tag.
          if (downloadManagerFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DownloadManagerFeature);
          }
          // Unknown fields report their own encoded size, tags included, so nothing more is added
          // for them.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // This total is what a parent's ComputeMessageSize uses as this message's body length
          // when it writes the length prefix.
          return size;
        }
      }

    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code

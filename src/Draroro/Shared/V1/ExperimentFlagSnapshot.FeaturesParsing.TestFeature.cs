/*
 * Reads a Features message from the protobuf wire format and defines TestFeature, a small message
 * with five optional flag fields that each record whether they were set. The merge loop reads tags
 * from a ParseContext until the input or an enclosing group ends. For each known tag it picks one
 * sub-message property, creates that sub-message only when it is still null, and lets ReadMessage
 * fill it; any other tag is kept in _unknownFields. TestFeature records presence for its bool,
 * long and double fields as bits of _hasBits0, and for its two strings as null versus non-null, so
 * each getter falls back to a default constant when the value is absent. Its copy constructor,
 * which Clone uses, carries the presence bits, the values and a cloned unknown-field set into the
 * new instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
      {
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser instance is held for the type and shared by every parse. Its factory lambda
        /// builds a fresh, empty Features for each message it reads, and the merge method below
        /// then fills that instance.
        /// </summary>
        private static readonly pb::MessageParser<Features> _parser = new pb::MessageParser<Features>(() => new Features());

        /// <summary>
        /// Merges wire data into this instance instead of replacing it: fields already set stay
        /// unless the input carries them again, and a sub-message seen twice is merged field by
        /// field. Each tag is the field number shifted left three bits, ORed with a three-bit wire
        /// type. Every case below uses wire type 2, length-delimited, which is how embedded
        /// messages are encoded. Example: case 10 is (1 &lt;&lt; 3) | 2, field 1, and case 602 is
        /// (75 &lt;&lt; 3) | 2, field 75.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 once the current input or length limit is used up, which ends the
          // loop. A message read through ReadMessage stops at its own length boundary the same
          // way, so this loop never runs into the bytes that follow it.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. When this message is read as a group, that end
            // tag belongs to the caller, so the method returns at once and leaves the tag for the
            // enclosing reader to check instead of treating it as a field.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              // A tag with no case here falls to this branch. That includes a field number listed
              // below when it arrives with a wire type other than 2, such as tag 8 for field 1 as
              // a varint. MergeFieldFrom reads the whole field into the unknown set, creating the
              // set while it is still null. The returned set is stored back because it may be a
              // new instance. Consuming the field's bytes here keeps the reader aligned on the
              // next tag.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 is field 1 with the length-delimited wire type. Because of the null check
              // on the backing field, a second occurrence of this field in the same input merges
              // into the existing TestFeature instead of replacing it; only the first occurrence
              // allocates.
              case 10: {
                // The check reads the backing field, while the assignment and the read on the next
                // line go through the TestFeature property, so ReadMessage receives the instance
                // just stored.
                if (testFeature_ == null) {
                  TestFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.TestFeature();
                }
                // ReadMessage reads the length prefix, limits the context to that many bytes and
                // merges them into the given instance. It needs a non-null target, which the lines
                // above provide.
                input.ReadMessage(TestFeature);
                break;
              }
              case 18: {
                if (kiwiEmulatorFeature_ == null) {
                  KiwiEmulatorFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature();
                }
                input.ReadMessage(KiwiEmulatorFeature);
                break;
              }
              case 26: {
                if (signalsFeature_ == null) {
                  SignalsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SignalsFeature();
                }
                input.ReadMessage(SignalsFeature);
                break;
              }
              case 34: {
                if (feedbackFeature_ == null) {
                  FeedbackFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.FeedbackFeature();
                }
                input.ReadMessage(FeedbackFeature);
                break;
              }
              case 42: {
                if (gatewayFeature_ == null) {
                  GatewayFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GatewayFeature();
                }
                input.ReadMessage(GatewayFeature);
                break;
              }
              case 50: {
                if (appLibraryFeature_ == null) {
                  AppLibraryFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AppLibraryFeature();
                }
                input.ReadMessage(AppLibraryFeature);
                break;
              }
              case 58: {
                if (lifecycleFeature_ == null) {
                  LifecycleFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.LifecycleFeature();
                }
                input.ReadMessage(LifecycleFeature);
                break;
              }
              case 66: {
                if (appSessionFeature_ == null) {
                  AppSessionFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AppSessionFeature();
                }
                input.ReadMessage(AppSessionFeature);
                break;
              }
              case 74: {
                if (clientFeature_ == null) {
                  ClientFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ClientFeature();
                }
                input.ReadMessage(ClientFeature);
                break;
              }
              case 82: {
                if (authFeature_ == null) {
                  AuthFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AuthFeature();
                }
                input.ReadMessage(AuthFeature);
                break;
              }
              case 90: {
                if (networkFeature_ == null) {
                  NetworkFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NetworkFeature();
                }
                input.ReadMessage(NetworkFeature);
                break;
              }
              // The tag values jump from 98 to 114, skipping 106, which would be field 13 with
              // wire type 2. Input carrying that tag has no case and is stored by the default
              // branch into the unknown fields. The same holds for every other gap in the
              // sequence, such as 122 and 130 before tag 138.
              case 98: {
                if (internalSettingsFeature_ == null) {
                  InternalSettingsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.InternalSettingsFeature();
                }
                input.ReadMessage(InternalSettingsFeature);
                break;
              }
              // Tag 114 decodes as 114 >> 3 = 14 and 114 & 7 = 2, so this is field 14 as an
              // embedded message.
              case 114: {
                if (gpuMetricsFeature_ == null) {
                  GpuMetricsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GpuMetricsFeature();
                }
                input.ReadMessage(GpuMetricsFeature);
                break;
              }
              // Tag 138 is (17 << 3) | 2. Field numbers above 15 no longer fit a one-byte tag
              // varint, so this tag takes two bytes on the wire; ReadTag decodes it to the same
              // uint either way, and the switch needs no special handling.
              case 138: {
                if (notificationsFeature_ == null) {
                  NotificationsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NotificationsFeature();
                }
                input.ReadMessage(NotificationsFeature);
                break;
              }
              case 146: {
                if (devEditionFeature_ == null) {
                  DevEditionFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DevEditionFeature();
                }
                input.ReadMessage(DevEditionFeature);
                break;
              }
              case 154: {
                if (astcEmulationFeature_ == null) {
                  AstcEmulationFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AstcEmulationFeature();
                }
                input.ReadMessage(AstcEmulationFeature);
                break;
              }
              case 162: {
                if (partnerTrackingFeature_ == null) {
                  PartnerTrackingFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PartnerTrackingFeature();
                }
                input.ReadMessage(PartnerTrackingFeature);
                break;
              }
              case 170: {
                if (releaseNotesFeature_ == null) {
                  ReleaseNotesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ReleaseNotesFeature();
                }
                input.ReadMessage(ReleaseNotesFeature);
                break;
              }
              case 178: {
                if (schedulingPriorityFeature_ == null) {
                  SchedulingPriorityFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SchedulingPriorityFeature();
                }
                input.ReadMessage(SchedulingPriorityFeature);
                break;
              }
              case 186: {
                if (installationTrackingFeature_ == null) {
                  InstallationTrackingFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.InstallationTrackingFeature();
                }
                input.ReadMessage(InstallationTrackingFeature);
                break;
              }
              case 194: {
                if (graphicsDriverNudgesFeature_ == null) {
                  GraphicsDriverNudgesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GraphicsDriverNudgesFeature();
                }
                input.ReadMessage(GraphicsDriverNudgesFeature);
                break;
              }
              // Tag 210 decodes as 210 >> 3 = 26 and 210 & 7 = 2. Tag 202, field 25, has no case,
              // so it reaches the default branch.
              case 210: {
                if (crashReportFeature_ == null) {
                  CrashReportFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.CrashReportFeature();
                }
                input.ReadMessage(CrashReportFeature);
                break;
              }
              case 218: {
                if (securityScanFeature_ == null) {
                  SecurityScanFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SecurityScanFeature();
                }
                input.ReadMessage(SecurityScanFeature);
                break;
              }
              case 226: {
                if (onboardingFeature_ == null) {
                  OnboardingFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.OnboardingFeature();
                }
                input.ReadMessage(OnboardingFeature);
                break;
              }
              case 234: {
                if (thirdpartyNotificationsFeature_ == null) {
                  ThirdpartyNotificationsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ThirdpartyNotificationsFeature();
                }
                input.ReadMessage(ThirdpartyNotificationsFeature);
                break;
              }
              case 250: {
                if (multiWindowFeature_ == null) {
                  MultiWindowFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.MultiWindowFeature();
                }
                input.ReadMessage(MultiWindowFeature);
                break;
              }
              case 258: {
                if (multiAccountFeature_ == null) {
                  MultiAccountFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.MultiAccountFeature();
                }
                input.ReadMessage(MultiAccountFeature);
                break;
              }
              // Tag 290 is field 36. The tags for fields 33 through 35 (266, 274 and 282) have no
              // case and are kept as unknown fields.
              case 290: {
                if (advancedControlsFeature_ == null) {
                  AdvancedControlsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AdvancedControlsFeature();
                }
                input.ReadMessage(AdvancedControlsFeature);
                break;
              }
              case 298: {
                if (installIntentAttributesFeature_ == null) {
                  InstallIntentAttributesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.InstallIntentAttributesFeature();
                }
                input.ReadMessage(InstallIntentAttributesFeature);
                break;
              }
              case 306: {
                if (dynamicFpsCapFeature_ == null) {
                  DynamicFpsCapFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynamicFpsCapFeature();
                }
                input.ReadMessage(DynamicFpsCapFeature);
                break;
              }
              case 314: {
                if (googleDesktopServicesFeature_ == null) {
                  GoogleDesktopServicesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GoogleDesktopServicesFeature();
                }
                input.ReadMessage(GoogleDesktopServicesFeature);
                break;
              }
              case 322: {
                if (sidebarFeature_ == null) {
                  SidebarFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SidebarFeature();
                }
                input.ReadMessage(SidebarFeature);
                break;
              }
              case 338: {
                if (nexusFeature_ == null) {
                  NexusFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NexusFeature();
                }
                input.ReadMessage(NexusFeature);
                break;
              }
              case 346: {
                if (dynastyMeleeFeature_ == null) {
                  DynastyMeleeFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyMeleeFeature();
                }
                input.ReadMessage(DynastyMeleeFeature);
                break;
              }
              case 362: {
                if (fixAutoUpdateFeature_ == null) {
                  FixAutoUpdateFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.FixAutoUpdateFeature();
                }
                input.ReadMessage(FixAutoUpdateFeature);
                break;
              }
              case 370: {
                if (dynastyDeveloperInstalledWpkFeature_ == null) {
                  DynastyDeveloperInstalledWpkFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyDeveloperInstalledWpkFeature();
                }
                input.ReadMessage(DynastyDeveloperInstalledWpkFeature);
                break;
              }
              case 378: {
                if (dynastyGameSessionFeature_ == null) {
                  DynastyGameSessionFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyGameSessionFeature();
                }
                input.ReadMessage(DynastyGameSessionFeature);
                break;
              }
              case 386: {
                if (naviAgentFeature_ == null) {
                  NaviAgentFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NaviAgentFeature();
                }
                input.ReadMessage(NaviAgentFeature);
                break;
              }
              case 394: {
                if (splashScreenFeature_ == null) {
                  SplashScreenFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SplashScreenFeature();
                }
                input.ReadMessage(SplashScreenFeature);
                break;
              }
              case 402: {
                if (secureEnvFeature_ == null) {
                  SecureEnvFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SecureEnvFeature();
                }
                input.ReadMessage(SecureEnvFeature);
                break;
              }
              case 410: {
                if (pcsFeature_ == null) {
                  PcsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PcsFeature();
                }
                input.ReadMessage(PcsFeature);
                break;
              }
              case 418: {
                if (gfxstreamPerformanceFeature_ == null) {
                  GfxstreamPerformanceFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GfxstreamPerformanceFeature();
                }
                input.ReadMessage(GfxstreamPerformanceFeature);
                break;
              }
              case 426: {
                if (dynastyContentSyncForPcFeature_ == null) {
                  DynastyContentSyncForPcFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyContentSyncForPcFeature();
                }
                input.ReadMessage(DynastyContentSyncForPcFeature);
                break;
              }
              case 434: {
                if (kiwiTombstonedFeature_ == null) {
                  KiwiTombstonedFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiTombstonedFeature();
                }
                input.ReadMessage(KiwiTombstonedFeature);
                break;
              }
              case 442: {
                if (kiwiEmulatorWindowFeature_ == null) {
                  KiwiEmulatorWindowFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorWindowFeature();
                }
                input.ReadMessage(KiwiEmulatorWindowFeature);
                break;
              }
              case 450: {
                if (devUaFeature_ == null) {
                  DevUaFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DevUaFeature();
                }
                input.ReadMessage(DevUaFeature);
                break;
              }
              case 458: {
                if (pmiClientFeature_ == null) {
                  PmiClientFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature();
                }
                input.ReadMessage(PmiClientFeature);
                break;
              }
              case 466: {
                if (pcGamesEntitlementsFeature_ == null) {
                  PcGamesEntitlementsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PcGamesEntitlementsFeature();
                }
                input.ReadMessage(PcGamesEntitlementsFeature);
                break;
              }
              case 482: {
                if (audioSmoothnessMetricsFeature_ == null) {
                  AudioSmoothnessMetricsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AudioSmoothnessMetricsFeature();
                }
                input.ReadMessage(AudioSmoothnessMetricsFeature);
                break;
              }
              case 490: {
                if (systemUtilizationMonitorFeature_ == null) {
                  SystemUtilizationMonitorFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SystemUtilizationMonitorFeature();
                }
                input.ReadMessage(SystemUtilizationMonitorFeature);
                break;
              }
              case 498: {
                if (perfettoFeature_ == null) {
                  PerfettoFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature();
                }
                input.ReadMessage(PerfettoFeature);
                break;
              }
              case 506: {
                if (openGpgClientWithGameLaunchFeature_ == null) {
                  OpenGpgClientWithGameLaunchFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.OpenGpgClientWithGameLaunchFeature();
                }
                input.ReadMessage(OpenGpgClientWithGameLaunchFeature);
                break;
              }
              case 514: {
                if (lmkdFeature_ == null) {
                  LmkdFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.LmkdFeature();
                }
                input.ReadMessage(LmkdFeature);
                break;
              }
              case 522: {
                if (guestFilesystemManagementFeature_ == null) {
                  GuestFilesystemManagementFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GuestFilesystemManagementFeature();
                }
                input.ReadMessage(GuestFilesystemManagementFeature);
                break;
              }
              case 530: {
                if (deblurringFeature_ == null) {
                  DeblurringFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DeblurringFeature();
                }
                input.ReadMessage(DeblurringFeature);
                break;
              }
              case 538: {
                if (themeFeature_ == null) {
                  ThemeFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ThemeFeature();
                }
                input.ReadMessage(ThemeFeature);
                break;
              }
              case 546: {
                if (developerModeFeature_ == null) {
                  DeveloperModeFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DeveloperModeFeature();
                }
                input.ReadMessage(DeveloperModeFeature);
                break;
              }
              case 554: {
                if (backgroundTraceTestFeature_ == null) {
                  BackgroundTraceTestFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.BackgroundTraceTestFeature();
                }
                input.ReadMessage(BackgroundTraceTestFeature);
                break;
              }
              case 562: {
                if (encryptionManagerFeature_ == null) {
                  EncryptionManagerFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.EncryptionManagerFeature();
                }
                input.ReadMessage(EncryptionManagerFeature);
                break;
              }
              case 578: {
                if (recorderFeature_ == null) {
                  RecorderFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.RecorderFeature();
                }
                input.ReadMessage(RecorderFeature);
                break;
              }
              case 586: {
                if (performanceCenterFeature_ == null) {
                  PerformanceCenterFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerformanceCenterFeature();
                }
                input.ReadMessage(PerformanceCenterFeature);
                break;
              }
              case 594: {
                if (kiwiEmulatorUnsupportedHardwareFeature_ == null) {
                  KiwiEmulatorUnsupportedHardwareFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorUnsupportedHardwareFeature();
                }
                input.ReadMessage(KiwiEmulatorUnsupportedHardwareFeature);
                break;
              }
              // The last case, tag 602, is field 75. Any higher field number that reaches this
              // method is kept only in the unknown set.
              case 602: {
                if (downloadManagerFeature_ == null) {
                  DownloadManagerFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DownloadManagerFeature();
                }
                input.ReadMessage(DownloadManagerFeature);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Features message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class TestFeature : pb::IMessage<TestFeature>
          , pb::IBufferMessage
          {
            /// <summary>
            /// Stays null until a field with no declared member is stored. The copy constructor
            /// copies it through UnknownFieldSet.Clone.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Records presence for the three value-type fields: bit 1 for TestBoolFlag, bit 2 for
            /// TestIntFlag and bit 4 for TestDoubleFlag. The strings need no bit because null
            /// already means unset. Example: after TestIntFlag and TestDoubleFlag are set, it holds
            /// 2 | 4 = 6.
            /// </summary>
            private int _hasBits0;

            #region Fields
            /// <summary>Field number for the "test_bool_flag" field.</summary>
            public const int TestBoolFlagFieldNumber = 1;
            /// <summary>
            /// Backing value for TestBoolFlag. It counts only while bit 1 of _hasBits0 is set;
            /// otherwise the getter ignores it.
            /// </summary>
            private bool testBoolFlag_;
            /// <summary>Field number for the "test_int_flag" field.</summary>
            public const int TestIntFlagFieldNumber = 2;
            /// <summary>
            /// Backing value for TestIntFlag, read only while bit 2 of _hasBits0 is set.
            /// </summary>
            private long testIntFlag_;
            /// <summary>Field number for the "test_double_flag" field.</summary>
            public const int TestDoubleFlagFieldNumber = 3;
            /// <summary>
            /// Backing value for TestDoubleFlag, read only while bit 4 of _hasBits0 is set.
            /// </summary>
            private double testDoubleFlag_;
            /// <summary>Field number for the "test_string_flag" field.</summary>
            public const int TestStringFlagFieldNumber = 4;
            /// <summary>
            /// Null means the field is unset; the getter then returns the default constant and
            /// HasTestStringFlag is false.
            /// </summary>
            private string testStringFlag_;
            /// <summary>Field number for the "test_graphics_api_string_flag" field.</summary>
            public const int TestGraphicsApiStringFlagFieldNumber = 5;
            /// <summary>
            /// Same null-means-unset rule as testStringFlag_, checked by
            /// HasTestGraphicsApiStringFlag.
            /// </summary>
            private string testGraphicsApiStringFlag_;
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<TestFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The descriptor is found by position in the parent Features descriptor, so
              // TestFeature must be the first nested type there. If the nested types were ordered
              // differently, this would return another message's descriptor.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[0]; }
            }

            /// <summary>
            /// The interface member returns the same static descriptor, so code that holds the
            /// message only as IMessage sees the same field layout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            #region Constructors
            /// <summary>
            /// A new instance starts with every field unset: _hasBits0 is 0 and both strings are
            /// null, so each getter returns its default constant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TestFeature() {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TestFeature(TestFeature other) : this() {
              // _hasBits0 is copied along with the values so that presence stays exact. A field
              // unset in other stays unset here, even though its backing value is copied too.
              _hasBits0 = other._hasBits0;
              testBoolFlag_ = other.testBoolFlag_;
              testIntFlag_ = other.testIntFlag_;
              testDoubleFlag_ = other.testDoubleFlag_;
              // Strings are shared by reference. .NET strings cannot be changed, so a later
              // assignment on either instance replaces its own reference and leaves the other
              // unaffected. A null here keeps the field unset in the copy.
              testStringFlag_ = other.testStringFlag_;
              testGraphicsApiStringFlag_ = other.testGraphicsApiStringFlag_;
              // Unknown fields go through UnknownFieldSet.Clone instead of a reference copy, so
              // the two instances do not share one set.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TestFeature Clone() {
              // Delegates to the copy constructor, giving an instance with the same values,
              // presence bits and unknown fields.
              return new TestFeature(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool TestBoolFlag {
              // When bit 1 is clear, the getter returns TestBoolFlagDefaultValue instead of
              // testBoolFlag_, so a value left behind by ClearTestBoolFlag never shows.
              get { if ((_hasBits0 & 1) != 0) { return testBoolFlag_; } else { return TestBoolFlagDefaultValue; } }
              set {
                // Any assignment sets the bit, even a value equal to the default, so
                // HasTestBoolFlag then reports true.
                _hasBits0 |= 1;
                testBoolFlag_ = value;
              }
            }
            /// <summary>Gets whether the "test_bool_flag" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTestBoolFlag {
              // Tests bit 1 alone; the other presence bits do not affect the result.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "test_bool_flag" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTestBoolFlag() {
              // Clearing only drops bit 1. testBoolFlag_ keeps its old value, but the getter no
              // longer reads it.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long TestIntFlag {
              // Example: with _hasBits0 = 0, setting TestIntFlag = 5 makes _hasBits0 2, and the
              // getter returns 5. ClearTestIntFlag then masks with ~2 back to 0, and the getter
              // returns TestIntFlagDefaultValue while testIntFlag_ still holds 5.
              get { if ((_hasBits0 & 2) != 0) { return testIntFlag_; } else { return TestIntFlagDefaultValue; } }
              set {
                _hasBits0 |= 2;
                testIntFlag_ = value;
              }
            }
            /// <summary>Gets whether the "test_int_flag" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTestIntFlag {
              // With _hasBits0 = 5 (bits 1 and 4 set) this returns false, because only bit 2 is
              // tested.
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "test_int_flag" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTestIntFlag() {
              // ~2 clears only bit 2. For example, 7 & ~2 = 5 leaves the bool and double flags
              // marked as set.
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double TestDoubleFlag {
              // Same scheme with bit 4. Any double assigned, including NaN or a value equal to the
              // default, marks the field present.
              get { if ((_hasBits0 & 4) != 0) { return testDoubleFlag_; } else { return TestDoubleFlagDefaultValue; } }
              set {
                _hasBits0 |= 4;
                testDoubleFlag_ = value;
              }
            }
            /// <summary>Gets whether the "test_double_flag" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTestDoubleFlag {
              // True only while bit 4 is set; a value stored and then cleared reports false.
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "test_double_flag" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTestDoubleFlag() {
              // Masks out bit 4 alone and leaves testDoubleFlag_ as it was; the getter falls back
              // to TestDoubleFlagDefaultValue.
              _hasBits0 &= ~4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string TestStringFlag {
              // ?? substitutes the default constant whenever the backing field is null, so this
              // getter does not return null when the field is unset.
              get { return testStringFlag_ ?? TestStringFlagDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException for null, so assigning null cannot
                // unset the field; ClearTestStringFlag is the way back to the unset state.
                testStringFlag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "test_string_flag" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTestStringFlag {
              // Presence means the backing field is non-null. Any assigned string, including one
              // equal to the default constant, reports true.
              get { return testStringFlag_ != null; }
            }
            /// <summary>Clears the value of the "test_string_flag" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTestStringFlag() {
              // Resetting to null both clears presence and makes the getter return
              // TestStringFlagDefaultValue again.
              testStringFlag_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string TestGraphicsApiStringFlag {
              // Falls back to TestGraphicsApiStringFlagDefaultValue whenever the backing field is
              // null, the same rule as TestStringFlag.
              get { return testGraphicsApiStringFlag_ ?? TestGraphicsApiStringFlagDefaultValue; }
              set {
                // Null is rejected here as well, so only ClearTestGraphicsApiStringFlag returns
                // this field to the unset state.
                testGraphicsApiStringFlag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "test_graphics_api_string_flag" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTestGraphicsApiStringFlag {
              // Reports presence by non-null, independent of _hasBits0.
              get { return testGraphicsApiStringFlag_ != null; }
            }
            /// <summary>Clears the value of the "test_graphics_api_string_flag" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTestGraphicsApiStringFlag() {
              // After this, HasTestGraphicsApiStringFlag is false and the getter returns the
              // default constant.
              testGraphicsApiStringFlag_ = null;
            }
            #endregion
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

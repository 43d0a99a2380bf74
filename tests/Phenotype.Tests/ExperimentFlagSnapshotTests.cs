/*
 * Exercises the generated ExperimentFlagSnapshot, Features and feature message classes with the
 * protobuf runtime: byte round trips, merging, cloning, clearing, JSON text, descriptors and
 * wire-format parsing. Most checks go through RoundTrip, which demands both an equal message and
 * byte-identical output after parsing. One test walks every nested type of Features.Types by
 * reflection and pairs each with the Features property of the same name. The wire-format tests
 * feed hand-built bytes to TestFeature or ExperimentFlagSnapshot.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Draroro.Shared.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using Features = Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features;

namespace Phenotype.Tests
{
    public class ExperimentFlagSnapshotTests
    {
        /// <summary>
        /// FeedbackFeature is built from raw bytes, so later tests can check that exactly those
        /// bytes come back out; EnableDroidguardV2Request set to false still counts as present.
        /// </summary>
        private static ExperimentFlagSnapshot Sample() => new ExperimentFlagSnapshot
        {
            Features = new Features
            {
                TestFeature = new Features.Types.TestFeature { TestBoolFlag = true, TestIntFlag = -7, TestDoubleFlag = 0.25, TestStringFlag = "é" },
                KiwiEmulatorFeature = new Features.Types.KiwiEmulatorFeature { MaximumCpuCount = -1, SnapshottingCompactionMemorySizeMultiplier = 1.5f, PrefetchMode = "all", EnableDynamicDiskThresholds = true },
                SignalsFeature = new Features.Types.SignalsFeature { SignalsServerRpcBackoffMultiplier = 2, EnableDroidguardV2Request = false },
                AppLibraryFeature = new Features.Types.AppLibraryFeature { InstallErrorDiskThresholdGb = 5, ProblematicAppPackages = "a,b" },
                LifecycleFeature = new Features.Types.LifecycleFeature { ServiceStartingWindowLengthSec = 30, EnableExitConfirmationDialog = true },
                FeedbackFeature = Features.Types.FeedbackFeature.Parser.ParseFrom(new byte[] { 0x08, 0x07 }),
            },
        };

        /// <summary>
        /// The static Parser is fetched by reflection because T gives no access to static members;
        /// the second assertion needs the parsed copy to serialize to the same bytes, so field
        /// order and unknown fields must be kept.
        /// </summary>
        private static T RoundTrip<T>(T message) where T : IMessage<T>
        {
            var bytes = message.ToByteArray();
            var parsed = ((MessageParser<T>)typeof(T).GetProperty("Parser").GetValue(null)).ParseFrom(bytes);
            Assert.Equal(message, parsed);
            Assert.Equal(bytes, parsed.ToByteArray());
            return parsed;
        }

        [Fact]
        public void ASnapshotSurvivesARoundTrip()
        {
            var parsed = RoundTrip(Sample());
            Assert.Equal(1.5f, parsed.Features.KiwiEmulatorFeature.SnapshottingCompactionMemorySizeMultiplier);
            Assert.True(parsed.Features.SignalsFeature.HasEnableDroidguardV2Request);
            Assert.Equal(new byte[] { 0x08, 0x07 }, parsed.Features.FeedbackFeature.ToByteArray());
        }

        [Fact]
        public void EachFeatureAndEachOfItsFieldsSurvivesARoundTripAMergeAndAClone()
        {
            // Each feature class is tried once with no field set (the prepended null) and once per
            // field that has a Has property, each time inside a new snapshot holding only that
            // feature.
            foreach (var type in typeof(Features.Types).GetNestedTypes())
            {
                var feature = typeof(Features).GetProperty(type.Name);
                var fields = type.GetProperties().Where(p => type.GetProperty("Has" + p.Name) != null);
                foreach (var property in fields.Prepend(null))
                {
                    var message = (IMessage)Activator.CreateInstance(type);
                    var snapshot = new ExperimentFlagSnapshot { Features = new Features() };
                    feature.SetValue(snapshot.Features, message);
                    if (property != null)
                    {
                        // Setting one field must flip exactly its own Has property; a setter that
                        // also marks another field present fails here.
                        property.SetValue(message, Value(property.PropertyType));
                        var set = type.GetProperties().Where(p => p.Name.StartsWith("Has") && (bool)p.GetValue(message));
                        Assert.Equal(new[] { "Has" + property.Name }, set.Select(p => p.Name));
                    }
                    var parsed = RoundTrip(snapshot);
                    Assert.Equal(property?.GetValue(message), property?.GetValue(feature.GetValue(parsed.Features)));
                    var merged = new ExperimentFlagSnapshot();
                    merged.MergeFrom(snapshot);
                    Assert.Equal(snapshot, merged);
                    Assert.Equal(snapshot, snapshot.Clone());
                }
            }
        }

        /// <summary>
        /// Every value differs from its type's default: -5 is negative, which an int32 field writes
        /// as a ten-byte varint; 1L &lt;&lt; 40 is 1099511627776 and needs more than 32 bits; 2.5
        /// and 1.25f are exact in binary; the string holds a non-ASCII letter and a quote. Any
        /// other property type gets the string.
        /// </summary>
        private static object Value(Type type) =>
            type == typeof(bool) ? true : type == typeof(int) ? -5 : type == typeof(long) ? 1L << 40
            : type == typeof(double) ? 2.5 : type == typeof(float) ? 1.25f : (object)"ü\"x";

        [Fact]
        public void MergeFromLetsSetFieldsOfTheLaterMessageWin()
        {
            // The later message sets TestIntFlag and TestStringFlag but not TestBoolFlag, so
            // merging replaces 1 with 2, adds "s" and keeps true.
            var merged = new Features.Types.TestFeature { TestBoolFlag = true, TestIntFlag = 1 };
            merged.MergeFrom(new Features.Types.TestFeature { TestIntFlag = 2, TestStringFlag = "s" });
            Assert.Equal(new Features.Types.TestFeature { TestBoolFlag = true, TestIntFlag = 2, TestStringFlag = "s" }, merged);

            // The existing TestFeature is merged field by field with Sample's, taking -7, while
            // features it lacked, such as KiwiEmulatorFeature and FeedbackFeature, are added
            // whole.
            var snapshot = new ExperimentFlagSnapshot { Features = new Features { TestFeature = new Features.Types.TestFeature { TestBoolFlag = true } } };
            snapshot.MergeFrom(Sample());
            Assert.Equal(-7, snapshot.Features.TestFeature.TestIntFlag);
            Assert.True(snapshot.Features.KiwiEmulatorFeature.EnableDynamicDiskThresholds);
            Assert.Equal(new byte[] { 0x08, 0x07 }, snapshot.Features.FeedbackFeature.ToByteArray());
        }

        [Fact]
        public void CloneIsEqualAndIndependent()
        {
            var original = Sample();
            var clone = original.Clone();
            Assert.Equal(original, clone);
            Assert.Equal(original.GetHashCode(), clone.GetHashCode());
            // Changing a nested field of the clone must leave the original unchanged, which needs
            // a deep copy of the feature messages.
            clone.Features.LifecycleFeature.ServiceStartingWindowLengthSec = 31;
            Assert.Equal(30, original.Features.LifecycleFeature.ServiceStartingWindowLengthSec);
            Assert.NotEqual(original, clone);
        }

        [Fact]
        public void ClearDropsPresenceAndTheFieldFromTheWire()
        {
            var feature = new Features.Types.AppLibraryFeature { EnableGameShortcuts = false, GameCorruptionErrorsAsRegex = "" };
            Assert.True(feature.HasEnableGameShortcuts);
            Assert.True(feature.HasGameCorruptionErrorsAsRegex);
            // Four bytes are two fields of two bytes each: a one-byte tag plus the false byte for
            // the bool, and a one-byte tag plus a zero length for the empty string.
            Assert.Equal(4, feature.CalculateSize());
            feature.ClearEnableGameShortcuts();
            feature.ClearGameCorruptionErrorsAsRegex();
            Assert.False(feature.HasEnableGameShortcuts || feature.HasGameCorruptionErrorsAsRegex);
            Assert.Empty(feature.ToByteArray());
            Assert.Equal(new Features.Types.AppLibraryFeature(), feature);
        }

        [Fact]
        public void ToStringPrintsTheSetFieldsAsJson()
        {
            var snapshot = new ExperimentFlagSnapshot { Features = new Features { TestFeature = new Features.Types.TestFeature { TestIntFlag = 3, TestStringFlag = "a\"b" }, NexusFeature = new Features.Types.NexusFeature() } };
            // TestIntFlag prints as the string "3", as 64-bit integers do, the inner quote is
            // escaped, and the empty NexusFeature still prints as { } because a non-null message
            // counts as set.
            Assert.Equal("{ \"features\": { \"testFeature\": { \"testIntFlag\": \"3\", \"testStringFlag\": \"a\\\"b\" }, \"nexusFeature\": { } } }", snapshot.ToString());
        }

        [Fact]
        public void EachDescriptorIsItsOwnMessages()
        {
            var types = typeof(Features.Types).GetNestedTypes().Append(typeof(Features)).Append(typeof(ExperimentFlagSnapshot));
            foreach (var type in types)
            {
                // Descriptors are paired with generated classes by position, so a misordered list
                // would give a type another message's descriptor and fail both checks.
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                Assert.Equal(type, descriptor.ClrType);
                Assert.Equal(type.Name, descriptor.Name);
            }
            Assert.Equal(63, Features.Descriptor.NestedTypes.Count);
        }

        // The rules of the wire format that parsing rests on.

        [Fact]
        public void UnknownFieldsOfAnyWireTypeAreKeptByteForByte()
        {
            // Field 20 as a group holding a varint, field 1 as length-delimited, field 9 as fixed64 and
            // fixed32, then the known field 1 as a varint: the group's end tag ends its nested parse.
            var bytes = new byte[] { 0xA3, 0x01, 0x08, 0x05, 0xA4, 0x01, 0x0A, 0x01, 0x41, 0x49, 1, 2, 3, 4, 5, 6, 7, 8, 0x4D, 1, 2, 3, 4, 0x08, 0x01 };
            // The group at field 20 is skipped whole, so its inner 0x08 0x05 does not set
            // TestBoolFlag; the length-delimited field 1 has another wire type than the known
            // field 1 and is kept as unknown.
            var feature = Features.Types.TestFeature.Parser.ParseFrom(bytes);
            Assert.True(feature.TestBoolFlag);
            // Known fields are written before unknown ones, which keep their arrival order, so the
            // output is 0x08 0x01 followed by the input without its last two bytes.
            Assert.Equal(new byte[] { 0x08, 0x01 }.Concat(bytes[..^2]), feature.ToByteArray());
            RoundTrip(feature);
        }

        /// <summary>
        /// Each case breaks one rule: 0x08 has no value; 0x0C ends a group never started; 0x0A 0x05
        /// promises five bytes but one follows; 0x0B opens a group on field 1 that never closes;
        /// 0x0B 0x14 closes it with field 2's end tag; 0x0C sits as a stray end tag inside a
        /// two-byte field 1; 0x0E carries wire type 6, which does not exist.
        /// </summary>
        [Theory]
        [InlineData(new byte[] { 0x08 })]
        [InlineData(new byte[] { 0x0C })]
        [InlineData(new byte[] { 0x0A, 0x05, 0x08 })]
        [InlineData(new byte[] { 0x0B, 0x08, 0x01 })]
        [InlineData(new byte[] { 0x0B, 0x14 })]
        [InlineData(new byte[] { 0x0A, 0x02, 0x0C, 0x00 })]
        [InlineData(new byte[] { 0x0E, 0x00 })]
        public void MalformedInputIsRefused(byte[] bytes)
        {
            Assert.Throws<InvalidProtocolBufferException>(() => ExperimentFlagSnapshot.Parser.ParseFrom(bytes));
        }

        [Fact]
        public void StringSettersRefuseNull()
        {
            Assert.Throws<ArgumentNullException>(() => new Features.Types.KiwiEmulatorFeature().PrefetchMode = null);
        }
    }
}

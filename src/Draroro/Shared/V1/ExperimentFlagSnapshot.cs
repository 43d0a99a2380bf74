/*
 * Defines ExperimentFlagSnapshot, which holds one optional Features sub-message, and Features,
 * which holds one optional sub-message per feature group, along with the reflection descriptor
 * both rely on. A static constructor turns an embedded base64 payload into the file descriptor and
 * registers each CLR type with its parser and property names; the Descriptor properties index into
 * that result. Both message classes are built, have sub-messages set through their properties, and
 * are then compared, hashed, cloned by calling Clone on each sub-message, and merged, where
 * merging creates and recursively merges sub-messages instead of replacing them. Parsing the outer
 * message reads tags in a loop: field 1 goes into Features, and everything else goes into an
 * unknown-field set that is written back out on serialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Draroro.Shared.V1 {

/// <summary>Holder for reflection information generated from google/draroro/shared/v1/experiment_flag_snapshot.proto</summary>
public static partial class ExperimentFlagSnapshotReflection {

  #region Descriptor
  /// <summary>File descriptor for google/draroro/shared/v1/experiment_flag_snapshot.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property first runs the static constructor if it has not run yet, so the
    // descriptor is built before it is returned.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once at the end of the static constructor; no other code writes it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before the first use of this class. If decoding or descriptor building throws, the
  /// runtime reports a TypeInitializationException, and every later access to Descriptor, including
  /// the message Descriptor properties that go through it, fails the same way.
  /// </summary>
  static ExperimentFlagSnapshotReflection() {
    // The chunks are joined and base64-decoded into a serialized file descriptor. The text must
    // remain valid base64 and decode to a descriptor whose fields and nested types line up with
    // the property-name lists that follow; otherwise FromBase64String or FromGeneratedCode throws.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cjdnb29nbGUvZHJhcm9yby9zaGFyZWQvdjEvZXhwZXJpbWVudF9mbGFnX3NuYXBzaG90LnByb3RvEhhn",
          "b29nbGUuZHJhcm9yby5zaGFyZWQudjEioKwBChZFeHBlcmltZW50RmxhZ1NuYXBzaG90ElUKCGZlYXR1",
          "cmVzGAEgASgLMjkuZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3Qu",
          "RmVhdHVyZXNSCGZlYXR1cmVzGq2rAQoIRmVhdHVyZXMSaAoMdGVzdF9mZWF0dXJlGAEgASgLMkUuZ29v",
          "Z2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMuVGVzdEZl",
          "YXR1cmVSC3Rlc3RGZWF0dXJlEoEBChVraXdpX2VtdWxhdG9yX2ZlYXR1cmUYAiABKAsyTS5nb29nbGUu",
          "ZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5LaXdpRW11bGF0",
          "b3JGZWF0dXJlUhNraXdpRW11bGF0b3JGZWF0dXJlEnEKD3NpZ25hbHNfZmVhdHVyZRgDIAEoCzJILmdv",
          "b2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLlNpZ25h",
          "bHNGZWF0dXJlUg5zaWduYWxzRmVhdHVyZRJ0ChBmZWVkYmFja19mZWF0dXJlGAQgASgLMkkuZ29vZ2xl",
          "LmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMuRmVlZGJhY2tG",
          "ZWF0dXJlUg9mZWVkYmFja0ZlYXR1cmUScQoPZ2F0ZXdheV9mZWF0dXJlGAUgASgLMkguZ29vZ2xlLmRy",
          "YXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMuR2F0ZXdheUZlYXR1",
          "cmVSDmdhdGV3YXlGZWF0dXJlEnsKE2FwcF9saWJyYXJ5X2ZlYXR1cmUYBiABKAsySy5nb29nbGUuZHJh",
          "cm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5BcHBMaWJyYXJ5RmVh",
          "dHVyZVIRYXBwTGlicmFyeUZlYXR1cmUSdwoRbGlmZWN5Y2xlX2ZlYXR1cmUYByABKAsySi5nb29nbGUu",
          "ZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5MaWZlY3ljbGVG",
          "ZWF0dXJlUhBsaWZlY3ljbGVGZWF0dXJlEnsKE2FwcF9zZXNzaW9uX2ZlYXR1cmUYCCABKAsySy5nb29n",
          "bGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5BcHBTZXNz",
          "aW9uRmVhdHVyZVIRYXBwU2Vzc2lvbkZlYXR1cmUSbgoOY2xpZW50X2ZlYXR1cmUYCSABKAsyRy5nb29n",
          "bGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5DbGllbnRG",
          "ZWF0dXJlUg1jbGllbnRGZWF0dXJlEmgKDGF1dGhfZmVhdHVyZRgKIAEoCzJFLmdvb2dsZS5kcmFyb3Jv",
          "LnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkF1dGhGZWF0dXJlUgthdXRo",
          "RmVhdHVyZRJxCg9uZXR3b3JrX2ZlYXR1cmUYCyABKAsySC5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEu",
          "RXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5OZXR3b3JrRmVhdHVyZVIObmV0d29ya0ZlYXR1",
          "cmUSjQEKGWludGVybmFsX3NldHRpbmdzX2ZlYXR1cmUYDCABKAsyUS5nb29nbGUuZHJhcm9yby5zaGFy",
          "ZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5JbnRlcm5hbFNldHRpbmdzRmVhdHVy",
          "ZVIXaW50ZXJuYWxTZXR0aW5nc0ZlYXR1cmUSewoTZ3B1X21ldHJpY3NfZmVhdHVyZRgOIAEoCzJLLmdv",
          "b2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkdwdU1l",
          "dHJpY3NGZWF0dXJlUhFncHVNZXRyaWNzRmVhdHVyZRKDAQoVbm90aWZpY2F0aW9uc19mZWF0dXJlGBEg",
          "ASgLMk4uZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVy",
          "ZXMuTm90aWZpY2F0aW9uc0ZlYXR1cmVSFG5vdGlmaWNhdGlvbnNGZWF0dXJlEnsKE2Rldl9lZGl0aW9u",
          "X2ZlYXR1cmUYEiABKAsySy5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFw",
          "c2hvdC5GZWF0dXJlcy5EZXZFZGl0aW9uRmVhdHVyZVIRZGV2RWRpdGlvbkZlYXR1cmUShAEKFmFzdGNf",
          "ZW11bGF0aW9uX2ZlYXR1cmUYEyABKAsyTi5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVu",
          "dEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5Bc3RjRW11bGF0aW9uRmVhdHVyZVIUYXN0Y0VtdWxhdGlvbkZl",
          "YXR1cmUSigEKGHBhcnRuZXJfdHJhY2tpbmdfZmVhdHVyZRgUIAEoCzJQLmdvb2dsZS5kcmFyb3JvLnNo",
          "YXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLlBhcnRuZXJUcmFja2luZ0ZlYXR1",
          "cmVSFnBhcnRuZXJUcmFja2luZ0ZlYXR1cmUSgQEKFXJlbGVhc2Vfbm90ZXNfZmVhdHVyZRgVIAEoCzJN",
          "Lmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLlJl",
          "bGVhc2VOb3Rlc0ZlYXR1cmVSE3JlbGVhc2VOb3Rlc0ZlYXR1cmUSkwEKG3NjaGVkdWxpbmdfcHJpb3Jp",
          "dHlfZmVhdHVyZRgWIAEoCzJTLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1Nu",
          "YXBzaG90LkZlYXR1cmVzLlNjaGVkdWxpbmdQcmlvcml0eUZlYXR1cmVSGXNjaGVkdWxpbmdQcmlvcml0",
          "eUZlYXR1cmUSmQEKHWluc3RhbGxhdGlvbl90cmFja2luZ19mZWF0dXJlGBcgASgLMlUuZ29vZ2xlLmRy",
          "YXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMuSW5zdGFsbGF0aW9u",
          "VHJhY2tpbmdGZWF0dXJlUhtpbnN0YWxsYXRpb25UcmFja2luZ0ZlYXR1cmUSmgEKHmdyYXBoaWNzX2Ry",
          "aXZlcl9udWRnZXNfZmVhdHVyZRgYIAEoCzJVLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmlt",
          "ZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkdyYXBoaWNzRHJpdmVyTnVkZ2VzRmVhdHVyZVIbZ3JhcGhp",
          "Y3NEcml2ZXJOdWRnZXNGZWF0dXJlEn4KFGNyYXNoX3JlcG9ydF9mZWF0dXJlGBogASgLMkwuZ29vZ2xl",
          "LmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMuQ3Jhc2hSZXBv",
          "cnRGZWF0dXJlUhJjcmFzaFJlcG9ydEZlYXR1cmUSgQEKFXNlY3VyaXR5X3NjYW5fZmVhdHVyZRgbIAEo",
          "CzJNLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVz",
          "LlNlY3VyaXR5U2NhbkZlYXR1cmVSE3NlY3VyaXR5U2NhbkZlYXR1cmUSegoSb25ib2FyZGluZ19mZWF0",
          "dXJlGBwgASgLMksuZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3Qu",
          "RmVhdHVyZXMuT25ib2FyZGluZ0ZlYXR1cmVSEW9uYm9hcmRpbmdGZWF0dXJlEqIBCiB0aGlyZHBhcnR5",
          "X25vdGlmaWNhdGlvbnNfZmVhdHVyZRgdIAEoCzJYLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBl",
          "cmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLlRoaXJkcGFydHlOb3RpZmljYXRpb25zRmVhdHVyZVIe",
          "dGhpcmRwYXJ0eU5vdGlmaWNhdGlvbnNGZWF0dXJlEn4KFG11bHRpX3dpbmRvd19mZWF0dXJlGB8gASgL",
          "MkwuZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMu",
          "TXVsdGlXaW5kb3dGZWF0dXJlUhJtdWx0aVdpbmRvd0ZlYXR1cmUSgQEKFW11bHRpX2FjY291bnRfZmVh",
          "dHVyZRggIAEoCzJNLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90",
          "LkZlYXR1cmVzLk11bHRpQWNjb3VudEZlYXR1cmVSE211bHRpQWNjb3VudEZlYXR1cmUSjQEKGWFkdmFu",
          "Y2VkX2NvbnRyb2xzX2ZlYXR1cmUYJCABKAsyUS5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJp",
          "bWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5BZHZhbmNlZENvbnRyb2xzRmVhdHVyZVIXYWR2YW5jZWRD",
          "b250cm9sc0ZlYXR1cmUSowEKIWluc3RhbGxfaW50ZW50X2F0dHJpYnV0ZXNfZmVhdHVyZRglIAEoCzJY",
          "Lmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLklu",
          "c3RhbGxJbnRlbnRBdHRyaWJ1dGVzRmVhdHVyZVIeaW5zdGFsbEludGVudEF0dHJpYnV0ZXNGZWF0dXJl",
          "EoUBChdkeW5hbWljX2Zwc19jYXBfZmVhdHVyZRgmIAEoCzJOLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52",
          "MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkR5bmFtaWNGcHNDYXBGZWF0dXJlUhRkeW5h",
          "bWljRnBzQ2FwRmVhdHVyZRKdAQofZ29vZ2xlX2Rlc2t0b3Bfc2VydmljZXNfZmVhdHVyZRgnIAEoCzJW",
          "Lmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkdv",
          "b2dsZURlc2t0b3BTZXJ2aWNlc0ZlYXR1cmVSHGdvb2dsZURlc2t0b3BTZXJ2aWNlc0ZlYXR1cmUScQoP",
          "c2lkZWJhcl9mZWF0dXJlGCggASgLMkguZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRG",
          "bGFnU25hcHNob3QuRmVhdHVyZXMuU2lkZWJhckZlYXR1cmVSDnNpZGViYXJGZWF0dXJlEmsKDW5leHVz",
          "X2ZlYXR1cmUYKiABKAsyRi5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFw",
          "c2hvdC5GZWF0dXJlcy5OZXh1c0ZlYXR1cmVSDG5leHVzRmVhdHVyZRKBAQoVZHluYXN0eV9tZWxlZV9m",
          "ZWF0dXJlGCsgASgLMk0uZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNo",
          "b3QuRmVhdHVyZXMuRHluYXN0eU1lbGVlRmVhdHVyZVITZHluYXN0eU1lbGVlRmVhdHVyZRKFAQoXZml4",
          "X2F1dG9fdXBkYXRlX2ZlYXR1cmUYLSABKAsyTi5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJp",
          "bWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5GaXhBdXRvVXBkYXRlRmVhdHVyZVIUZml4QXV0b1VwZGF0",
          "ZUZlYXR1cmUSswEKJ2R5bmFzdHlfZGV2ZWxvcGVyX2luc3RhbGxlZF93cGtfZmVhdHVyZRguIAEoCzJd",
          "Lmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkR5",
          "bmFzdHlEZXZlbG9wZXJJbnN0YWxsZWRXcGtGZWF0dXJlUiNkeW5hc3R5RGV2ZWxvcGVySW5zdGFsbGVk",
          "V3BrRmVhdHVyZRKUAQocZHluYXN0eV9nYW1lX3Nlc3Npb25fZmVhdHVyZRgvIAEoCzJTLmdvb2dsZS5k",
          "cmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkR5bmFzdHlHYW1l",
          "U2Vzc2lvbkZlYXR1cmVSGWR5bmFzdHlHYW1lU2Vzc2lvbkZlYXR1cmUSeAoSbmF2aV9hZ2VudF9mZWF0",
          "dXJlGDAgASgLMkouZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3Qu",
          "RmVhdHVyZXMuTmF2aUFnZW50RmVhdHVyZVIQbmF2aUFnZW50RmVhdHVyZRKBAQoVc3BsYXNoX3NjcmVl",
          "bl9mZWF0dXJlGDEgASgLMk0uZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25h",
          "cHNob3QuRmVhdHVyZXMuU3BsYXNoU2NyZWVuRmVhdHVyZVITc3BsYXNoU2NyZWVuRmVhdHVyZRJ4ChJz",
          "ZWN1cmVfZW52X2ZlYXR1cmUYMiABKAsySi5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVu",
          "dEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5TZWN1cmVFbnZGZWF0dXJlUhBzZWN1cmVFbnZGZWF0dXJlEmUK",
          "C3Bjc19mZWF0dXJlGDMgASgLMkQuZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFn",
          "U25hcHNob3QuRmVhdHVyZXMuUGNzRmVhdHVyZVIKcGNzRmVhdHVyZRKZAQodZ2Z4c3RyZWFtX3BlcmZv",
          "cm1hbmNlX2ZlYXR1cmUYNCABKAsyVS5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZs",
          "YWdTbmFwc2hvdC5GZWF0dXJlcy5HZnhzdHJlYW1QZXJmb3JtYW5jZUZlYXR1cmVSG2dmeHN0cmVhbVBl",
          "cmZvcm1hbmNlRmVhdHVyZRKlAQojZHluYXN0eV9jb250ZW50X3N5bmNfZm9yX3BjX2ZlYXR1cmUYNSAB",
          "KAsyWC5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJl",
          "cy5EeW5hc3R5Q29udGVudFN5bmNGb3JQY0ZlYXR1cmVSHmR5bmFzdHlDb250ZW50U3luY0ZvclBjRmVh",
          "dHVyZRKHAQoXa2l3aV90b21ic3RvbmVkX2ZlYXR1cmUYNiABKAsyTy5nb29nbGUuZHJhcm9yby5zaGFy",
          "ZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5LaXdpVG9tYnN0b25lZEZlYXR1cmVS",
          "FWtpd2lUb21ic3RvbmVkRmVhdHVyZRKUAQoca2l3aV9lbXVsYXRvcl93aW5kb3dfZmVhdHVyZRg3IAEo",
          "CzJTLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVz",
          "Lktpd2lFbXVsYXRvcldpbmRvd0ZlYXR1cmVSGWtpd2lFbXVsYXRvcldpbmRvd0ZlYXR1cmUSbAoOZGV2",
          "X3VhX2ZlYXR1cmUYOCABKAsyRi5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdT",
          "bmFwc2hvdC5GZWF0dXJlcy5EZXZVYUZlYXR1cmVSDGRldlVhRmVhdHVyZRJ4ChJwbWlfY2xpZW50X2Zl",
          "YXR1cmUYOSABKAsySi5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hv",
          "dC5GZWF0dXJlcy5QbWlDbGllbnRGZWF0dXJlUhBwbWlDbGllbnRGZWF0dXJlEpcBCh1wY19nYW1lc19l",
          "bnRpdGxlbWVudHNfZmVhdHVyZRg6IAEoCzJULmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmlt",
          "ZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLlBjR2FtZXNFbnRpdGxlbWVudHNGZWF0dXJlUhpwY0dhbWVz",
          "RW50aXRsZW1lbnRzRmVhdHVyZRKgAQogYXVkaW9fc21vb3RobmVzc19tZXRyaWNzX2ZlYXR1cmUYPCAB",
          "KAsyVy5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJl",
          "cy5BdWRpb1Ntb290aG5lc3NNZXRyaWNzRmVhdHVyZVIdYXVkaW9TbW9vdGhuZXNzTWV0cmljc0ZlYXR1",
          "cmUSpgEKInN5c3RlbV91dGlsaXphdGlvbl9tb25pdG9yX2ZlYXR1cmUYPSABKAsyWS5nb29nbGUuZHJh",
          "cm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5TeXN0ZW1VdGlsaXph",
          "dGlvbk1vbml0b3JGZWF0dXJlUh9zeXN0ZW1VdGlsaXphdGlvbk1vbml0b3JGZWF0dXJlEnQKEHBlcmZl",
          "dHRvX2ZlYXR1cmUYPiABKAsySS5nb29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdT",
          "bmFwc2hvdC5GZWF0dXJlcy5QZXJmZXR0b0ZlYXR1cmVSD3BlcmZldHRvRmVhdHVyZRKyAQoob3Blbl9n",
          "cGdfY2xpZW50X3dpdGhfZ2FtZV9sYXVuY2hfZmVhdHVyZRg/IAEoCzJcLmdvb2dsZS5kcmFyb3JvLnNo",
          "YXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLk9wZW5HcGdDbGllbnRXaXRoR2Ft",
          "ZUxhdW5jaEZlYXR1cmVSIm9wZW5HcGdDbGllbnRXaXRoR2FtZUxhdW5jaEZlYXR1cmUSaAoMbG1rZF9m",
          "ZWF0dXJlGEAgASgLMkUuZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNo",
          "b3QuRmVhdHVyZXMuTG1rZEZlYXR1cmVSC2xta2RGZWF0dXJlEqkBCiNndWVzdF9maWxlc3lzdGVtX21h",
          "bmFnZW1lbnRfZmVhdHVyZRhBIAEoCzJaLmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50",
          "RmxhZ1NuYXBzaG90LkZlYXR1cmVzLkd1ZXN0RmlsZXN5c3RlbU1hbmFnZW1lbnRGZWF0dXJlUiBndWVz",
          "dEZpbGVzeXN0ZW1NYW5hZ2VtZW50RmVhdHVyZRJ6ChJkZWJsdXJyaW5nX2ZlYXR1cmUYQiABKAsySy5n",
          "b29nbGUuZHJhcm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5EZWJs",
          "dXJyaW5nRmVhdHVyZVIRZGVibHVycmluZ0ZlYXR1cmUSawoNdGhlbWVfZmVhdHVyZRhDIAEoCzJGLmdv",
          "b2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLlRoZW1l",
          "RmVhdHVyZVIMdGhlbWVGZWF0dXJlEoQBChZkZXZlbG9wZXJfbW9kZV9mZWF0dXJlGEQgASgLMk4uZ29v",
          "Z2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMuRGV2ZWxv",
          "cGVyTW9kZUZlYXR1cmVSFGRldmVsb3Blck1vZGVGZWF0dXJlEpcBCh1iYWNrZ3JvdW5kX3RyYWNlX3Rl",
          "c3RfZmVhdHVyZRhFIAEoCzJULmdvb2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1Nu",
          "YXBzaG90LkZlYXR1cmVzLkJhY2tncm91bmRUcmFjZVRlc3RGZWF0dXJlUhpiYWNrZ3JvdW5kVHJhY2VU",
          "ZXN0RmVhdHVyZRKQAQoaZW5jcnlwdGlvbl9tYW5hZ2VyX2ZlYXR1cmUYRiABKAsyUi5nb29nbGUuZHJh",
          "cm9yby5zaGFyZWQudjEuRXhwZXJpbWVudEZsYWdTbmFwc2hvdC5GZWF0dXJlcy5FbmNyeXB0aW9uTWFu",
          "YWdlckZlYXR1cmVSGGVuY3J5cHRpb25NYW5hZ2VyRmVhdHVyZRJ0ChByZWNvcmRlcl9mZWF0dXJlGEgg",
          "ASgLMkkuZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVy",
          "ZXMuUmVjb3JkZXJGZWF0dXJlUg9yZWNvcmRlckZlYXR1cmUSkAEKGnBlcmZvcm1hbmNlX2NlbnRlcl9m",
          "ZWF0dXJlGEkgASgLMlIuZ29vZ2xlLmRyYXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNo",
          "b3QuRmVhdHVyZXMuUGVyZm9ybWFuY2VDZW50ZXJGZWF0dXJlUhhwZXJmb3JtYW5jZUNlbnRlckZlYXR1",
          "cmUSvAEKKmtpd2lfZW11bGF0b3JfdW5zdXBwb3J0ZWRfaGFyZHdhcmVfZmVhdHVyZRhKIAEoCzJgLmdv",
          "b2dsZS5kcmFyb3JvLnNoYXJlZC52MS5FeHBlcmltZW50RmxhZ1NuYXBzaG90LkZlYXR1cmVzLktpd2lF",
          "bXVsYXRvclVuc3VwcG9ydGVkSGFyZHdhcmVGZWF0dXJlUiZraXdpRW11bGF0b3JVbnN1cHBvcnRlZEhh",
          "cmR3YXJlRmVhdHVyZRKKAQoYZG93bmxvYWRfbWFuYWdlcl9mZWF0dXJlGEsgASgLMlAuZ29vZ2xlLmRy",
          "YXJvcm8uc2hhcmVkLnYxLkV4cGVyaW1lbnRGbGFnU25hcHNob3QuRmVhdHVyZXMuRG93bmxvYWRNYW5h",
          "Z2VyRmVhdHVyZVIWZG93bmxvYWRNYW5hZ2VyRmVhdHVyZRrtAQoLVGVzdEZlYXR1cmUSJAoOdGVzdF9i",
          "b29sX2ZsYWcYASABKAhSDHRlc3RCb29sRmxhZxIiCg10ZXN0X2ludF9mbGFnGAIgASgDUgt0ZXN0SW50",
          "RmxhZxIoChB0ZXN0X2RvdWJsZV9mbGFnGAMgASgBUg50ZXN0RG91YmxlRmxhZxIoChB0ZXN0X3N0cmlu",
          "Z19mbGFnGAQgASgJUg50ZXN0U3RyaW5nRmxhZxJACh10ZXN0X2dyYXBoaWNzX2FwaV9zdHJpbmdfZmxh",
          "ZxgFIAEoCVIZdGVzdEdyYXBoaWNzQXBpU3RyaW5nRmxhZxrcMgoTS2l3aUVtdWxhdG9yRmVhdHVyZRIx",
          "ChVmb3JjZV91c2VfZ3Vlc3RfYW5nbGUYASABKAhSEmZvcmNlVXNlR3Vlc3RBbmdsZRJACh1lbmFibGVf",
          "c2V0X2Rpc3BsYXlfcmF0aW9fbWVudRgDIAEoCFIZZW5hYmxlU2V0RGlzcGxheVJhdGlvTWVudRI0ChZl",
          "bmFibGVfdmNwdV9tb25pdG9yaW5nGAQgASgIUhRlbmFibGVWY3B1TW9uaXRvcmluZxJBCh1lbmFibGVf",
          "bW91c2Vfc2Vuc2l0aXZpdHlfc3luYxgFIAEoCFIaZW5hYmxlTW91c2VTZW5zaXRpdml0eVN5bmMSPQob",
          "ZW5hYmxlX2hvc3RfaW1lX2ludGVncmF0aW9uGAYgASgIUhhlbmFibGVIb3N0SW1lSW50ZWdyYXRpb24S",
          "KgoRZW5hYmxlX2tpd2lfbW91c2UYByABKAhSD2VuYWJsZUtpd2lNb3VzZRI3ChhlbmFibGVfa2l3aV9t",
          "b3VzZV9sYXVuY2gYCCABKAhSFWVuYWJsZUtpd2lNb3VzZUxhdW5jaBI6ChpyZXF1aXJlZF9ndWVzdF9i",
          "b290X3JhbV9tYhgJIAEoBVIWcmVxdWlyZWRHdWVzdEJvb3RSYW1NYhI0ChdndWVzdF9yYW1fY2h1bmtf",
          "c2l6ZV9tYhgKIAEoBVITZ3Vlc3RSYW1DaHVua1NpemVNYhJSCidtZW1vcnlfcHJlc3N1cmVfZ3Vlc3Rf",
          "cmFtX2NodW5rX3NpemVfbWIYCyABKAVSIW1lbW9yeVByZXNzdXJlR3Vlc3RSYW1DaHVua1NpemVNYhId",
          "CgplbmFibGVfYW90GAwgASgIUgllbmFibGVBb3QSKAoQZm9yY2VfZ29vZ2xlX2RucxgNIAEoCFIOZm9y",
          "Y2VHb29nbGVEbnMSMgoVZW5hYmxlX2dwdV9zYW5kYm94aW5nGA4gASgIUhNlbmFibGVHcHVTYW5kYm94",
          "aW5nEjUKF21heGltdW1fZ3Vlc3RfbWVtb3J5X21iGA8gASgFUhRtYXhpbXVtR3Vlc3RNZW1vcnlNYhI3",
          "ChhlbmFibGVfa2l3aV9tb3VzZV9zY3JvbGwYESABKAhSFWVuYWJsZUtpd2lNb3VzZVNjcm9sbBJBCh1n",
          "cHVfc2FuZGJveGluZ19yb2xsb3V0X252aWRpYRgSIAEoCFIaZ3B1U2FuZGJveGluZ1JvbGxvdXROdmlk",
          "aWESTAojZ3B1X3NhbmRib3hpbmdfcm9sbG91dF9pbnRlbF9vcGFxdWUYEyABKAhSH2dwdVNhbmRib3hp",
          "bmdSb2xsb3V0SW50ZWxPcGFxdWUSPwocZ3B1X3NhbmRib3hpbmdfcm9sbG91dF9pbnRlbBgUIAEoCFIZ",
          "Z3B1U2FuZGJveGluZ1JvbGxvdXRJbnRlbBI7ChpncHVfc2FuZGJveGluZ19yb2xsb3V0X2FtZBgVIAEo",
          "CFIXZ3B1U2FuZGJveGluZ1JvbGxvdXRBbWQSNAoWZGlzYWJsZV9ncHVfc2FuZGJveGluZxgWIAEoCFIU",
          "ZGlzYWJsZUdwdVNhbmRib3hpbmcSOwoaZ3B1X3NhbmRib3hpbmdfcm9sbG91dF9kM2QYFyABKAhSF2dw",
          "dVNhbmRib3hpbmdSb2xsb3V0RDNkEiwKEmVuYWJsZV9sb2dfd2F0Y2hlchgYIAEoCFIQZW5hYmxlTG9n",
          "V2F0Y2hlchI2ChdlbmFibGVfYXVkaW9fc2FuZGJveGluZxgZIAEoCFIVZW5hYmxlQXVkaW9TYW5kYm94",
          "aW5nEjcKGGVuYWJsZV93aW5kb3dfZ2FtZV9pY29ucxgaIAEoCFIVZW5hYmxlV2luZG93R2FtZUljb25z",
          "EjYKF2VuYWJsZTRrX3VoZF9yZXNvbHV0aW9uGBsgASgIUhVlbmFibGU0a1VoZFJlc29sdXRpb24SPQob",
          "bWFpbl9wcm9jZXNzX3ByaW9yaXR5X2NsYXNzGBwgASgDUhhtYWluUHJvY2Vzc1ByaW9yaXR5Q2xhc3MS",
          "OwoaZ3B1X3Byb2Nlc3NfcHJpb3JpdHlfY2xhc3MYHSABKANSF2dwdVByb2Nlc3NQcmlvcml0eUNsYXNz",
          "EjsKGnNuZF9wcm9jZXNzX3ByaW9yaXR5X2NsYXNzGB4gASgDUhdzbmRQcm9jZXNzUHJpb3JpdHlDbGFz",
          "cxI2ChduYXRpdmVfdnVsa2FuX2Jsb2NrbGlzdBggIAEoCVIVbmF0aXZlVnVsa2FuQmxvY2tsaXN0EioK",
          "EW1zYWFfc2FtcGxlX2xpbWl0GCEgASgDUg9tc2FhU2FtcGxlTGltaXQSRgogZW5hYmxlX3Z1bGthbl9h",
          "dXhfY29tbWFuZF9tZW1vcnkYIiABKAhSHGVuYWJsZVZ1bGthbkF1eENvbW1hbmRNZW1vcnkSPQobZW5h",
          "YmxlX3ZyYW1fbWVtb3J5X3RyYWNraW5nGCMgASgIUhhlbmFibGVWcmFtTWVtb3J5VHJhY2tpbmcSUQom",
          "Ym9vdF9mYWlsdXJlX2xvZ19wYXR0ZXJuc19uZWVkaW5nX3dpcGUYJCABKAlSIWJvb3RGYWlsdXJlTG9n",
          "UGF0dGVybnNOZWVkaW5nV2lwZRJOCiRlbmFibGVfZ3B1X3NuZF9zYW5kYm94aW5nX2Nvbm5lY3Rpb24Y",
          "JSABKAhSIGVuYWJsZUdwdVNuZFNhbmRib3hpbmdDb25uZWN0aW9uEjUKF21pbmltdW1fZ3Vlc3RfbWVt",
          "b3J5X21iGCcgASgFUhRtaW5pbXVtR3Vlc3RNZW1vcnlNYhJACh1lbmFibGVfZHluYW1pY192bV9tZW1v",
          "cnlfaGF4bRgpIAEoCFIZZW5hYmxlRHluYW1pY1ZtTWVtb3J5SGF4bRIvChNlbmFibGVfc25hcHNob3R0",
          "aW5nGCogASgIUhJlbmFibGVTbmFwc2hvdHRpbmcSPwocZ3Vlc3RfZGlydHlfZXhwaXJlX2NlbnRpc2Vj",
          "cxgrIAEoA1IZZ3Vlc3REaXJ0eUV4cGlyZUNlbnRpc2VjcxIqChFwcmVmZXRjaF9pb19kZXB0aBgsIAEo",
          "A1IPcHJlZmV0Y2hJb0RlcHRoEigKEHByZWZldGNoX21heF9mZHMYLSABKANSDnByZWZldGNoTWF4RmRz",
          "EiMKDXByZWZldGNoX21vZGUYLiABKAlSDHByZWZldGNoTW9kZRI5ChllbmFibGVfaG9zdF9vdmVybGFw",
          "cGVkX2lvGC8gASgIUhZlbmFibGVIb3N0T3ZlcmxhcHBlZElvEiUKDmlvX2NvbmN1cnJlbmN5GDAgASgD",
          "Ug1pb0NvbmN1cnJlbmN5Ej0KG2VuYWJsZV9hc3luY19wZXJzaXN0X3dyaXRlcxgxIAEoCFIYZW5hYmxl",
          "QXN5bmNQZXJzaXN0V3JpdGVzEjMKFmVuYWJsZV9taW5fZnJlZV9rYnl0ZXMYMiABKAhSE2VuYWJsZU1p",
          "bkZyZWVLYnl0ZXMSNwoYc3RhbmRhcmRfbWluX2ZyZWVfa2J5dGVzGDMgASgDUhVzdGFuZGFyZE1pbkZy",
          "ZWVLYnl0ZXMSOQoZb3B0aW1pemVkX21pbl9mcmVlX2tieXRlcxg0IAEoA1IWb3B0aW1pemVkTWluRnJl",
          "ZUtieXRlcxJBCh5nb2xkX3RpZXJfZGVmYXVsdF90b191c2U0a191aGQYNSABKAhSGWdvbGRUaWVyRGVm",
          "YXVsdFRvVXNlNGtVaGQSRQogc2lsdmVyX3RpZXJfZGVmYXVsdF90b191c2U0a191aGQYNiABKAhSG3Np",
          "bHZlclRpZXJEZWZhdWx0VG9Vc2U0a1VoZBIsChJlbmFibGVfZDNkX3ByZXNlbnQYOSABKAhSEGVuYWJs",
          "ZUQzZFByZXNlbnQSQAodZW5hYmxlX2hheG1fZmxleF9vZmZfZmFsbGJhY2sYOiABKAhSGWVuYWJsZUhh",
          "eG1GbGV4T2ZmRmFsbGJhY2sSPgocZW5hYmxlX2hheG1fcHRpX29mZl9mYWxsYmFjaxg7IAEoCFIYZW5h",
          "YmxlSGF4bVB0aU9mZkZhbGxiYWNrElIKJmVuYWJsZV9kZXRhaWxlZF9mYXVsdF9sb2dnaW5nX2ZhbGxi",
          "YWNrGDwgASgIUiJlbmFibGVEZXRhaWxlZEZhdWx0TG9nZ2luZ0ZhbGxiYWNrEigKEGVuYWJsZV9uZXh1",
          "c19hbWQYPSABKAhSDmVuYWJsZU5leHVzQW1kEj0KHGhheG1fZ3Vlc3RfcmFtX2NodW5rX3NpemVfbWIY",
          "PyABKAVSF2hheG1HdWVzdFJhbUNodW5rU2l6ZU1iEjgKGWVuYWJsZV9uZXh1c19hbWRfcHJlX3JkbmEY",
          "QCABKAhSFWVuYWJsZU5leHVzQW1kUHJlUmRuYRIuChNlbmFibGVfbmV4dXNfbnVkZ2VzGEEgASgIUhFl",
          "bmFibGVOZXh1c051ZGdlcxJHCiFuZXh1c19hbWRfcmRuYV9taW5fZHJpdmVyX3ZlcnNpb24YQiABKAlS",
          "HG5leHVzQW1kUmRuYU1pbkRyaXZlclZlcnNpb24STgolbmV4dXNfYW1kX3ByZV9yZG5hX21pbl9kcml2",
          "ZXJfdmVyc2lvbhhDIAEoCVIfbmV4dXNBbWRQcmVSZG5hTWluRHJpdmVyVmVyc2lvbhI1ChdlbmFibGVf",
          "ZGF0YV93aXBlX2RpYWxvZxhFIAEoCFIUZW5hYmxlRGF0YVdpcGVEaWFsb2cSQAodZW5hYmxlX2hheG1f",
          "bWVtb3J5X21hbmFnZXJfdjIYRiABKAhSGWVuYWJsZUhheG1NZW1vcnlNYW5hZ2VyVjISWAoqaGF4bV9t",
          "ZW1vcnlfbWFuYWdlcl92Ml9vb21fbWl0aWdhdGlvbl9tb2RlGEcgASgDUiRoYXhtTWVtb3J5TWFuYWdl",
          "clYyT29tTWl0aWdhdGlvbk1vZGUSWAoqaGF4bV9tZW1vcnlfbWFuYWdlcl92Ml9vb21fbWl0aWdhdGlv",
          "bl9yYXRlGEggASgDUiRoYXhtTWVtb3J5TWFuYWdlclYyT29tTWl0aWdhdGlvblJhdGUSOwoaZGVidWdf",
          "ZGV2aWNlX2ZhdWx0X2FwcGxpc3QYSSABKAlSF2RlYnVnRGV2aWNlRmF1bHRBcHBsaXN0EjcKGGVuYWJs",
          "ZV9hbWRfYnVmZmVyX21hcmtlchhKIAEoCFIVZW5hYmxlQW1kQnVmZmVyTWFya2VyEj8KHGVuYWJsZV9t",
          "dWx0aXBsZV9jaGVja19wb2ludHMYSyABKAhSGWVuYWJsZU11bHRpcGxlQ2hlY2tQb2ludHMSRAofZW5h",
          "YmxlX2hheG1fc3BsaXRfaXJxY2hpcF9pbnRlbBhMIAEoCFIbZW5hYmxlSGF4bVNwbGl0SXJxY2hpcElu",
          "dGVsEkAKHWVuYWJsZV9oYXhtX3NwbGl0X2lycWNoaXBfYW1kGE0gASgIUhllbmFibGVIYXhtU3BsaXRJ",
          "cnFjaGlwQW1kEkgKIWhheG1fZXhpdF9leHRlcm5hbF9pbnRlcnJ1cHRfbW9kZRhOIAEoA1IdaGF4bUV4",
          "aXRFeHRlcm5hbEludGVycnVwdE1vZGUSNQoXaGF4bV9lb2lfYnJvYWRjYXN0X21vZGUYTyABKANSFGhh",
          "eG1Fb2lCcm9hZGNhc3RNb2RlEjoKGmVuYWJsZV9oYXhtX2h5cGVydl90c2NfbXNyGFAgASgIUhZlbmFi",
          "bGVIYXhtSHlwZXJ2VHNjTXNyEigKEGVuYWJsZV9kYXRhX3dpcGUYUSABKAhSDmVuYWJsZURhdGFXaXBl",
          "ElQKJ2VuYWJsZV9tZW1vcnlfcHJlc3N1cmVfZXZlbnRfdGhyb3R0bGluZxhSIAEoCFIjZW5hYmxlTWVt",
          "b3J5UHJlc3N1cmVFdmVudFRocm90dGxpbmcSUwonbWVtb3J5X3ByZXNzdXJlX2V2ZW50X3Rocm90dGxl",
          "X3RpbWVfc2VjGFMgASgFUiJtZW1vcnlQcmVzc3VyZUV2ZW50VGhyb3R0bGVUaW1lU2VjEi4KE2VuYWJs",
          "ZV9udl9hZnRlcm1hdGgYVCABKAhSEWVuYWJsZU52QWZ0ZXJtYXRoEkEKHWVuYWJsZV9ibGFja19zY3Jl",
          "ZW5fZGV0ZWN0aW9uGFUgASgIUhplbmFibGVCbGFja1NjcmVlbkRldGVjdGlvbhIvChRoYXhtX2FtZF90",
          "b2dnbGVfc3ZtZRhWIAEoCFIRaGF4bUFtZFRvZ2dsZVN2bWUSQwofaGF4bV9hbWRfZW5hYmxlX3ZtY2Jf",
          "Y2xlYW5fYml0cxhXIAEoCFIaaGF4bUFtZEVuYWJsZVZtY2JDbGVhbkJpdHMSUAolaGF4bV9pbnN0cnVj",
          "dGlvbl9lbXVsYXRvcl9zaG9ydF9yZWFkcxhYIAEoCFIhaGF4bUluc3RydWN0aW9uRW11bGF0b3JTaG9y",
          "dFJlYWRzEiEKDGVuYWJsZV9tZ2xydRhZIAEoBVILZW5hYmxlTWdscnUSQwoeZW5hYmxlX2hheG1fbWV0",
          "cmljc19jb2xsZWN0aW9uGFogASgIUhtlbmFibGVIYXhtTWV0cmljc0NvbGxlY3Rpb24STgokaGF4bV9t",
          "ZXRyaWNzX2NvbGxlY3Rpb25faW50ZXJ2YWxfc2VjGFsgASgFUiBoYXhtTWV0cmljc0NvbGxlY3Rpb25J",
          "bnRlcnZhbFNlYxJCCh5lbmFibGVfaGF4bV9wcm90ZWN0ZWRfZmxleF9tZW0YXCABKAhSGmVuYWJsZUhh",
          "eG1Qcm90ZWN0ZWRGbGV4TWVtElIKJmVuYWJsZV9oYXhtX2luc3RydWN0aW9uX3NldF9leHRlbnNpb25z",
          "GF0gASgIUiJlbmFibGVIYXhtSW5zdHJ1Y3Rpb25TZXRFeHRlbnNpb25zEkQKH2Rpc2FibGVfaGF4bV9w",
          "cm90ZWN0ZWRfZmxleF9tZW0YXiABKAhSG2Rpc2FibGVIYXhtUHJvdGVjdGVkRmxleE1lbRIwChRlbmFi",
          "bGVfYXN5bmNfcHJlc2VudBhfIAEoCFISZW5hYmxlQXN5bmNQcmVzZW50EksKInNuYXBzaG90dGluZ19j",
          "b21wYWN0aW9uX3RpbWVvdXRfbXMYYCABKANSH3NuYXBzaG90dGluZ0NvbXBhY3Rpb25UaW1lb3V0TXMS",
          "Ygouc25hcHNob3R0aW5nX2NvbXBhY3Rpb25fbWVtb3J5X3NpemVfbXVsdGlwbGllchhhIAEoAlIqc25h",
          "cHNob3R0aW5nQ29tcGFjdGlvbk1lbW9yeVNpemVNdWx0aXBsaWVyEjoKGWVuYWJsZV9zbmFwc2hvdHRp",
          "bmdfbmV4dXMYYiABKAhSF2VuYWJsZVNuYXBzaG90dGluZ05leHVzEioKEW1heGltdW1fY3B1X2NvdW50",
          "GGMgASgFUg9tYXhpbXVtQ3B1Q291bnQSLAoSZW5hYmxlX2xta2Rfc2lnbmFsGGQgASgIUhBlbmFibGVM",
          "bWtkU2lnbmFsEjMKFmVuYWJsZV9sbWtkX25ldmVyX2tpbGwYZSABKAhSE2VuYWJsZUxta2ROZXZlcktp",
          "bGwSOQoZbG1rZF9uZXZlcl9raWxsX3RocmVzaG9sZBhmIAEoBVIWbG1rZE5ldmVyS2lsbFRocmVzaG9s",
          "ZBI+ChxlbmFibGVfbG1rZF9hdXRvX2FjY2VwdF9raWxsGGcgASgIUhhlbmFibGVMbWtkQXV0b0FjY2Vw",
          "dEtpbGwSRAofbG1rZF9hdXRvX2FjY2VwdF9raWxsX3RocmVzaG9sZBhoIAEoBVIbbG1rZEF1dG9BY2Nl",
          "cHRLaWxsVGhyZXNob2xkEjcKGGVuYWJsZV9sbWtkX3Njb3JlX21ldHJpYxhpIAEoCFIVZW5hYmxlTG1r",
          "ZFNjb3JlTWV0cmljEjIKFnZtX3N0YXRlX3JhdGVfbGltaXRfbXMYaiABKAVSEnZtU3RhdGVSYXRlTGlt",
          "aXRNcxIxChVlbmFibGVfYWVwX2Zvcl92dWxrYW4YayABKAhSEmVuYWJsZUFlcEZvclZ1bGthbhI7Chpk",
          "aXNhYmxlX2V4dHJhX3N1Ym1pdF9mZW5jZRhsIAEoCFIXZGlzYWJsZUV4dHJhU3VibWl0RmVuY2USNwoY",
          "ZW5hYmxlX2dsZXMzMl9mb3JfdnVsa2FuGG0gASgIUhVlbmFibGVHbGVzMzJGb3JWdWxrYW4SPwocc25h",
          "cHNob3RfcmVzcG9uc2VfdGltZW91dF9tcxhvIAEoA1IZc25hcHNob3RSZXNwb25zZVRpbWVvdXRNcxI5",
          "Chl0b3RhbF9zbmFwc2hvdF90aW1lb3V0X21zGHAgASgDUhZ0b3RhbFNuYXBzaG90VGltZW91dE1zEjkK",
          "GWVuYWJsZV9uYXRpdmVfZmlsZV9icmlkZ2UYcSABKAhSFmVuYWJsZU5hdGl2ZUZpbGVCcmlkZ2USIQoM",
          "ZGlzYWJsZV9hZHBmGHQgASgIUgtkaXNhYmxlQWRwZhJDCh9lbXVsYXRvcl9taW5fZGlza19mcmVlX3Nw",
          "YWNlX2diGHUgASgFUhplbXVsYXRvck1pbkRpc2tGcmVlU3BhY2VHYhJDCh5lbmFibGVfZHluYW1pY19k",
          "aXNrX3RocmVzaG9sZHMYdiABKAhSG2VuYWJsZUR5bmFtaWNEaXNrVGhyZXNob2xkcxqJAQoWRG93bmxv",
          "YWRNYW5hZ2VyRmVhdHVyZRI9ChtlbmFibGVfZ3BnX2Rvd25sb2FkX21hbmFnZXIYASABKAhSGGVuYWJs",
          "ZUdwZ0Rvd25sb2FkTWFuYWdlchIwChRtYXhfYWN0aXZlX2Rvd25sb2FkcxgCIAEoBVISbWF4QWN0aXZl",
          "RG93bmxvYWRzGo0EChFBcHBTZXNzaW9uRmVhdHVyZRIzChZlbmFibGVfZ2FtZV9tb3VzZV9tb2RlGAEg",
          "ASgIUhNlbmFibGVHYW1lTW91c2VNb2RlEl4KLWVtdWxhdG9yX3N0b3BwZWRfYWZ0ZXJfaGlkZV93aW5k",
          "b3dfdGltZW91dF9tcxgDIAEoA1InZW11bGF0b3JTdG9wcGVkQWZ0ZXJIaWRlV2luZG93VGltZW91dE1z",
          "ElQKKGVtdWxhdG9yX3N0b3BwZWRfYWZ0ZXJfYXBwX2V4aXRfZGVsYXlfbXMYBCABKANSImVtdWxhdG9y",
          "U3RvcHBlZEFmdGVyQXBwRXhpdERlbGF5TXMSQgoeZW1wdHlfbGF1bmNoZXJfc2hvd190aW1lb3V0X21z",
          "GAYgASgDUhplbXB0eUxhdW5jaGVyU2hvd1RpbWVvdXRNcxI9Cht1bmV4cGxhaW5lZF9leGl0X3RpbWVv",
          "dXRfbXMYCCABKANSGHVuZXhwbGFpbmVkRXhpdFRpbWVvdXRNcxJGCiBsYXVuY2hfd2FybmluZ19kaXNr",
          "X3RocmVzaG9sZF9nYhgJIAEoBVIcbGF1bmNoV2FybmluZ0Rpc2tUaHJlc2hvbGRHYhJCCh5sYXVuY2hf",
          "ZXJyb3JfZGlza190aHJlc2hvbGRfZ2IYCiABKAVSGmxhdW5jaEVycm9yRGlza1RocmVzaG9sZEdiGhEK",
          "D0ZlZWRiYWNrRmVhdHVyZRoQCg5HYXRld2F5RmVhdHVyZRq6BgoOU2lnbmFsc0ZlYXR1cmUSMAoUc2ln",
          "bmFsX2ZyZXF1ZW5jeV9taW4YASABKANSEnNpZ25hbEZyZXF1ZW5jeU1pbhIwChRzaWduYWxfZnJlcXVl",
          "bmN5X21heBgCIAEoA1ISc2lnbmFsRnJlcXVlbmN5TWF4EkAKHXNpZ25hbHNfc2VydmVyX3JwY190aW1l",
          "b3V0X21zGAMgASgDUhlzaWduYWxzU2VydmVyUnBjVGltZW91dE1zEkAKHXNpZ25hbHNfc2VydmVyX3Jw",
          "Y19iYWNrb2ZmX21zGAQgASgDUhlzaWduYWxzU2VydmVyUnBjQmFja29mZk1zElAKJXNpZ25hbHNfc2Vy",
          "dmVyX3JwY19iYWNrb2ZmX211bHRpcGxpZXIYBSABKAFSIXNpZ25hbHNTZXJ2ZXJScGNCYWNrb2ZmTXVs",
          "dGlwbGllchI7ChpzaWduYWxzX3NlcnZlcl9tYXhfcmV0cmllcxgGIAEoBVIXc2lnbmFsc1NlcnZlck1h",
          "eFJldHJpZXMSPQobYWN0aXZlX29wZXJhdGlvbl90aW1lb3V0X21zGAcgASgDUhhhY3RpdmVPcGVyYXRp",
          "b25UaW1lb3V0TXMSPwoccGFzc2l2ZV9vcGVyYXRpb25fdGltZW91dF9tcxgIIAEoA1IZcGFzc2l2ZU9w",
          "ZXJhdGlvblRpbWVvdXRNcxI9ChthY3RpdmVfZXhlY3V0aW9uX3RpbWVvdXRfbXMYCSABKANSGGFjdGl2",
          "ZUV4ZWN1dGlvblRpbWVvdXRNcxI/ChxwYXNzaXZlX2V4ZWN1dGlvbl90aW1lb3V0X21zGAogASgDUhlw",
          "YXNzaXZlRXhlY3V0aW9uVGltZW91dE1zEjIKFWRyb2lkZ3VhcmRfdGltZW91dF9tcxgLIAEoA1ITZHJv",
          "aWRndWFyZFRpbWVvdXRNcxI8ChtnZXRfYWNjZXNzX3Rva2VuX3RpbWVvdXRfbXMYDyABKANSF2dldEFj",
          "Y2Vzc1Rva2VuVGltZW91dE1zEj8KHGVuYWJsZV9kcm9pZGd1YXJkX3YyX3JlcXVlc3QYECABKAhSGWVu",
          "YWJsZURyb2lkZ3VhcmRWMlJlcXVlc3Qa3goKEUFwcExpYnJhcnlGZWF0dXJlEjcKGG1heF9nYW1lX2lu",
          "c3RhbGxfcmV0cmllcxgBIAEoBVIVbWF4R2FtZUluc3RhbGxSZXRyaWVzEkcKIGVuYWJsZV9saWZlY3lj",
          "bGVfcmVwb3J0aW5nX2F1ZGl0GAIgASgIUh1lbmFibGVMaWZlY3ljbGVSZXBvcnRpbmdBdWRpdBI1Chdt",
          "YXhfZ2FtZV91cGRhdGVfcmV0cmllcxgDIAEoBVIUbWF4R2FtZVVwZGF0ZVJldHJpZXMSQAodYXBpX2Rp",
          "c2FibGVkX2ZhaWx1cmVfZGVsYXlfbXMYBCABKAVSGWFwaURpc2FibGVkRmFpbHVyZURlbGF5TXMSPwoc",
          "ZW5hYmxlX2R5bmFzdHlfaW5fYmF0dGxlc3RhchgFIAEoCFIZZW5hYmxlRHluYXN0eUluQmF0dGxlc3Rh",
          "chJRCiVlbmFibGVfZG93bmxvYWRfY29tcGxldGVfbm90aWZpY2F0aW9uGAYgASgIUiJlbmFibGVEb3du",
          "bG9hZENvbXBsZXRlTm90aWZpY2F0aW9uEjUKF2VuYWJsZV9zcGxhc2hfc2NyZWVuX3YyGAcgASgIUhRl",
          "bmFibGVTcGxhc2hTY3JlZW5WMhJHCiBlbmFibGVfZ2FtZV9jb3JydXB0aW9uX3JlaW5zdGFsbBgIIAEo",
          "CFIdZW5hYmxlR2FtZUNvcnJ1cHRpb25SZWluc3RhbGwSQwoeZW5hYmxlX2dhbWVfY29ycnVwdGlvbl9t",
          "b25pdG9yGAkgASgIUhtlbmFibGVHYW1lQ29ycnVwdGlvbk1vbml0b3ISRAofZ2FtZV9jb3JydXB0aW9u",
          "X2Vycm9yc19hc19yZWdleBgKIAEoCVIbZ2FtZUNvcnJ1cHRpb25FcnJvcnNBc1JlZ2V4EjIKFWVuYWJs",
          "ZV9nYW1lX3Nob3J0Y3V0cxgLIAEoCFITZW5hYmxlR2FtZVNob3J0Y3V0cxIwChRlbmFibGVfYXBwbGli",
          "cmFyeV92MxgMIAEoCFISZW5hYmxlQXBwbGlicmFyeVYzEjgKGGVuYWJsZV9keW5hc3R5X3Nob3J0Y3V0",
          "cxgNIAEoCFIWZW5hYmxlRHluYXN0eVNob3J0Y3V0cxIzChZlbmFibGVfZ2FtZV90b3RhbF9zaXplGA4g",
          "ASgIUhNlbmFibGVHYW1lVG90YWxTaXplEjgKGHByb2JsZW1hdGljX2FwcF9wYWNrYWdlcxgPIAEoCVIW",
          "cHJvYmxlbWF0aWNBcHBQYWNrYWdlcxJECh9wY19saWJyYXJ5X3JlZnJlc2hfdGltZV9zZWNvbmRzGBAg",
          "ASgFUhtwY0xpYnJhcnlSZWZyZXNoVGltZVNlY29uZHMSPwocZW5hYmxlX3Bhc3Npbmdfc2Vzc2lvbl90",
          "b2tlbhgRIAEoCFIZZW5hYmxlUGFzc2luZ1Nlc3Npb25Ub2tlbhJGCiBwbWlfbGlicmFyeV9yZWZyZXNo",
          "X3RpbWVfc2Vjb25kcxgSIAEoBVIccG1pTGlicmFyeVJlZnJlc2hUaW1lU2Vjb25kcxJBCh1lbmFibGVf",
          "cG1pX3Byb2FjdGl2ZV9ldmljdGlvbhgTIAEoCFIaZW5hYmxlUG1pUHJvYWN0aXZlRXZpY3Rpb24SSAoh",
          "aW5zdGFsbF93YXJuaW5nX2Rpc2tfdGhyZXNob2xkX2diGBQgASgFUh1pbnN0YWxsV2FybmluZ0Rpc2tU",
          "aHJlc2hvbGRHYhJECh9pbnN0YWxsX2Vycm9yX2Rpc2tfdGhyZXNob2xkX2diGBUgASgFUhtpbnN0YWxs",
          "RXJyb3JEaXNrVGhyZXNob2xkR2Ia7AgKEExpZmVjeWNsZUZlYXR1cmUSSgoic2VydmljZV9zdGFydGlu",
          "Z193aW5kb3dfbGVuZ3RoX3NlYxgBIAEoBVIec2VydmljZVN0YXJ0aW5nV2luZG93TGVuZ3RoU2VjEmsK",
          "NWV4aXRfZW11bGF0b3JfaW5fdXNlX3N0YWdlX2FmdGVyX3VzZV9kZWxheV9sZW5ndGhfc2VjGAIgASgF",
          "UixleGl0RW11bGF0b3JJblVzZVN0YWdlQWZ0ZXJVc2VEZWxheUxlbmd0aFNlYxJvCjdleGl0X2VtdWxh",
          "dG9yX2luX3VzZV9zdGFnZV9hZnRlcl9yZWFkeV9kZWxheV9sZW5ndGhfc2VjGAMgASgFUi5leGl0RW11",
          "bGF0b3JJblVzZVN0YWdlQWZ0ZXJSZWFkeURlbGF5TGVuZ3RoU2VjEkkKImV4aXRfYWN0aXZlX290aGVy",
          "X3N0YWdlX2xlbmd0aF9zZWMYBCABKAVSHWV4aXRBY3RpdmVPdGhlclN0YWdlTGVuZ3RoU2VjElAKJW1p",
          "bmltdW1fbWFpbnRlbmFuY2Vfd2luZG93X2xlbmd0aF9zZWMYBSABKAVSIW1pbmltdW1NYWludGVuYW5j",
          "ZVdpbmRvd0xlbmd0aFNlYxJXCiljaGVja19waGVub3R5cGVfc25hcHNob3RfZGVsYXlfbGVuZ3RoX3Nl",
          "YxgGIAEoBVIkY2hlY2tQaGVub3R5cGVTbmFwc2hvdERlbGF5TGVuZ3RoU2VjElUKKGV2YWx1YXRlX2lu",
          "YWN0aXZlX3N0YWdlX2RlbGF5X2xlbmd0aF9zZWMYByABKAVSI2V2YWx1YXRlSW5hY3RpdmVTdGFnZURl",
          "bGF5TGVuZ3RoU2VjElQKKG91dF9vZl9iYW5kX21haW50ZW5hbmNlX2RlbGF5X2xlbmd0aF9zZWMYCCAB",
          "KAVSIm91dE9mQmFuZE1haW50ZW5hbmNlRGVsYXlMZW5ndGhTZWMScQo4ZXhpdF9lbXVsYXRvcl9pbl91",
          "c2Vfc3RhZ2VfYWZ0ZXJfYm9vdGVkX2RlbGF5X2xlbmd0aF9zZWMYCiABKAVSL2V4aXRFbXVsYXRvcklu",
          "VXNlU3RhZ2VBZnRlckJvb3RlZERlbGF5TGVuZ3RoU2VjEkQKH2NsaWVudF9jaGFuZ2Vfd2luZG93X2xl",
          "bmd0aF9zZWMYCyABKAVSG2NsaWVudENoYW5nZVdpbmRvd0xlbmd0aFNlYxIzChZlbmFibGVfZGVlcF9p",
          "ZGxlX3N0YXRlGA0gASgIUhNlbmFibGVEZWVwSWRsZVN0YXRlElYKKWV2YWx1YXRlX2RlZXBfaWRsZV9z",
          "dGFnZV9kZWxheV9sZW5ndGhfc2VjGA4gASgFUiNldmFsdWF0ZURlZXBJZGxlU3RhZ2VEZWxheUxlbmd0",
          "aFNlYxJFCh9lbmFibGVfZXhpdF9jb25maXJtYXRpb25fZGlhbG9nGBEgASgIUhxlbmFibGVFeGl0Q29u",
          "ZmlybWF0aW9uRGlhbG9nGg8KDUNsaWVudEZlYXR1cmUaDQoLQXV0aEZlYXR1cmUaEAoOTmV0d29ya0Zl",
          "YXR1cmUaTwoXSW50ZXJuYWxTZXR0aW5nc0ZlYXR1cmUSNAoWZW5hYmxlX3Rlc3Rlcl9zZXR0aW5ncxgB",
          "IAEoCFIUZW5hYmxlVGVzdGVyU2V0dGluZ3MaRwoRR3B1TWV0cmljc0ZlYXR1cmUSMgoVYW5nbGVfdGV4",
          "dHVyZV9tZXRyaWNzGAIgASgIUhNhbmdsZVRleHR1cmVNZXRyaWNzGhYKFE5vdGlmaWNhdGlvbnNGZWF0",
          "dXJlGvgDChtHZnhzdHJlYW1QZXJmb3JtYW5jZUZlYXR1cmUSMgoWYXNnX3dyaXRlX3N0ZXBfc2l6ZV9r",
          "YhgBIAEoBVISYXNnV3JpdGVTdGVwU2l6ZUtiEkcKIGVuYWJsZV92dWxrYW5fZmVuY2Vfb3B0aW1pemF0",
          "aW9uGAIgASgIUh1lbmFibGVWdWxrYW5GZW5jZU9wdGltaXphdGlvbhI1ChdkaXNhYmxlX2R4Z2lfZmxp",
          "cF9tb2RlbBgDIAEoCFIUZGlzYWJsZUR4Z2lGbGlwTW9kZWwSTgokZGlzYWJsZV9nZnhzdHJlYW1fZnJh",
          "bWVfbGF0ZW5jeV93YWl0GAQgASgIUiBkaXNhYmxlR2Z4c3RyZWFtRnJhbWVMYXRlbmN5V2FpdBI5Chlk",
          "eGdpX2ZsaXBfbW9kZWxfYmxvY2tsaXN0GAUgASgJUhZkeGdpRmxpcE1vZGVsQmxvY2tsaXN0EigKEG51",
          "bV9zeW5jX3RocmVhZHMYBiABKAVSDm51bVN5bmNUaHJlYWRzEi4KE2VuYWJsZV9hc3luY19yZXNpemUY",
          "ByABKAhSEWVuYWJsZUFzeW5jUmVzaXplEkAKHWVuYWJsZV9zaXplX21vdmVfcmVuZGVyX3BhdXNlGAgg",
          "ASgIUhllbmFibGVTaXplTW92ZVJlbmRlclBhdXNlGhMKEURldkVkaXRpb25GZWF0dXJlGhYKFEFzdGNF",
          "bXVsYXRpb25GZWF0dXJlGhgKFlBhcnRuZXJUcmFja2luZ0ZlYXR1cmUaFQoTUmVsZWFzZU5vdGVzRmVh",
          "dHVyZRobChlTY2hlZHVsaW5nUHJpb3JpdHlGZWF0dXJlGh0KG0luc3RhbGxhdGlvblRyYWNraW5nRmVh",
          "dHVyZRodChtHcmFwaGljc0RyaXZlck51ZGdlc0ZlYXR1cmUaFAoSQ3Jhc2hSZXBvcnRGZWF0dXJlGhUK",
          "E1NlY3VyaXR5U2NhbkZlYXR1cmUaEwoRT25ib2FyZGluZ0ZlYXR1cmUaIAoeVGhpcmRwYXJ0eU5vdGlm",
          "aWNhdGlvbnNGZWF0dXJlGhQKEk11bHRpV2luZG93RmVhdHVyZRoVChNNdWx0aUFjY291bnRGZWF0dXJl",
          "GhkKF0FkdmFuY2VkQ29udHJvbHNGZWF0dXJlGiAKHkluc3RhbGxJbnRlbnRBdHRyaWJ1dGVzRmVhdHVy",
          "ZRoWChREeW5hbWljRnBzQ2FwRmVhdHVyZRoeChxHb29nbGVEZXNrdG9wU2VydmljZXNGZWF0dXJlGhAK",
          "DlNpZGViYXJGZWF0dXJlGg4KDE5leHVzRmVhdHVyZRoVChNEeW5hc3R5TWVsZWVGZWF0dXJlGhYKFEZp",
          "eEF1dG9VcGRhdGVGZWF0dXJlGiUKI0R5bmFzdHlEZXZlbG9wZXJJbnN0YWxsZWRXcGtGZWF0dXJlGhsK",
          "GUR5bmFzdHlHYW1lU2Vzc2lvbkZlYXR1cmUaEgoQTmF2aUFnZW50RmVhdHVyZRoVChNTcGxhc2hTY3Jl",
          "ZW5GZWF0dXJlGhIKEFNlY3VyZUVudkZlYXR1cmUaDAoKUGNzRmVhdHVyZRogCh5EeW5hc3R5Q29udGVu",
          "dFN5bmNGb3JQY0ZlYXR1cmUaFwoVS2l3aVRvbWJzdG9uZWRGZWF0dXJlGhsKGUtpd2lFbXVsYXRvcldp",
          "bmRvd0ZlYXR1cmUaDgoMRGV2VWFGZWF0dXJlGhIKEFBtaUNsaWVudEZlYXR1cmUaHAoaUGNHYW1lc0Vu",
          "dGl0bGVtZW50c0ZlYXR1cmUaHwodQXVkaW9TbW9vdGhuZXNzTWV0cmljc0ZlYXR1cmUaIQofU3lzdGVt",
          "VXRpbGl6YXRpb25Nb25pdG9yRmVhdHVyZRoRCg9QZXJmZXR0b0ZlYXR1cmUaJAoiT3BlbkdwZ0NsaWVu",
          "dFdpdGhHYW1lTGF1bmNoRmVhdHVyZRqnBAoLTG1rZEZlYXR1cmUSJwoQbG1rZF9sb3dfb29tX2FkahgB",
          "IAEoBVINbG1rZExvd09vbUFkahItChNsbWtkX21lZGl1bV9vb21fYWRqGAIgASgFUhBsbWtkTWVkaXVt",
          "T29tQWRqEjEKFWxta2RfY3JpdGljYWxfb29tX2FkahgDIAEoBVISbG1rZENyaXRpY2FsT29tQWRqEjgK",
          "GWxta2RfcHNpX3BhcnRpYWxfc3RhbGxfbXMYBCABKAVSFWxta2RQc2lQYXJ0aWFsU3RhbGxNcxI6Chps",
          "bWtkX3BzaV9jb21wbGV0ZV9zdGFsbF9tcxgFIAEoBVIWbG1rZFBzaUNvbXBsZXRlU3RhbGxNcxIwChRs",
          "bWtkX3RocmFzaGluZ19saW1pdBgGIAEoBVISbG1rZFRocmFzaGluZ0xpbWl0EjsKGmxta2RfdGhyYXNo",
          "aW5nX2xpbWl0X2RlY2F5GAcgASgFUhdsbWtkVGhyYXNoaW5nTGltaXREZWNheRIrChJsbWtkX3N3YXBf",
          "dXRpbF9tYXgYCCABKAVSD2xta2RTd2FwVXRpbE1heBJACh1sbWtkX3N3YXBfZnJlZV9sb3dfcGVyY2Vu",
          "dGFnZRgJIAEoBVIZbG1rZFN3YXBGcmVlTG93UGVyY2VudGFnZRI5ChllbmFibGVfbG1rZF9kZWJ1Z19s",
          "b2dnaW5nGAogASgIUhZlbmFibGVMbWtkRGVidWdMb2dnaW5nGiIKIEd1ZXN0RmlsZXN5c3RlbU1hbmFn",
          "ZW1lbnRGZWF0dXJlGhMKEURlYmx1cnJpbmdGZWF0dXJlGg4KDFRoZW1lRmVhdHVyZRoWChREZXZlbG9w",
          "ZXJNb2RlRmVhdHVyZRocChpCYWNrZ3JvdW5kVHJhY2VUZXN0RmVhdHVyZRoaChhFbmNyeXB0aW9uTWFu",
          "YWdlckZlYXR1cmUaEQoPUmVjb3JkZXJGZWF0dXJlGhoKGFBlcmZvcm1hbmNlQ2VudGVyRmVhdHVyZRpz",
          "CiZLaXdpRW11bGF0b3JVbnN1cHBvcnRlZEhhcmR3YXJlRmVhdHVyZRJJCiFlbmFibGVfY2FtZXJhX3N5",
          "c3RlbV9hdmFpbGFiaWxpdHkYASABKAhSHmVuYWJsZUNhbWVyYVN5c3RlbUF2YWlsYWJpbGl0eQ=="));
    // FromGeneratedCode parses the bytes with an empty dependency array, then matches the
    // GeneratedClrTypeInfo tree to the descriptor's messages by position. The two leading nulls
    // mean no file-level enums or extensions; the first message is ExperimentFlagSnapshot with
    // property Features, and its first nested type is Features. Property names pair with fields in
    // declaration order, and nested lists pair with nested types in declaration order, which is
    // why DownloadManagerFeature comes third even though its field number is 75. A null name list
    // belongs to a type with no fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
        new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot), ExperimentFlagSnapshot.Parser, new[]{ "Features" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features), ExperimentFlagSnapshot.Types.Features.Parser, new[]{ "TestFeature", "KiwiEmulatorFeature", "SignalsFeature", "FeedbackFeature", "GatewayFeature", "AppLibraryFeature", "LifecycleFeature", "AppSessionFeature", "ClientFeature", "AuthFeature", "NetworkFeature", "InternalSettingsFeature", "GpuMetricsFeature", "NotificationsFeature", "DevEditionFeature", "AstcEmulationFeature", "PartnerTrackingFeature", "ReleaseNotesFeature", "SchedulingPriorityFeature", "InstallationTrackingFeature", "GraphicsDriverNudgesFeature", "CrashReportFeature", "SecurityScanFeature", "OnboardingFeature", "ThirdpartyNotificationsFeature", "MultiWindowFeature", "MultiAccountFeature", "AdvancedControlsFeature", "InstallIntentAttributesFeature", "DynamicFpsCapFeature", "GoogleDesktopServicesFeature", "SidebarFeature", "NexusFeature", "DynastyMeleeFeature", "FixAutoUpdateFeature", "DynastyDeveloperInstalledWpkFeature", "DynastyGameSessionFeature", "NaviAgentFeature", "SplashScreenFeature", "SecureEnvFeature", "PcsFeature", "GfxstreamPerformanceFeature", "DynastyContentSyncForPcFeature", "KiwiTombstonedFeature", "KiwiEmulatorWindowFeature", "DevUaFeature", "PmiClientFeature", "PcGamesEntitlementsFeature", "AudioSmoothnessMetricsFeature", "SystemUtilizationMonitorFeature", "PerfettoFeature", "OpenGpgClientWithGameLaunchFeature", "LmkdFeature", "GuestFilesystemManagementFeature", "DeblurringFeature", "ThemeFeature", "DeveloperModeFeature", "BackgroundTraceTestFeature", "EncryptionManagerFeature", "RecorderFeature", "PerformanceCenterFeature", "KiwiEmulatorUnsupportedHardwareFeature", "DownloadManagerFeature" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.TestFeature), ExperimentFlagSnapshot.Types.Features.Types.TestFeature.Parser, new[]{ "TestBoolFlag", "TestIntFlag", "TestDoubleFlag", "TestStringFlag", "TestGraphicsApiStringFlag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature), ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature.Parser, new[]{ "ForceUseGuestAngle", "EnableSetDisplayRatioMenu", "EnableVcpuMonitoring", "EnableMouseSensitivitySync", "EnableHostImeIntegration", "EnableKiwiMouse", "EnableKiwiMouseLaunch", "RequiredGuestBootRamMb", "GuestRamChunkSizeMb", "MemoryPressureGuestRamChunkSizeMb", "EnableAot", "ForceGoogleDns", "EnableGpuSandboxing", "MaximumGuestMemoryMb", "EnableKiwiMouseScroll", "GpuSandboxingRolloutNvidia", "GpuSandboxingRolloutIntelOpaque", "GpuSandboxingRolloutIntel", "GpuSandboxingRolloutAmd", "DisableGpuSandboxing", "GpuSandboxingRolloutD3D", "EnableLogWatcher", "EnableAudioSandboxing", "EnableWindowGameIcons", "Enable4KUhdResolution", "MainProcessPriorityClass", "GpuProcessPriorityClass", "SndProcessPriorityClass", "NativeVulkanBlocklist", "MsaaSampleLimit", "EnableVulkanAuxCommandMemory", "EnableVramMemoryTracking", "BootFailureLogPatternsNeedingWipe", "EnableGpuSndSandboxingConnection", "MinimumGuestMemoryMb", "EnableDynamicVmMemoryHaxm", "EnableSnapshotting", "GuestDirtyExpireCentisecs", "PrefetchIoDepth", "PrefetchMaxFds", "PrefetchMode", "EnableHostOverlappedIo", "IoConcurrency", "EnableAsyncPersistWrites", "EnableMinFreeKbytes", "StandardMinFreeKbytes", "OptimizedMinFreeKbytes", "GoldTierDefaultToUse4KUhd", "SilverTierDefaultToUse4KUhd", "EnableD3DPresent", "EnableHaxmFlexOffFallback", "EnableHaxmPtiOffFallback", "EnableDetailedFaultLoggingFallback", "EnableNexusAmd", "HaxmGuestRamChunkSizeMb", "EnableNexusAmdPreRdna", "EnableNexusNudges", "NexusAmdRdnaMinDriverVersion", "NexusAmdPreRdnaMinDriverVersion", "EnableDataWipeDialog", "EnableHaxmMemoryManagerV2", "HaxmMemoryManagerV2OomMitigationMode", "HaxmMemoryManagerV2OomMitigationRate", "DebugDeviceFaultApplist", "EnableAmdBufferMarker", "EnableMultipleCheckPoints", "EnableHaxmSplitIrqchipIntel", "EnableHaxmSplitIrqchipAmd", "HaxmExitExternalInterruptMode", "HaxmEoiBroadcastMode", "EnableHaxmHypervTscMsr", "EnableDataWipe", "EnableMemoryPressureEventThrottling", "MemoryPressureEventThrottleTimeSec", "EnableNvAftermath", "EnableBlackScreenDetection", "HaxmAmdToggleSvme", "HaxmAmdEnableVmcbCleanBits", "HaxmInstructionEmulatorShortReads", "EnableMglru", "EnableHaxmMetricsCollection", "HaxmMetricsCollectionIntervalSec", "EnableHaxmProtectedFlexMem", "EnableHaxmInstructionSetExtensions", "DisableHaxmProtectedFlexMem", "EnableAsyncPresent", "SnapshottingCompactionTimeoutMs", "SnapshottingCompactionMemorySizeMultiplier", "EnableSnapshottingNexus", "MaximumCpuCount", "EnableLmkdSignal", "EnableLmkdNeverKill", "LmkdNeverKillThreshold", "EnableLmkdAutoAcceptKill", "LmkdAutoAcceptKillThreshold", "EnableLmkdScoreMetric", "VmStateRateLimitMs", "EnableAepForVulkan", "DisableExtraSubmitFence", "EnableGles32ForVulkan", "SnapshotResponseTimeoutMs", "TotalSnapshotTimeoutMs", "EnableNativeFileBridge", "DisableAdpf", "EmulatorMinDiskFreeSpaceGb", "EnableDynamicDiskThresholds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DownloadManagerFeature), ExperimentFlagSnapshot.Types.Features.Types.DownloadManagerFeature.Parser, new[]{ "EnableGpgDownloadManager", "MaxActiveDownloads" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.AppSessionFeature), ExperimentFlagSnapshot.Types.Features.Types.AppSessionFeature.Parser, new[]{ "EnableGameMouseMode", "EmulatorStoppedAfterHideWindowTimeoutMs", "EmulatorStoppedAfterAppExitDelayMs", "EmptyLauncherShowTimeoutMs", "UnexplainedExitTimeoutMs", "LaunchWarningDiskThresholdGb", "LaunchErrorDiskThresholdGb" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.FeedbackFeature), ExperimentFlagSnapshot.Types.Features.Types.FeedbackFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.GatewayFeature), ExperimentFlagSnapshot.Types.Features.Types.GatewayFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.SignalsFeature), ExperimentFlagSnapshot.Types.Features.Types.SignalsFeature.Parser, new[]{ "SignalFrequencyMin", "SignalFrequencyMax", "SignalsServerRpcTimeoutMs", "SignalsServerRpcBackoffMs", "SignalsServerRpcBackoffMultiplier", "SignalsServerMaxRetries", "ActiveOperationTimeoutMs", "PassiveOperationTimeoutMs", "ActiveExecutionTimeoutMs", "PassiveExecutionTimeoutMs", "DroidguardTimeoutMs", "GetAccessTokenTimeoutMs", "EnableDroidguardV2Request" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.AppLibraryFeature), ExperimentFlagSnapshot.Types.Features.Types.AppLibraryFeature.Parser, new[]{ "MaxGameInstallRetries", "EnableLifecycleReportingAudit", "MaxGameUpdateRetries", "ApiDisabledFailureDelayMs", "EnableDynastyInBattlestar", "EnableDownloadCompleteNotification", "EnableSplashScreenV2", "EnableGameCorruptionReinstall", "EnableGameCorruptionMonitor", "GameCorruptionErrorsAsRegex", "EnableGameShortcuts", "EnableApplibraryV3", "EnableDynastyShortcuts", "EnableGameTotalSize", "ProblematicAppPackages", "PcLibraryRefreshTimeSeconds", "EnablePassingSessionToken", "PmiLibraryRefreshTimeSeconds", "EnablePmiProactiveEviction", "InstallWarningDiskThresholdGb", "InstallErrorDiskThresholdGb" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.LifecycleFeature), ExperimentFlagSnapshot.Types.Features.Types.LifecycleFeature.Parser, new[]{ "ServiceStartingWindowLengthSec", "ExitEmulatorInUseStageAfterUseDelayLengthSec", "ExitEmulatorInUseStageAfterReadyDelayLengthSec", "ExitActiveOtherStageLengthSec", "MinimumMaintenanceWindowLengthSec", "CheckPhenotypeSnapshotDelayLengthSec", "EvaluateInactiveStageDelayLengthSec", "OutOfBandMaintenanceDelayLengthSec", "ExitEmulatorInUseStageAfterBootedDelayLengthSec", "ClientChangeWindowLengthSec", "EnableDeepIdleState", "EvaluateDeepIdleStageDelayLengthSec", "EnableExitConfirmationDialog" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.ClientFeature), ExperimentFlagSnapshot.Types.Features.Types.ClientFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.AuthFeature), ExperimentFlagSnapshot.Types.Features.Types.AuthFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.NetworkFeature), ExperimentFlagSnapshot.Types.Features.Types.NetworkFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.InternalSettingsFeature), ExperimentFlagSnapshot.Types.Features.Types.InternalSettingsFeature.Parser, new[]{ "EnableTesterSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.GpuMetricsFeature), ExperimentFlagSnapshot.Types.Features.Types.GpuMetricsFeature.Parser, new[]{ "AngleTextureMetrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.NotificationsFeature), ExperimentFlagSnapshot.Types.Features.Types.NotificationsFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.GfxstreamPerformanceFeature), ExperimentFlagSnapshot.Types.Features.Types.GfxstreamPerformanceFeature.Parser, new[]{ "AsgWriteStepSizeKb", "EnableVulkanFenceOptimization", "DisableDxgiFlipModel", "DisableGfxstreamFrameLatencyWait", "DxgiFlipModelBlocklist", "NumSyncThreads", "EnableAsyncResize", "EnableSizeMoveRenderPause" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DevEditionFeature), ExperimentFlagSnapshot.Types.Features.Types.DevEditionFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.AstcEmulationFeature), ExperimentFlagSnapshot.Types.Features.Types.AstcEmulationFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.PartnerTrackingFeature), ExperimentFlagSnapshot.Types.Features.Types.PartnerTrackingFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.ReleaseNotesFeature), ExperimentFlagSnapshot.Types.Features.Types.ReleaseNotesFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.SchedulingPriorityFeature), ExperimentFlagSnapshot.Types.Features.Types.SchedulingPriorityFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.InstallationTrackingFeature), ExperimentFlagSnapshot.Types.Features.Types.InstallationTrackingFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.GraphicsDriverNudgesFeature), ExperimentFlagSnapshot.Types.Features.Types.GraphicsDriverNudgesFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.CrashReportFeature), ExperimentFlagSnapshot.Types.Features.Types.CrashReportFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.SecurityScanFeature), ExperimentFlagSnapshot.Types.Features.Types.SecurityScanFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.OnboardingFeature), ExperimentFlagSnapshot.Types.Features.Types.OnboardingFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.ThirdpartyNotificationsFeature), ExperimentFlagSnapshot.Types.Features.Types.ThirdpartyNotificationsFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.MultiWindowFeature), ExperimentFlagSnapshot.Types.Features.Types.MultiWindowFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.MultiAccountFeature), ExperimentFlagSnapshot.Types.Features.Types.MultiAccountFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.AdvancedControlsFeature), ExperimentFlagSnapshot.Types.Features.Types.AdvancedControlsFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.InstallIntentAttributesFeature), ExperimentFlagSnapshot.Types.Features.Types.InstallIntentAttributesFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DynamicFpsCapFeature), ExperimentFlagSnapshot.Types.Features.Types.DynamicFpsCapFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.GoogleDesktopServicesFeature), ExperimentFlagSnapshot.Types.Features.Types.GoogleDesktopServicesFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.SidebarFeature), ExperimentFlagSnapshot.Types.Features.Types.SidebarFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.NexusFeature), ExperimentFlagSnapshot.Types.Features.Types.NexusFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DynastyMeleeFeature), ExperimentFlagSnapshot.Types.Features.Types.DynastyMeleeFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.FixAutoUpdateFeature), ExperimentFlagSnapshot.Types.Features.Types.FixAutoUpdateFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DynastyDeveloperInstalledWpkFeature), ExperimentFlagSnapshot.Types.Features.Types.DynastyDeveloperInstalledWpkFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DynastyGameSessionFeature), ExperimentFlagSnapshot.Types.Features.Types.DynastyGameSessionFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.NaviAgentFeature), ExperimentFlagSnapshot.Types.Features.Types.NaviAgentFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.SplashScreenFeature), ExperimentFlagSnapshot.Types.Features.Types.SplashScreenFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.SecureEnvFeature), ExperimentFlagSnapshot.Types.Features.Types.SecureEnvFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.PcsFeature), ExperimentFlagSnapshot.Types.Features.Types.PcsFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DynastyContentSyncForPcFeature), ExperimentFlagSnapshot.Types.Features.Types.DynastyContentSyncForPcFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.KiwiTombstonedFeature), ExperimentFlagSnapshot.Types.Features.Types.KiwiTombstonedFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorWindowFeature), ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorWindowFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DevUaFeature), ExperimentFlagSnapshot.Types.Features.Types.DevUaFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature), ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.PcGamesEntitlementsFeature), ExperimentFlagSnapshot.Types.Features.Types.PcGamesEntitlementsFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.AudioSmoothnessMetricsFeature), ExperimentFlagSnapshot.Types.Features.Types.AudioSmoothnessMetricsFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.SystemUtilizationMonitorFeature), ExperimentFlagSnapshot.Types.Features.Types.SystemUtilizationMonitorFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature), ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.OpenGpgClientWithGameLaunchFeature), ExperimentFlagSnapshot.Types.Features.Types.OpenGpgClientWithGameLaunchFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.LmkdFeature), ExperimentFlagSnapshot.Types.Features.Types.LmkdFeature.Parser, new[]{ "LmkdLowOomAdj", "LmkdMediumOomAdj", "LmkdCriticalOomAdj", "LmkdPsiPartialStallMs", "LmkdPsiCompleteStallMs", "LmkdThrashingLimit", "LmkdThrashingLimitDecay", "LmkdSwapUtilMax", "LmkdSwapFreeLowPercentage", "EnableLmkdDebugLogging" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.GuestFilesystemManagementFeature), ExperimentFlagSnapshot.Types.Features.Types.GuestFilesystemManagementFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DeblurringFeature), ExperimentFlagSnapshot.Types.Features.Types.DeblurringFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.ThemeFeature), ExperimentFlagSnapshot.Types.Features.Types.ThemeFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.DeveloperModeFeature), ExperimentFlagSnapshot.Types.Features.Types.DeveloperModeFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.BackgroundTraceTestFeature), ExperimentFlagSnapshot.Types.Features.Types.BackgroundTraceTestFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.EncryptionManagerFeature), ExperimentFlagSnapshot.Types.Features.Types.EncryptionManagerFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.RecorderFeature), ExperimentFlagSnapshot.Types.Features.Types.RecorderFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.PerformanceCenterFeature), ExperimentFlagSnapshot.Types.Features.Types.PerformanceCenterFeature.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorUnsupportedHardwareFeature), ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorUnsupportedHardwareFeature.Parser, new[]{ "EnableCameraSystemAvailability" }, null, null, null, null)
          })
        })
        }));
  }
  #endregion

}

#region Messages
public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>, pb::IBufferMessage {
  /// <summary>
  /// Each parse calls this factory for a new, empty ExperimentFlagSnapshot and merges the input
  /// into it, so every parsed message starts with no fields set.
  /// </summary>
  private static readonly pb::MessageParser<ExperimentFlagSnapshot> _parser = new pb::MessageParser<ExperimentFlagSnapshot>(() => new ExperimentFlagSnapshot());
  /// <summary>
  /// Holds fields read or merged in whose tags this class does not handle. It stays null until the
  /// first such field arrives, which is why every use below either checks for null or goes through
  /// the static UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// A single shared parser instance serves as the entry point for turning bytes or streams into
  /// new ExperimentFlagSnapshot instances.
  /// </summary>
  public static pb::MessageParser<ExperimentFlagSnapshot> Parser { get { return _parser; } }

  /// <summary>
  /// Returns the file's first top-level message descriptor, the same object on every call once the
  /// static constructor has run.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor {
    get { return ExperimentFlagSnapshotReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Exposes the static descriptor through IMessage, so code holding only the interface gets the
  /// same object as code using the type.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves features_ and _unknownFields null, giving an empty message that serializes to zero
  /// bytes.
  /// </summary>
  public ExperimentFlagSnapshot() {
  }

  /// <summary>
  /// Copies other by cloning its Features instead of sharing it, so setting a sub-message on one
  /// copy's Features does not affect the other; a null Features stays null. Unknown fields are
  /// copied through UnknownFieldSet.Clone.
  /// </summary>
  public ExperimentFlagSnapshot(ExperimentFlagSnapshot other) : this() {
    features_ = other.features_ != null ? other.features_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Delegates to the copy constructor, which is the same path callers reach through
  /// IDeepCloneable.
  /// </summary>
  public ExperimentFlagSnapshot Clone() {
    return new ExperimentFlagSnapshot(this);
  }

  /// <summary>
  /// The wire tag for this field is (1 &lt;&lt; 3) | 2 = 10, the value written by InternalWriteTo
  /// and matched by case 10 in InternalMergeFrom.
  /// </summary>
  public const int FeaturesFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: it is skipped when writing, adds nothing to the size, and is
  /// created on demand during parsing or merging.
  /// </summary>
  private Types.Features features_;
  /// <summary>
  /// The setter stores the given reference as is, with no copy and no null check. A caller that
  /// keeps the object and changes it later changes this message too, and assigning null removes the
  /// field.
  /// </summary>
  public Types.Features Features {
    get { return features_; }
    set {
      features_ = value;
    }
  }

  /// <summary>
  /// A non-ExperimentFlagSnapshot argument becomes null through the as cast, which the typed
  /// overload treats as not equal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as ExperimentFlagSnapshot);
  }

  /// <summary>
  /// Value equality over Features and the unknown-field set, with cheap reference checks done
  /// first.
  /// </summary>
  public bool Equals(ExperimentFlagSnapshot other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // When both references are the same instance, the field comparisons are skipped.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal, so a message with an empty
    // Features differs from one with none. This matches the two bytes (10, 0) that an empty
    // Features still writes.
    if (!object.Equals(Features, other.Features)) return false;
    // Unknown fields take part in equality, so two messages that differ only in fields this class
    // does not understand compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in each present part, so an empty message hashes to 1. Equal messages
  /// contribute the same parts, which keeps the hash consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    // An absent Features contributes nothing, so it hashes the same as a present Features whose
    // own hash is 0; Equals still tells the two apart.
    if (features_ != null) hash ^= Features.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Produces JSON through the library's diagnostic formatter, intended for logs and debugging
  /// output.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands this message to the stream, which calls back into InternalWriteTo below with a
  /// WriteContext over the same output.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes field 1 and then the unknown fields; when both are absent nothing is written, so an
  /// empty message is zero bytes.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (features_ != null) {
      output.WriteRawTag(10);
      // After the tag, WriteMessage writes Features' length and then its body, the layout that
      // case 10 in InternalMergeFrom reads back.
      output.WriteMessage(Features);
    }
    // Unknown fields follow the known field, so anything parsed but not recognized is written out
    // again.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must count exactly the bytes InternalWriteTo emits. For example, a 5-byte Features body gives
  /// 1 for tag 10, plus 1 for the length varint 5, plus 5, for a total of 7.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (features_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Features);
    }
    // Unknown fields add their own encoded size, tags included.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges other into this message in place and only reads from other; a null other does nothing.
  /// </summary>
  public void MergeFrom(ExperimentFlagSnapshot other) {
    if (other == null) {
      return;
    }
    // An absent Features in other leaves this one untouched, so merging never clears a field.
    if (other.features_ != null) {
      // A new Features is created here instead of taking other's instance, so this message never
      // shares other's object; the contents come over through Features.MergeFrom.
      if (features_ == null) {
        Features = new Types.Features();
      }
      Features.MergeFrom(other.Features);
    }
    // The helper's return value replaces _unknownFields, so fields from other are added to any
    // this message already holds.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads one message from the stream into this instance through InternalMergeFrom, combining with
  /// what is already set instead of clearing it first.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Parses tag by tag until the readable input runs out. Recognized fields are merged in, and all
  /// other fields are kept as unknown fields.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the readable input, which ends the loop; a real tag is never
    // 0 because field numbers start at 1.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks an end-group tag. Such a tag can
    // only close an enclosing group, so this message stops parsing and leaves the tag to its
    // caller.
    if ((tag & 7) == 4) {
      return;
    }
    switch(tag) {
        default:
          // Any tag other than 10 is kept instead of dropped, including field 1 sent with another
          // wire type, such as tag 8 for a varint.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 10 is field 1 as a length-delimited value, the only form this class reads into
        // Features.
        case 10: {
          // An existing Features is reused, so if field 1 appears twice in the input, the second
          // occurrence merges into the first instead of replacing it, as protobuf requires for
          // sub-messages.
          if (features_ == null) {
            Features = new Types.Features();
          }
          // ReadMessage reads the length prefix, limits reading to that many bytes, and merges the
          // body into Features.
          input.ReadMessage(Features);
          break;
        }
      }
    }
  }

  #region Nested types
  public static partial class Types {
    public sealed partial class Features : pb::IMessage<Features>, pb::IBufferMessage {
      /// <summary>
      /// Holds fields read or merged into Features that have no property in this class; null until
      /// the first one arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      public static pb::MessageParser<Features> Parser { get { return _parser; } }

      /// <summary>
      /// Returns the first message nested in ExperimentFlagSnapshot's descriptor. Reaching it goes
      /// through the outer Descriptor, so the reflection class's static constructor runs first.
      /// </summary>
      public static pbr::MessageDescriptor Descriptor {
        get { return ExperimentFlagSnapshot.Descriptor.NestedTypes[0]; }
      }

      /// <summary>
      /// The same descriptor, exposed through the IMessage interface.
      /// </summary>
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Starts with every feature null, which InternalWriteTo turns into zero bytes and
      /// CalculateSize into 0.
      /// </summary>
      public Features() {
      }

      /// <summary>
      /// Each present feature is replaced by its own Clone, so the copy and the source hold
      /// different sub-message objects, and a null feature stays null. The order of assignments has
      /// no effect, since each line reads only from other.
      /// </summary>
      public Features(Features other) : this() {
        // There is one line per field; a feature property without a matching line here would be
        // left null in every clone.
        testFeature_ = other.testFeature_ != null ? other.testFeature_.Clone() : null;
        kiwiEmulatorFeature_ = other.kiwiEmulatorFeature_ != null ? other.kiwiEmulatorFeature_.Clone() : null;
        signalsFeature_ = other.signalsFeature_ != null ? other.signalsFeature_.Clone() : null;
        feedbackFeature_ = other.feedbackFeature_ != null ? other.feedbackFeature_.Clone() : null;
        gatewayFeature_ = other.gatewayFeature_ != null ? other.gatewayFeature_.Clone() : null;
        appLibraryFeature_ = other.appLibraryFeature_ != null ? other.appLibraryFeature_.Clone() : null;
        lifecycleFeature_ = other.lifecycleFeature_ != null ? other.lifecycleFeature_.Clone() : null;
        appSessionFeature_ = other.appSessionFeature_ != null ? other.appSessionFeature_.Clone() : null;
        clientFeature_ = other.clientFeature_ != null ? other.clientFeature_.Clone() : null;
        authFeature_ = other.authFeature_ != null ? other.authFeature_.Clone() : null;
        networkFeature_ = other.networkFeature_ != null ? other.networkFeature_.Clone() : null;
        internalSettingsFeature_ = other.internalSettingsFeature_ != null ? other.internalSettingsFeature_.Clone() : null;
        gpuMetricsFeature_ = other.gpuMetricsFeature_ != null ? other.gpuMetricsFeature_.Clone() : null;
        notificationsFeature_ = other.notificationsFeature_ != null ? other.notificationsFeature_.Clone() : null;
        devEditionFeature_ = other.devEditionFeature_ != null ? other.devEditionFeature_.Clone() : null;
        astcEmulationFeature_ = other.astcEmulationFeature_ != null ? other.astcEmulationFeature_.Clone() : null;
        partnerTrackingFeature_ = other.partnerTrackingFeature_ != null ? other.partnerTrackingFeature_.Clone() : null;
        releaseNotesFeature_ = other.releaseNotesFeature_ != null ? other.releaseNotesFeature_.Clone() : null;
        schedulingPriorityFeature_ = other.schedulingPriorityFeature_ != null ? other.schedulingPriorityFeature_.Clone() : null;
        installationTrackingFeature_ = other.installationTrackingFeature_ != null ? other.installationTrackingFeature_.Clone() : null;
        graphicsDriverNudgesFeature_ = other.graphicsDriverNudgesFeature_ != null ? other.graphicsDriverNudgesFeature_.Clone() : null;
        crashReportFeature_ = other.crashReportFeature_ != null ? other.crashReportFeature_.Clone() : null;
        securityScanFeature_ = other.securityScanFeature_ != null ? other.securityScanFeature_.Clone() : null;
        onboardingFeature_ = other.onboardingFeature_ != null ? other.onboardingFeature_.Clone() : null;
        thirdpartyNotificationsFeature_ = other.thirdpartyNotificationsFeature_ != null ? other.thirdpartyNotificationsFeature_.Clone() : null;
        multiWindowFeature_ = other.multiWindowFeature_ != null ? other.multiWindowFeature_.Clone() : null;
        multiAccountFeature_ = other.multiAccountFeature_ != null ? other.multiAccountFeature_.Clone() : null;
        advancedControlsFeature_ = other.advancedControlsFeature_ != null ? other.advancedControlsFeature_.Clone() : null;
        installIntentAttributesFeature_ = other.installIntentAttributesFeature_ != null ? other.installIntentAttributesFeature_.Clone() : null;
        dynamicFpsCapFeature_ = other.dynamicFpsCapFeature_ != null ? other.dynamicFpsCapFeature_.Clone() : null;
        googleDesktopServicesFeature_ = other.googleDesktopServicesFeature_ != null ? other.googleDesktopServicesFeature_.Clone() : null;
        sidebarFeature_ = other.sidebarFeature_ != null ? other.sidebarFeature_.Clone() : null;
        nexusFeature_ = other.nexusFeature_ != null ? other.nexusFeature_.Clone() : null;
        dynastyMeleeFeature_ = other.dynastyMeleeFeature_ != null ? other.dynastyMeleeFeature_.Clone() : null;
        fixAutoUpdateFeature_ = other.fixAutoUpdateFeature_ != null ? other.fixAutoUpdateFeature_.Clone() : null;
        dynastyDeveloperInstalledWpkFeature_ = other.dynastyDeveloperInstalledWpkFeature_ != null ? other.dynastyDeveloperInstalledWpkFeature_.Clone() : null;
        dynastyGameSessionFeature_ = other.dynastyGameSessionFeature_ != null ? other.dynastyGameSessionFeature_.Clone() : null;
        naviAgentFeature_ = other.naviAgentFeature_ != null ? other.naviAgentFeature_.Clone() : null;
        splashScreenFeature_ = other.splashScreenFeature_ != null ? other.splashScreenFeature_.Clone() : null;
        secureEnvFeature_ = other.secureEnvFeature_ != null ? other.secureEnvFeature_.Clone() : null;
        pcsFeature_ = other.pcsFeature_ != null ? other.pcsFeature_.Clone() : null;
        gfxstreamPerformanceFeature_ = other.gfxstreamPerformanceFeature_ != null ? other.gfxstreamPerformanceFeature_.Clone() : null;
        dynastyContentSyncForPcFeature_ = other.dynastyContentSyncForPcFeature_ != null ? other.dynastyContentSyncForPcFeature_.Clone() : null;
        kiwiTombstonedFeature_ = other.kiwiTombstonedFeature_ != null ? other.kiwiTombstonedFeature_.Clone() : null;
        kiwiEmulatorWindowFeature_ = other.kiwiEmulatorWindowFeature_ != null ? other.kiwiEmulatorWindowFeature_.Clone() : null;
        devUaFeature_ = other.devUaFeature_ != null ? other.devUaFeature_.Clone() : null;
        pmiClientFeature_ = other.pmiClientFeature_ != null ? other.pmiClientFeature_.Clone() : null;
        pcGamesEntitlementsFeature_ = other.pcGamesEntitlementsFeature_ != null ? other.pcGamesEntitlementsFeature_.Clone() : null;
        audioSmoothnessMetricsFeature_ = other.audioSmoothnessMetricsFeature_ != null ? other.audioSmoothnessMetricsFeature_.Clone() : null;
        systemUtilizationMonitorFeature_ = other.systemUtilizationMonitorFeature_ != null ? other.systemUtilizationMonitorFeature_.Clone() : null;
        perfettoFeature_ = other.perfettoFeature_ != null ? other.perfettoFeature_.Clone() : null;
        openGpgClientWithGameLaunchFeature_ = other.openGpgClientWithGameLaunchFeature_ != null ? other.openGpgClientWithGameLaunchFeature_.Clone() : null;
        lmkdFeature_ = other.lmkdFeature_ != null ? other.lmkdFeature_.Clone() : null;
        guestFilesystemManagementFeature_ = other.guestFilesystemManagementFeature_ != null ? other.guestFilesystemManagementFeature_.Clone() : null;
        deblurringFeature_ = other.deblurringFeature_ != null ? other.deblurringFeature_.Clone() : null;
        themeFeature_ = other.themeFeature_ != null ? other.themeFeature_.Clone() : null;
        developerModeFeature_ = other.developerModeFeature_ != null ? other.developerModeFeature_.Clone() : null;
        backgroundTraceTestFeature_ = other.backgroundTraceTestFeature_ != null ? other.backgroundTraceTestFeature_.Clone() : null;
        encryptionManagerFeature_ = other.encryptionManagerFeature_ != null ? other.encryptionManagerFeature_.Clone() : null;
        recorderFeature_ = other.recorderFeature_ != null ? other.recorderFeature_.Clone() : null;
        performanceCenterFeature_ = other.performanceCenterFeature_ != null ? other.performanceCenterFeature_.Clone() : null;
        kiwiEmulatorUnsupportedHardwareFeature_ = other.kiwiEmulatorUnsupportedHardwareFeature_ != null ? other.kiwiEmulatorUnsupportedHardwareFeature_.Clone() : null;
        downloadManagerFeature_ = other.downloadManagerFeature_ != null ? other.downloadManagerFeature_.Clone() : null;
        // Unknown fields are copied last, through UnknownFieldSet.Clone.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Wraps the copy constructor; ExperimentFlagSnapshot's copy constructor calls this for its
      /// Features.
      /// </summary>
      public Features Clone() {
        return new Features(this);
      }

      /// <summary>
      /// Field 1 of Features. InternalWriteTo writes it behind the single tag byte 10, so
      /// CalculateSize charges 1 plus the sub-message's length prefix and body.
      /// </summary>
      public const int TestFeatureFieldNumber = 1;
      private Types.TestFeature testFeature_;
      /// <summary>
      /// Every setter in this class stores the caller's reference without copying or checking it.
      /// Changing the passed object later changes this message, and assigning null removes the
      /// field from output, equality and hashing.
      /// </summary>
      public Types.TestFeature TestFeature {
        get { return testFeature_; }
        set {
          testFeature_ = value;
        }
      }

      /// <summary>
      /// Field 2 is tagged 2 * 8 + 2 = 18, so an empty KiwiEmulatorFeature assigned here encodes as
      /// the two bytes 18, 0.
      /// </summary>
      public const int KiwiEmulatorFeatureFieldNumber = 2;
      private Types.KiwiEmulatorFeature kiwiEmulatorFeature_;
      public Types.KiwiEmulatorFeature KiwiEmulatorFeature {
        get { return kiwiEmulatorFeature_; }
        set {
          kiwiEmulatorFeature_ = value;
        }
      }

      /// <summary>
      /// Field 3 is tagged 26; each one-step increase in field number adds 8 while the tag still
      /// fits in one byte.
      /// </summary>
      public const int SignalsFeatureFieldNumber = 3;
      private Types.SignalsFeature signalsFeature_;
      public Types.SignalsFeature SignalsFeature {
        get { return signalsFeature_; }
        set {
          signalsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 4 is tagged 34; a FeedbackFeature with a 3-byte body costs 1 + 1 + 3 = 5 in
      /// CalculateSize.
      /// </summary>
      public const int FeedbackFeatureFieldNumber = 4;
      private Types.FeedbackFeature feedbackFeature_;
      public Types.FeedbackFeature FeedbackFeature {
        get { return feedbackFeature_; }
        set {
          feedbackFeature_ = value;
        }
      }

      /// <summary>
      /// Field 5 is tagged 42 and is written after field 4, because InternalWriteTo goes in
      /// ascending field-number order.
      /// </summary>
      public const int GatewayFeatureFieldNumber = 5;
      private Types.GatewayFeature gatewayFeature_;
      public Types.GatewayFeature GatewayFeature {
        get { return gatewayFeature_; }
        set {
          gatewayFeature_ = value;
        }
      }

      /// <summary>
      /// Field 6 is tagged 6 * 8 + 2 = 50.
      /// </summary>
      public const int AppLibraryFeatureFieldNumber = 6;
      private Types.AppLibraryFeature appLibraryFeature_;
      public Types.AppLibraryFeature AppLibraryFeature {
        get { return appLibraryFeature_; }
        set {
          appLibraryFeature_ = value;
        }
      }

      /// <summary>
      /// Field 7 is tagged 58. A 130-byte LifecycleFeature body needs a two-byte length, so it
      /// costs 1 + 2 + 130 = 133.
      /// </summary>
      public const int LifecycleFeatureFieldNumber = 7;
      private Types.LifecycleFeature lifecycleFeature_;
      public Types.LifecycleFeature LifecycleFeature {
        get { return lifecycleFeature_; }
        set {
          lifecycleFeature_ = value;
        }
      }

      /// <summary>
      /// Field 8 is tagged 66.
      /// </summary>
      public const int AppSessionFeatureFieldNumber = 8;
      private Types.AppSessionFeature appSessionFeature_;
      public Types.AppSessionFeature AppSessionFeature {
        get { return appSessionFeature_; }
        set {
          appSessionFeature_ = value;
        }
      }

      /// <summary>
      /// Field 9 is tagged 74; an empty ClientFeature here still writes 74, 0.
      /// </summary>
      public const int ClientFeatureFieldNumber = 9;
      private Types.ClientFeature clientFeature_;
      public Types.ClientFeature ClientFeature {
        get { return clientFeature_; }
        set {
          clientFeature_ = value;
        }
      }

      /// <summary>
      /// Field 10 is tagged 82; numbers 1 through 12 run without a gap.
      /// </summary>
      public const int AuthFeatureFieldNumber = 10;
      private Types.AuthFeature authFeature_;
      public Types.AuthFeature AuthFeature {
        get { return authFeature_; }
        set {
          authFeature_ = value;
        }
      }

      /// <summary>
      /// Field 11 is tagged 90.
      /// </summary>
      public const int NetworkFeatureFieldNumber = 11;
      private Types.NetworkFeature networkFeature_;
      public Types.NetworkFeature NetworkFeature {
        get { return networkFeature_; }
        set {
          networkFeature_ = value;
        }
      }

      /// <summary>
      /// Field 12 is tagged 98, and the next number used is 14.
      /// </summary>
      public const int InternalSettingsFeatureFieldNumber = 12;
      private Types.InternalSettingsFeature internalSettingsFeature_;
      public Types.InternalSettingsFeature InternalSettingsFeature {
        get { return internalSettingsFeature_; }
        set {
          internalSettingsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 14 comes after 13 is skipped. Its tag 14 * 8 + 2 = 114 is the last one below 128, so
      /// it is the last field CalculateSize charges a one-byte tag.
      /// </summary>
      public const int GpuMetricsFeatureFieldNumber = 14;
      private Types.GpuMetricsFeature gpuMetricsFeature_;
      public Types.GpuMetricsFeature GpuMetricsFeature {
        get { return gpuMetricsFeature_; }
        set {
          gpuMetricsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 17 comes after 15 and 16 are skipped and is the first with a two-byte tag. 138
      /// splits into 138 &amp; 127 = 10 with the continuation bit, giving 138, then 138 &gt;&gt; 7
      /// = 1, so the tag costs 2 in CalculateSize.
      /// </summary>
      public const int NotificationsFeatureFieldNumber = 17;
      private Types.NotificationsFeature notificationsFeature_;
      public Types.NotificationsFeature NotificationsFeature {
        get { return notificationsFeature_; }
        set {
          notificationsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 18 is tagged 146, encoded as 146, 1; an empty DevEditionFeature costs three bytes:
      /// 146, 1, 0.
      /// </summary>
      public const int DevEditionFeatureFieldNumber = 18;
      private Types.DevEditionFeature devEditionFeature_;
      public Types.DevEditionFeature DevEditionFeature {
        get { return devEditionFeature_; }
        set {
          devEditionFeature_ = value;
        }
      }

      /// <summary>
      /// Field 19 is tagged 154, encoded as 154, 1.
      /// </summary>
      public const int AstcEmulationFeatureFieldNumber = 19;
      private Types.AstcEmulationFeature astcEmulationFeature_;
      public Types.AstcEmulationFeature AstcEmulationFeature {
        get { return astcEmulationFeature_; }
        set {
          astcEmulationFeature_ = value;
        }
      }

      /// <summary>
      /// Field 20 is tagged 162, encoded as 162, 1.
      /// </summary>
      public const int PartnerTrackingFeatureFieldNumber = 20;
      private Types.PartnerTrackingFeature partnerTrackingFeature_;
      public Types.PartnerTrackingFeature PartnerTrackingFeature {
        get { return partnerTrackingFeature_; }
        set {
          partnerTrackingFeature_ = value;
        }
      }

      /// <summary>
      /// Field 21 is tagged 170, encoded as 170, 1; the first byte is the low seven bits plus 128,
      /// here 42 + 128.
      /// </summary>
      public const int ReleaseNotesFeatureFieldNumber = 21;
      private Types.ReleaseNotesFeature releaseNotesFeature_;
      public Types.ReleaseNotesFeature ReleaseNotesFeature {
        get { return releaseNotesFeature_; }
        set {
          releaseNotesFeature_ = value;
        }
      }

      /// <summary>
      /// Field 22 is tagged 178, encoded as 178, 1.
      /// </summary>
      public const int SchedulingPriorityFeatureFieldNumber = 22;
      private Types.SchedulingPriorityFeature schedulingPriorityFeature_;
      public Types.SchedulingPriorityFeature SchedulingPriorityFeature {
        get { return schedulingPriorityFeature_; }
        set {
          schedulingPriorityFeature_ = value;
        }
      }

      /// <summary>
      /// Field 23 is tagged 186, encoded as 186, 1.
      /// </summary>
      public const int InstallationTrackingFeatureFieldNumber = 23;
      private Types.InstallationTrackingFeature installationTrackingFeature_;
      public Types.InstallationTrackingFeature InstallationTrackingFeature {
        get { return installationTrackingFeature_; }
        set {
          installationTrackingFeature_ = value;
        }
      }

      /// <summary>
      /// Field 24 is tagged 194, encoded as 194, 1, and the next number used is 26.
      /// </summary>
      public const int GraphicsDriverNudgesFeatureFieldNumber = 24;
      private Types.GraphicsDriverNudgesFeature graphicsDriverNudgesFeature_;
      public Types.GraphicsDriverNudgesFeature GraphicsDriverNudgesFeature {
        get { return graphicsDriverNudgesFeature_; }
        set {
          graphicsDriverNudgesFeature_ = value;
        }
      }

      /// <summary>
      /// Field 26 is tagged 210, encoded as 210, 1.
      /// </summary>
      public const int CrashReportFeatureFieldNumber = 26;
      private Types.CrashReportFeature crashReportFeature_;
      public Types.CrashReportFeature CrashReportFeature {
        get { return crashReportFeature_; }
        set {
          crashReportFeature_ = value;
        }
      }

      /// <summary>
      /// Field 27 is tagged 218, encoded as 218, 1.
      /// </summary>
      public const int SecurityScanFeatureFieldNumber = 27;
      private Types.SecurityScanFeature securityScanFeature_;
      public Types.SecurityScanFeature SecurityScanFeature {
        get { return securityScanFeature_; }
        set {
          securityScanFeature_ = value;
        }
      }

      /// <summary>
      /// Field 28 is tagged 226, encoded as 226, 1.
      /// </summary>
      public const int OnboardingFeatureFieldNumber = 28;
      private Types.OnboardingFeature onboardingFeature_;
      public Types.OnboardingFeature OnboardingFeature {
        get { return onboardingFeature_; }
        set {
          onboardingFeature_ = value;
        }
      }

      /// <summary>
      /// Field 29 is tagged 234, encoded as 234, 1, and the next number used is 31.
      /// </summary>
      public const int ThirdpartyNotificationsFeatureFieldNumber = 29;
      private Types.ThirdpartyNotificationsFeature thirdpartyNotificationsFeature_;
      public Types.ThirdpartyNotificationsFeature ThirdpartyNotificationsFeature {
        get { return thirdpartyNotificationsFeature_; }
        set {
          thirdpartyNotificationsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 31 is tagged 250, encoded as 250, 1, the last tag in this class whose second byte is
      /// 1.
      /// </summary>
      public const int MultiWindowFeatureFieldNumber = 31;
      private Types.MultiWindowFeature multiWindowFeature_;
      public Types.MultiWindowFeature MultiWindowFeature {
        get { return multiWindowFeature_; }
        set {
          multiWindowFeature_ = value;
        }
      }

      /// <summary>
      /// Field 32 is tagged 258, which passes 256: the low seven bits 2 plus the continuation bit
      /// make 130, and 258 &gt;&gt; 7 = 2, so the tag is 130, 2.
      /// </summary>
      public const int MultiAccountFeatureFieldNumber = 32;
      private Types.MultiAccountFeature multiAccountFeature_;
      public Types.MultiAccountFeature MultiAccountFeature {
        get { return multiAccountFeature_; }
        set {
          multiAccountFeature_ = value;
        }
      }

      /// <summary>
      /// Field 36 comes after 33 to 35 are skipped; it is tagged 290, encoded as 162, 2.
      /// </summary>
      public const int AdvancedControlsFeatureFieldNumber = 36;
      private Types.AdvancedControlsFeature advancedControlsFeature_;
      public Types.AdvancedControlsFeature AdvancedControlsFeature {
        get { return advancedControlsFeature_; }
        set {
          advancedControlsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 37 is tagged 298, encoded as 170, 2.
      /// </summary>
      public const int InstallIntentAttributesFeatureFieldNumber = 37;
      private Types.InstallIntentAttributesFeature installIntentAttributesFeature_;
      public Types.InstallIntentAttributesFeature InstallIntentAttributesFeature {
        get { return installIntentAttributesFeature_; }
        set {
          installIntentAttributesFeature_ = value;
        }
      }

      /// <summary>
      /// Field 38 is tagged 306, encoded as 178, 2.
      /// </summary>
      public const int DynamicFpsCapFeatureFieldNumber = 38;
      private Types.DynamicFpsCapFeature dynamicFpsCapFeature_;
      public Types.DynamicFpsCapFeature DynamicFpsCapFeature {
        get { return dynamicFpsCapFeature_; }
        set {
          dynamicFpsCapFeature_ = value;
        }
      }

      /// <summary>
      /// Field 39 is tagged 314, encoded as 186, 2.
      /// </summary>
      public const int GoogleDesktopServicesFeatureFieldNumber = 39;
      private Types.GoogleDesktopServicesFeature googleDesktopServicesFeature_;
      public Types.GoogleDesktopServicesFeature GoogleDesktopServicesFeature {
        get { return googleDesktopServicesFeature_; }
        set {
          googleDesktopServicesFeature_ = value;
        }
      }

      /// <summary>
      /// Field 40 is tagged 322, encoded as 194, 2, and the next number used is 42.
      /// </summary>
      public const int SidebarFeatureFieldNumber = 40;
      private Types.SidebarFeature sidebarFeature_;
      public Types.SidebarFeature SidebarFeature {
        get { return sidebarFeature_; }
        set {
          sidebarFeature_ = value;
        }
      }

      /// <summary>
      /// Field 42 is tagged 338, encoded as 210, 2.
      /// </summary>
      public const int NexusFeatureFieldNumber = 42;
      private Types.NexusFeature nexusFeature_;
      public Types.NexusFeature NexusFeature {
        get { return nexusFeature_; }
        set {
          nexusFeature_ = value;
        }
      }

      /// <summary>
      /// Field 43 is tagged 346, encoded as 218, 2, and the next number used is 45.
      /// </summary>
      public const int DynastyMeleeFeatureFieldNumber = 43;
      private Types.DynastyMeleeFeature dynastyMeleeFeature_;
      public Types.DynastyMeleeFeature DynastyMeleeFeature {
        get { return dynastyMeleeFeature_; }
        set {
          dynastyMeleeFeature_ = value;
        }
      }

      /// <summary>
      /// Field 45 is tagged 362, encoded as 234, 2.
      /// </summary>
      public const int FixAutoUpdateFeatureFieldNumber = 45;
      private Types.FixAutoUpdateFeature fixAutoUpdateFeature_;
      public Types.FixAutoUpdateFeature FixAutoUpdateFeature {
        get { return fixAutoUpdateFeature_; }
        set {
          fixAutoUpdateFeature_ = value;
        }
      }

      /// <summary>
      /// Field 46 is tagged 370, encoded as 242, 2.
      /// </summary>
      public const int DynastyDeveloperInstalledWpkFeatureFieldNumber = 46;
      private Types.DynastyDeveloperInstalledWpkFeature dynastyDeveloperInstalledWpkFeature_;
      public Types.DynastyDeveloperInstalledWpkFeature DynastyDeveloperInstalledWpkFeature {
        get { return dynastyDeveloperInstalledWpkFeature_; }
        set {
          dynastyDeveloperInstalledWpkFeature_ = value;
        }
      }

      /// <summary>
      /// Field 47 is tagged 378, encoded as 250, 2, the last tag whose second byte is 2.
      /// </summary>
      public const int DynastyGameSessionFeatureFieldNumber = 47;
      private Types.DynastyGameSessionFeature dynastyGameSessionFeature_;
      public Types.DynastyGameSessionFeature DynastyGameSessionFeature {
        get { return dynastyGameSessionFeature_; }
        set {
          dynastyGameSessionFeature_ = value;
        }
      }

      /// <summary>
      /// Field 48 is tagged 386, just past 3 * 128 = 384, so the bytes are 130, 3.
      /// </summary>
      public const int NaviAgentFeatureFieldNumber = 48;
      private Types.NaviAgentFeature naviAgentFeature_;
      public Types.NaviAgentFeature NaviAgentFeature {
        get { return naviAgentFeature_; }
        set {
          naviAgentFeature_ = value;
        }
      }

      /// <summary>
      /// Field 49 is tagged 394, encoded as 138, 3.
      /// </summary>
      public const int SplashScreenFeatureFieldNumber = 49;
      private Types.SplashScreenFeature splashScreenFeature_;
      public Types.SplashScreenFeature SplashScreenFeature {
        get { return splashScreenFeature_; }
        set {
          splashScreenFeature_ = value;
        }
      }

      /// <summary>
      /// Field 50 is tagged 402, encoded as 146, 3.
      /// </summary>
      public const int SecureEnvFeatureFieldNumber = 50;
      private Types.SecureEnvFeature secureEnvFeature_;
      public Types.SecureEnvFeature SecureEnvFeature {
        get { return secureEnvFeature_; }
        set {
          secureEnvFeature_ = value;
        }
      }

      /// <summary>
      /// Field 51 is tagged 410, encoded as 154, 3.
      /// </summary>
      public const int PcsFeatureFieldNumber = 51;
      private Types.PcsFeature pcsFeature_;
      public Types.PcsFeature PcsFeature {
        get { return pcsFeature_; }
        set {
          pcsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 52 is tagged 418, encoded as 162, 3.
      /// </summary>
      public const int GfxstreamPerformanceFeatureFieldNumber = 52;
      private Types.GfxstreamPerformanceFeature gfxstreamPerformanceFeature_;
      public Types.GfxstreamPerformanceFeature GfxstreamPerformanceFeature {
        get { return gfxstreamPerformanceFeature_; }
        set {
          gfxstreamPerformanceFeature_ = value;
        }
      }

      /// <summary>
      /// Field 53 is tagged 426, encoded as 170, 3.
      /// </summary>
      public const int DynastyContentSyncForPcFeatureFieldNumber = 53;
      private Types.DynastyContentSyncForPcFeature dynastyContentSyncForPcFeature_;
      public Types.DynastyContentSyncForPcFeature DynastyContentSyncForPcFeature {
        get { return dynastyContentSyncForPcFeature_; }
        set {
          dynastyContentSyncForPcFeature_ = value;
        }
      }

      /// <summary>
      /// Field 54 is tagged 434, encoded as 178, 3.
      /// </summary>
      public const int KiwiTombstonedFeatureFieldNumber = 54;
      private Types.KiwiTombstonedFeature kiwiTombstonedFeature_;
      public Types.KiwiTombstonedFeature KiwiTombstonedFeature {
        get { return kiwiTombstonedFeature_; }
        set {
          kiwiTombstonedFeature_ = value;
        }
      }

      /// <summary>
      /// Field 55 is tagged 442, encoded as 186, 3.
      /// </summary>
      public const int KiwiEmulatorWindowFeatureFieldNumber = 55;
      private Types.KiwiEmulatorWindowFeature kiwiEmulatorWindowFeature_;
      public Types.KiwiEmulatorWindowFeature KiwiEmulatorWindowFeature {
        get { return kiwiEmulatorWindowFeature_; }
        set {
          kiwiEmulatorWindowFeature_ = value;
        }
      }

      /// <summary>
      /// Field 56 is tagged 450, encoded as 194, 3.
      /// </summary>
      public const int DevUaFeatureFieldNumber = 56;
      private Types.DevUaFeature devUaFeature_;
      public Types.DevUaFeature DevUaFeature {
        get { return devUaFeature_; }
        set {
          devUaFeature_ = value;
        }
      }

      /// <summary>
      /// Field 57 is tagged 458, encoded as 202, 3.
      /// </summary>
      public const int PmiClientFeatureFieldNumber = 57;
      private Types.PmiClientFeature pmiClientFeature_;
      public Types.PmiClientFeature PmiClientFeature {
        get { return pmiClientFeature_; }
        set {
          pmiClientFeature_ = value;
        }
      }

      /// <summary>
      /// Field 58 is tagged 466, encoded as 210, 3, and the next number used is 60.
      /// </summary>
      public const int PcGamesEntitlementsFeatureFieldNumber = 58;
      private Types.PcGamesEntitlementsFeature pcGamesEntitlementsFeature_;
      public Types.PcGamesEntitlementsFeature PcGamesEntitlementsFeature {
        get { return pcGamesEntitlementsFeature_; }
        set {
          pcGamesEntitlementsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 60 is tagged 482, encoded as 226, 3.
      /// </summary>
      public const int AudioSmoothnessMetricsFeatureFieldNumber = 60;
      private Types.AudioSmoothnessMetricsFeature audioSmoothnessMetricsFeature_;
      public Types.AudioSmoothnessMetricsFeature AudioSmoothnessMetricsFeature {
        get { return audioSmoothnessMetricsFeature_; }
        set {
          audioSmoothnessMetricsFeature_ = value;
        }
      }

      /// <summary>
      /// Field 61 is tagged 490, encoded as 234, 3.
      /// </summary>
      public const int SystemUtilizationMonitorFeatureFieldNumber = 61;
      private Types.SystemUtilizationMonitorFeature systemUtilizationMonitorFeature_;
      public Types.SystemUtilizationMonitorFeature SystemUtilizationMonitorFeature {
        get { return systemUtilizationMonitorFeature_; }
        set {
          systemUtilizationMonitorFeature_ = value;
        }
      }

      /// <summary>
      /// Field 62 is tagged 498, encoded as 242, 3.
      /// </summary>
      public const int PerfettoFeatureFieldNumber = 62;
      private Types.PerfettoFeature perfettoFeature_;
      public Types.PerfettoFeature PerfettoFeature {
        get { return perfettoFeature_; }
        set {
          perfettoFeature_ = value;
        }
      }

      /// <summary>
      /// Field 63 is tagged 506, encoded as 250, 3, the last tag whose second byte is 3.
      /// </summary>
      public const int OpenGpgClientWithGameLaunchFeatureFieldNumber = 63;
      private Types.OpenGpgClientWithGameLaunchFeature openGpgClientWithGameLaunchFeature_;
      public Types.OpenGpgClientWithGameLaunchFeature OpenGpgClientWithGameLaunchFeature {
        get { return openGpgClientWithGameLaunchFeature_; }
        set {
          openGpgClientWithGameLaunchFeature_ = value;
        }
      }

      /// <summary>
      /// Field 64 is tagged 514 = 4 * 128 + 2, so the bytes are 130, 4.
      /// </summary>
      public const int LmkdFeatureFieldNumber = 64;
      private Types.LmkdFeature lmkdFeature_;
      public Types.LmkdFeature LmkdFeature {
        get { return lmkdFeature_; }
        set {
          lmkdFeature_ = value;
        }
      }

      /// <summary>
      /// Field 65 is tagged 522, encoded as 138, 4.
      /// </summary>
      public const int GuestFilesystemManagementFeatureFieldNumber = 65;
      private Types.GuestFilesystemManagementFeature guestFilesystemManagementFeature_;
      public Types.GuestFilesystemManagementFeature GuestFilesystemManagementFeature {
        get { return guestFilesystemManagementFeature_; }
        set {
          guestFilesystemManagementFeature_ = value;
        }
      }

      /// <summary>
      /// Field 66 is tagged 530, encoded as 146, 4.
      /// </summary>
      public const int DeblurringFeatureFieldNumber = 66;
      private Types.DeblurringFeature deblurringFeature_;
      public Types.DeblurringFeature DeblurringFeature {
        get { return deblurringFeature_; }
        set {
          deblurringFeature_ = value;
        }
      }

      /// <summary>
      /// Field 67 is tagged 538, encoded as 154, 4.
      /// </summary>
      public const int ThemeFeatureFieldNumber = 67;
      private Types.ThemeFeature themeFeature_;
      public Types.ThemeFeature ThemeFeature {
        get { return themeFeature_; }
        set {
          themeFeature_ = value;
        }
      }

      /// <summary>
      /// Field 68 is tagged 546, encoded as 162, 4.
      /// </summary>
      public const int DeveloperModeFeatureFieldNumber = 68;
      private Types.DeveloperModeFeature developerModeFeature_;
      public Types.DeveloperModeFeature DeveloperModeFeature {
        get { return developerModeFeature_; }
        set {
          developerModeFeature_ = value;
        }
      }

      /// <summary>
      /// Field 69 is tagged 554, encoded as 170, 4.
      /// </summary>
      public const int BackgroundTraceTestFeatureFieldNumber = 69;
      private Types.BackgroundTraceTestFeature backgroundTraceTestFeature_;
      public Types.BackgroundTraceTestFeature BackgroundTraceTestFeature {
        get { return backgroundTraceTestFeature_; }
        set {
          backgroundTraceTestFeature_ = value;
        }
      }

      /// <summary>
      /// Field 70 is tagged 562, encoded as 178, 4, and the next number used is 72.
      /// </summary>
      public const int EncryptionManagerFeatureFieldNumber = 70;
      private Types.EncryptionManagerFeature encryptionManagerFeature_;
      public Types.EncryptionManagerFeature EncryptionManagerFeature {
        get { return encryptionManagerFeature_; }
        set {
          encryptionManagerFeature_ = value;
        }
      }

      /// <summary>
      /// Field 72 is tagged 578, encoded as 194, 4.
      /// </summary>
      public const int RecorderFeatureFieldNumber = 72;
      private Types.RecorderFeature recorderFeature_;
      public Types.RecorderFeature RecorderFeature {
        get { return recorderFeature_; }
        set {
          recorderFeature_ = value;
        }
      }

      /// <summary>
      /// Field 73 is tagged 586, encoded as 202, 4.
      /// </summary>
      public const int PerformanceCenterFeatureFieldNumber = 73;
      private Types.PerformanceCenterFeature performanceCenterFeature_;
      public Types.PerformanceCenterFeature PerformanceCenterFeature {
        get { return performanceCenterFeature_; }
        set {
          performanceCenterFeature_ = value;
        }
      }

      /// <summary>
      /// Field 74 is tagged 594, encoded as 210, 4.
      /// </summary>
      public const int KiwiEmulatorUnsupportedHardwareFeatureFieldNumber = 74;
      private Types.KiwiEmulatorUnsupportedHardwareFeature kiwiEmulatorUnsupportedHardwareFeature_;
      public Types.KiwiEmulatorUnsupportedHardwareFeature KiwiEmulatorUnsupportedHardwareFeature {
        get { return kiwiEmulatorUnsupportedHardwareFeature_; }
        set {
          kiwiEmulatorUnsupportedHardwareFeature_ = value;
        }
      }

      /// <summary>
      /// Field 75, the highest here, is tagged 602, encoded as 218, 4. Changing any of these
      /// constants changes the bytes written, and data encoded with the old number would no longer
      /// map to this property.
      /// </summary>
      public const int DownloadManagerFeatureFieldNumber = 75;
      private Types.DownloadManagerFeature downloadManagerFeature_;
      public Types.DownloadManagerFeature DownloadManagerFeature {
        get { return downloadManagerFeature_; }
        set {
          downloadManagerFeature_ = value;
        }
      }

      /// <summary>
      /// Routes any object through the typed overload; an object of a different type becomes null
      /// there and compares unequal.
      /// </summary>
      public override bool Equals(object other) {
        return Equals(other as Features);
      }

      /// <summary>
      /// Compares features in field-number order and returns at the first difference, then compares
      /// the unknown fields.
      /// </summary>
      public bool Equals(Features other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals(a, b) is true for two nulls, false when only one is null, and otherwise
        // calls a.Equals(b), so sub-message content decides equality, not identity.
        if (!object.Equals(TestFeature, other.TestFeature)) return false;
        // A null KiwiEmulatorFeature is not equal to an empty one: the empty one writes 18, 0 on
        // the wire, while the null one writes nothing.
        if (!object.Equals(KiwiEmulatorFeature, other.KiwiEmulatorFeature)) return false;
        if (!object.Equals(SignalsFeature, other.SignalsFeature)) return false;
        if (!object.Equals(FeedbackFeature, other.FeedbackFeature)) return false;
        if (!object.Equals(GatewayFeature, other.GatewayFeature)) return false;
        if (!object.Equals(AppLibraryFeature, other.AppLibraryFeature)) return false;
        if (!object.Equals(LifecycleFeature, other.LifecycleFeature)) return false;
        if (!object.Equals(AppSessionFeature, other.AppSessionFeature)) return false;
        if (!object.Equals(ClientFeature, other.ClientFeature)) return false;
        if (!object.Equals(AuthFeature, other.AuthFeature)) return false;
        if (!object.Equals(NetworkFeature, other.NetworkFeature)) return false;
        if (!object.Equals(InternalSettingsFeature, other.InternalSettingsFeature)) return false;
        if (!object.Equals(GpuMetricsFeature, other.GpuMetricsFeature)) return false;
        if (!object.Equals(NotificationsFeature, other.NotificationsFeature)) return false;
        if (!object.Equals(DevEditionFeature, other.DevEditionFeature)) return false;
        if (!object.Equals(AstcEmulationFeature, other.AstcEmulationFeature)) return false;
        if (!object.Equals(PartnerTrackingFeature, other.PartnerTrackingFeature)) return false;
        if (!object.Equals(ReleaseNotesFeature, other.ReleaseNotesFeature)) return false;
        if (!object.Equals(SchedulingPriorityFeature, other.SchedulingPriorityFeature)) return false;
        if (!object.Equals(InstallationTrackingFeature, other.InstallationTrackingFeature)) return false;
        if (!object.Equals(GraphicsDriverNudgesFeature, other.GraphicsDriverNudgesFeature)) return false;
        if (!object.Equals(CrashReportFeature, other.CrashReportFeature)) return false;
        if (!object.Equals(SecurityScanFeature, other.SecurityScanFeature)) return false;
        if (!object.Equals(OnboardingFeature, other.OnboardingFeature)) return false;
        if (!object.Equals(ThirdpartyNotificationsFeature, other.ThirdpartyNotificationsFeature)) return false;
        if (!object.Equals(MultiWindowFeature, other.MultiWindowFeature)) return false;
        if (!object.Equals(MultiAccountFeature, other.MultiAccountFeature)) return false;
        if (!object.Equals(AdvancedControlsFeature, other.AdvancedControlsFeature)) return false;
        if (!object.Equals(InstallIntentAttributesFeature, other.InstallIntentAttributesFeature)) return false;
        if (!object.Equals(DynamicFpsCapFeature, other.DynamicFpsCapFeature)) return false;
        if (!object.Equals(GoogleDesktopServicesFeature, other.GoogleDesktopServicesFeature)) return false;
        if (!object.Equals(SidebarFeature, other.SidebarFeature)) return false;
        if (!object.Equals(NexusFeature, other.NexusFeature)) return false;
        if (!object.Equals(DynastyMeleeFeature, other.DynastyMeleeFeature)) return false;
        if (!object.Equals(FixAutoUpdateFeature, other.FixAutoUpdateFeature)) return false;
        if (!object.Equals(DynastyDeveloperInstalledWpkFeature, other.DynastyDeveloperInstalledWpkFeature)) return false;
        if (!object.Equals(DynastyGameSessionFeature, other.DynastyGameSessionFeature)) return false;
        if (!object.Equals(NaviAgentFeature, other.NaviAgentFeature)) return false;
        if (!object.Equals(SplashScreenFeature, other.SplashScreenFeature)) return false;
        if (!object.Equals(SecureEnvFeature, other.SecureEnvFeature)) return false;
        if (!object.Equals(PcsFeature, other.PcsFeature)) return false;
        if (!object.Equals(GfxstreamPerformanceFeature, other.GfxstreamPerformanceFeature)) return false;
        if (!object.Equals(DynastyContentSyncForPcFeature, other.DynastyContentSyncForPcFeature)) return false;
        if (!object.Equals(KiwiTombstonedFeature, other.KiwiTombstonedFeature)) return false;
        if (!object.Equals(KiwiEmulatorWindowFeature, other.KiwiEmulatorWindowFeature)) return false;
        if (!object.Equals(DevUaFeature, other.DevUaFeature)) return false;
        if (!object.Equals(PmiClientFeature, other.PmiClientFeature)) return false;
        if (!object.Equals(PcGamesEntitlementsFeature, other.PcGamesEntitlementsFeature)) return false;
        if (!object.Equals(AudioSmoothnessMetricsFeature, other.AudioSmoothnessMetricsFeature)) return false;
        if (!object.Equals(SystemUtilizationMonitorFeature, other.SystemUtilizationMonitorFeature)) return false;
        if (!object.Equals(PerfettoFeature, other.PerfettoFeature)) return false;
        if (!object.Equals(OpenGpgClientWithGameLaunchFeature, other.OpenGpgClientWithGameLaunchFeature)) return false;
        if (!object.Equals(LmkdFeature, other.LmkdFeature)) return false;
        if (!object.Equals(GuestFilesystemManagementFeature, other.GuestFilesystemManagementFeature)) return false;
        if (!object.Equals(DeblurringFeature, other.DeblurringFeature)) return false;
        if (!object.Equals(ThemeFeature, other.ThemeFeature)) return false;
        if (!object.Equals(DeveloperModeFeature, other.DeveloperModeFeature)) return false;
        if (!object.Equals(BackgroundTraceTestFeature, other.BackgroundTraceTestFeature)) return false;
        if (!object.Equals(EncryptionManagerFeature, other.EncryptionManagerFeature)) return false;
        if (!object.Equals(RecorderFeature, other.RecorderFeature)) return false;
        if (!object.Equals(PerformanceCenterFeature, other.PerformanceCenterFeature)) return false;
        if (!object.Equals(KiwiEmulatorUnsupportedHardwareFeature, other.KiwiEmulatorUnsupportedHardwareFeature)) return false;
        // The last feature compared; a property added to this class needs a line here too, or two
        // messages differing only in that property would compare equal.
        if (!object.Equals(DownloadManagerFeature, other.DownloadManagerFeature)) return false;
        // Unknown fields count as well, so messages that differ only in unrecognized fields are
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XORs the hashes of present features into a seed of 1, so a Features with nothing set
      /// hashes to 1. XOR does not depend on order, so the sequence of lines does not matter, and
      /// since Equals compares the same parts, equal instances hash alike.
      /// </summary>
      public override int GetHashCode() {
        int hash = 1;
        // Absent features are skipped instead of being hashed as 0, so an absent TestFeature and a
        // present one whose hash is 0 give the same result; Equals still tells them apart.
        if (testFeature_ != null) hash ^= TestFeature.GetHashCode();
        if (kiwiEmulatorFeature_ != null) hash ^= KiwiEmulatorFeature.GetHashCode();
        if (signalsFeature_ != null) hash ^= SignalsFeature.GetHashCode();
        if (feedbackFeature_ != null) hash ^= FeedbackFeature.GetHashCode();
        if (gatewayFeature_ != null) hash ^= GatewayFeature.GetHashCode();
        if (appLibraryFeature_ != null) hash ^= AppLibraryFeature.GetHashCode();
        if (lifecycleFeature_ != null) hash ^= LifecycleFeature.GetHashCode();
        if (appSessionFeature_ != null) hash ^= AppSessionFeature.GetHashCode();
        if (clientFeature_ != null) hash ^= ClientFeature.GetHashCode();
        if (authFeature_ != null) hash ^= AuthFeature.GetHashCode();
        if (networkFeature_ != null) hash ^= NetworkFeature.GetHashCode();
        if (internalSettingsFeature_ != null) hash ^= InternalSettingsFeature.GetHashCode();
        if (gpuMetricsFeature_ != null) hash ^= GpuMetricsFeature.GetHashCode();
        if (notificationsFeature_ != null) hash ^= NotificationsFeature.GetHashCode();
        if (devEditionFeature_ != null) hash ^= DevEditionFeature.GetHashCode();
        if (astcEmulationFeature_ != null) hash ^= AstcEmulationFeature.GetHashCode();
        if (partnerTrackingFeature_ != null) hash ^= PartnerTrackingFeature.GetHashCode();
        if (releaseNotesFeature_ != null) hash ^= ReleaseNotesFeature.GetHashCode();
        if (schedulingPriorityFeature_ != null) hash ^= SchedulingPriorityFeature.GetHashCode();
        if (installationTrackingFeature_ != null) hash ^= InstallationTrackingFeature.GetHashCode();
        if (graphicsDriverNudgesFeature_ != null) hash ^= GraphicsDriverNudgesFeature.GetHashCode();
        if (crashReportFeature_ != null) hash ^= CrashReportFeature.GetHashCode();
        if (securityScanFeature_ != null) hash ^= SecurityScanFeature.GetHashCode();
        if (onboardingFeature_ != null) hash ^= OnboardingFeature.GetHashCode();
        if (thirdpartyNotificationsFeature_ != null) hash ^= ThirdpartyNotificationsFeature.GetHashCode();
        if (multiWindowFeature_ != null) hash ^= MultiWindowFeature.GetHashCode();
        if (multiAccountFeature_ != null) hash ^= MultiAccountFeature.GetHashCode();
        if (advancedControlsFeature_ != null) hash ^= AdvancedControlsFeature.GetHashCode();
        if (installIntentAttributesFeature_ != null) hash ^= InstallIntentAttributesFeature.GetHashCode();
        if (dynamicFpsCapFeature_ != null) hash ^= DynamicFpsCapFeature.GetHashCode();
        if (googleDesktopServicesFeature_ != null) hash ^= GoogleDesktopServicesFeature.GetHashCode();
        if (sidebarFeature_ != null) hash ^= SidebarFeature.GetHashCode();
        if (nexusFeature_ != null) hash ^= NexusFeature.GetHashCode();
        if (dynastyMeleeFeature_ != null) hash ^= DynastyMeleeFeature.GetHashCode();
        if (fixAutoUpdateFeature_ != null) hash ^= FixAutoUpdateFeature.GetHashCode();
        if (dynastyDeveloperInstalledWpkFeature_ != null) hash ^= DynastyDeveloperInstalledWpkFeature.GetHashCode();
        if (dynastyGameSessionFeature_ != null) hash ^= DynastyGameSessionFeature.GetHashCode();
        if (naviAgentFeature_ != null) hash ^= NaviAgentFeature.GetHashCode();
        if (splashScreenFeature_ != null) hash ^= SplashScreenFeature.GetHashCode();
        if (secureEnvFeature_ != null) hash ^= SecureEnvFeature.GetHashCode();
        if (pcsFeature_ != null) hash ^= PcsFeature.GetHashCode();
        if (gfxstreamPerformanceFeature_ != null) hash ^= GfxstreamPerformanceFeature.GetHashCode();
        if (dynastyContentSyncForPcFeature_ != null) hash ^= DynastyContentSyncForPcFeature.GetHashCode();
        if (kiwiTombstonedFeature_ != null) hash ^= KiwiTombstonedFeature.GetHashCode();
        if (kiwiEmulatorWindowFeature_ != null) hash ^= KiwiEmulatorWindowFeature.GetHashCode();
        if (devUaFeature_ != null) hash ^= DevUaFeature.GetHashCode();
        if (pmiClientFeature_ != null) hash ^= PmiClientFeature.GetHashCode();
        if (pcGamesEntitlementsFeature_ != null) hash ^= PcGamesEntitlementsFeature.GetHashCode();
        if (audioSmoothnessMetricsFeature_ != null) hash ^= AudioSmoothnessMetricsFeature.GetHashCode();
        if (systemUtilizationMonitorFeature_ != null) hash ^= SystemUtilizationMonitorFeature.GetHashCode();
        if (perfettoFeature_ != null) hash ^= PerfettoFeature.GetHashCode();
        if (openGpgClientWithGameLaunchFeature_ != null) hash ^= OpenGpgClientWithGameLaunchFeature.GetHashCode();
        if (lmkdFeature_ != null) hash ^= LmkdFeature.GetHashCode();
        if (guestFilesystemManagementFeature_ != null) hash ^= GuestFilesystemManagementFeature.GetHashCode();
        if (deblurringFeature_ != null) hash ^= DeblurringFeature.GetHashCode();
        if (themeFeature_ != null) hash ^= ThemeFeature.GetHashCode();
        if (developerModeFeature_ != null) hash ^= DeveloperModeFeature.GetHashCode();
        if (backgroundTraceTestFeature_ != null) hash ^= BackgroundTraceTestFeature.GetHashCode();
        if (encryptionManagerFeature_ != null) hash ^= EncryptionManagerFeature.GetHashCode();
        if (recorderFeature_ != null) hash ^= RecorderFeature.GetHashCode();
        if (performanceCenterFeature_ != null) hash ^= PerformanceCenterFeature.GetHashCode();
        if (kiwiEmulatorUnsupportedHardwareFeature_ != null) hash ^= KiwiEmulatorUnsupportedHardwareFeature.GetHashCode();
        // The last feature hashed. A feature listed here but not in Equals would give equal
        // instances different hashes; one left out here but kept in Equals only makes collisions
        // more likely.
        if (downloadManagerFeature_ != null) hash ^= DownloadManagerFeature.GetHashCode();
        // Unknown fields are mixed in too, matching their part in Equals.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Produces JSON through the library's diagnostic formatter, for logs and debugging.
      /// </summary>
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// The stream calls back into InternalWriteTo, which writes every present feature behind its
      /// tag in ascending field-number order.
      /// </summary>
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      /// <summary>
      /// Merges other into this instance one feature at a time; a null other does nothing, and
      /// features absent in other never clear ones set here.
      /// </summary>
      public void MergeFrom(Features other) {
        if (other == null) {
          return;
        }
        // A present source feature is merged into a local instance created on demand instead of
        // being assigned by reference, so later changes to other's TestFeature leave this one
        // alone. The sub-message's own MergeFrom decides how its values combine.
        if (other.testFeature_ != null) {
          if (testFeature_ == null) {
            TestFeature = new Types.TestFeature();
          }
          TestFeature.MergeFrom(other.TestFeature);
        }
        // The null checks test the backing fields while the calls go through the properties; both
        // read the same value, because the getters return the fields unchanged.
        if (other.kiwiEmulatorFeature_ != null) {
          if (kiwiEmulatorFeature_ == null) {
            KiwiEmulatorFeature = new Types.KiwiEmulatorFeature();
          }
          KiwiEmulatorFeature.MergeFrom(other.KiwiEmulatorFeature);
        }
        if (other.signalsFeature_ != null) {
          if (signalsFeature_ == null) {
            SignalsFeature = new Types.SignalsFeature();
          }
          SignalsFeature.MergeFrom(other.SignalsFeature);
        }
        if (other.feedbackFeature_ != null) {
          if (feedbackFeature_ == null) {
            FeedbackFeature = new Types.FeedbackFeature();
          }
          FeedbackFeature.MergeFrom(other.FeedbackFeature);
        }
        if (other.gatewayFeature_ != null) {
          if (gatewayFeature_ == null) {
            GatewayFeature = new Types.GatewayFeature();
          }
          GatewayFeature.MergeFrom(other.GatewayFeature);
        }
        if (other.appLibraryFeature_ != null) {
          if (appLibraryFeature_ == null) {
            AppLibraryFeature = new Types.AppLibraryFeature();
          }
          AppLibraryFeature.MergeFrom(other.AppLibraryFeature);
        }
        if (other.lifecycleFeature_ != null) {
          if (lifecycleFeature_ == null) {
            LifecycleFeature = new Types.LifecycleFeature();
          }
          LifecycleFeature.MergeFrom(other.LifecycleFeature);
        }
        if (other.appSessionFeature_ != null) {
          if (appSessionFeature_ == null) {
            AppSessionFeature = new Types.AppSessionFeature();
          }
          AppSessionFeature.MergeFrom(other.AppSessionFeature);
        }
        if (other.clientFeature_ != null) {
          if (clientFeature_ == null) {
            ClientFeature = new Types.ClientFeature();
          }
          ClientFeature.MergeFrom(other.ClientFeature);
        }
        if (other.authFeature_ != null) {
          if (authFeature_ == null) {
            AuthFeature = new Types.AuthFeature();
          }
          AuthFeature.MergeFrom(other.AuthFeature);
        }
        if (other.networkFeature_ != null) {
          if (networkFeature_ == null) {
            NetworkFeature = new Types.NetworkFeature();
          }
          NetworkFeature.MergeFrom(other.NetworkFeature);
        }
        if (other.internalSettingsFeature_ != null) {
          if (internalSettingsFeature_ == null) {
            InternalSettingsFeature = new Types.InternalSettingsFeature();
          }
          InternalSettingsFeature.MergeFrom(other.InternalSettingsFeature);
        }
        if (other.gpuMetricsFeature_ != null) {
          if (gpuMetricsFeature_ == null) {
            GpuMetricsFeature = new Types.GpuMetricsFeature();
          }
          GpuMetricsFeature.MergeFrom(other.GpuMetricsFeature);
        }
        if (other.notificationsFeature_ != null) {
          if (notificationsFeature_ == null) {
            NotificationsFeature = new Types.NotificationsFeature();
          }
          NotificationsFeature.MergeFrom(other.NotificationsFeature);
        }
        if (other.devEditionFeature_ != null) {
          if (devEditionFeature_ == null) {
            DevEditionFeature = new Types.DevEditionFeature();
          }
          DevEditionFeature.MergeFrom(other.DevEditionFeature);
        }
        if (other.astcEmulationFeature_ != null) {
          if (astcEmulationFeature_ == null) {
            AstcEmulationFeature = new Types.AstcEmulationFeature();
          }
          AstcEmulationFeature.MergeFrom(other.AstcEmulationFeature);
        }
        if (other.partnerTrackingFeature_ != null) {
          if (partnerTrackingFeature_ == null) {
            PartnerTrackingFeature = new Types.PartnerTrackingFeature();
          }
          PartnerTrackingFeature.MergeFrom(other.PartnerTrackingFeature);
        }
        if (other.releaseNotesFeature_ != null) {
          if (releaseNotesFeature_ == null) {
            ReleaseNotesFeature = new Types.ReleaseNotesFeature();
          }
          ReleaseNotesFeature.MergeFrom(other.ReleaseNotesFeature);
        }
        if (other.schedulingPriorityFeature_ != null) {
          if (schedulingPriorityFeature_ == null) {
            SchedulingPriorityFeature = new Types.SchedulingPriorityFeature();
          }
          SchedulingPriorityFeature.MergeFrom(other.SchedulingPriorityFeature);
        }
        if (other.installationTrackingFeature_ != null) {
          if (installationTrackingFeature_ == null) {
            InstallationTrackingFeature = new Types.InstallationTrackingFeature();
          }
          InstallationTrackingFeature.MergeFrom(other.InstallationTrackingFeature);
        }
        if (other.graphicsDriverNudgesFeature_ != null) {
          if (graphicsDriverNudgesFeature_ == null) {
            GraphicsDriverNudgesFeature = new Types.GraphicsDriverNudgesFeature();
          }
          GraphicsDriverNudgesFeature.MergeFrom(other.GraphicsDriverNudgesFeature);
        }
        if (other.crashReportFeature_ != null) {
          if (crashReportFeature_ == null) {
            CrashReportFeature = new Types.CrashReportFeature();
          }
          CrashReportFeature.MergeFrom(other.CrashReportFeature);
        }
        if (other.securityScanFeature_ != null) {
          if (securityScanFeature_ == null) {
            SecurityScanFeature = new Types.SecurityScanFeature();
          }
          SecurityScanFeature.MergeFrom(other.SecurityScanFeature);
        }
        if (other.onboardingFeature_ != null) {
          if (onboardingFeature_ == null) {
            OnboardingFeature = new Types.OnboardingFeature();
          }
          OnboardingFeature.MergeFrom(other.OnboardingFeature);
        }
        if (other.thirdpartyNotificationsFeature_ != null) {
          if (thirdpartyNotificationsFeature_ == null) {
            ThirdpartyNotificationsFeature = new Types.ThirdpartyNotificationsFeature();
          }
          ThirdpartyNotificationsFeature.MergeFrom(other.ThirdpartyNotificationsFeature);
        }
        if (other.multiWindowFeature_ != null) {
          if (multiWindowFeature_ == null) {
            MultiWindowFeature = new Types.MultiWindowFeature();
          }
          MultiWindowFeature.MergeFrom(other.MultiWindowFeature);
        }
        if (other.multiAccountFeature_ != null) {
          if (multiAccountFeature_ == null) {
            MultiAccountFeature = new Types.MultiAccountFeature();
          }
          MultiAccountFeature.MergeFrom(other.MultiAccountFeature);
        }
        if (other.advancedControlsFeature_ != null) {
          if (advancedControlsFeature_ == null) {
            AdvancedControlsFeature = new Types.AdvancedControlsFeature();
          }
          AdvancedControlsFeature.MergeFrom(other.AdvancedControlsFeature);
        }
        if (other.installIntentAttributesFeature_ != null) {
          if (installIntentAttributesFeature_ == null) {
            InstallIntentAttributesFeature = new Types.InstallIntentAttributesFeature();
          }
          InstallIntentAttributesFeature.MergeFrom(other.InstallIntentAttributesFeature);
        }
        if (other.dynamicFpsCapFeature_ != null) {
          if (dynamicFpsCapFeature_ == null) {
            DynamicFpsCapFeature = new Types.DynamicFpsCapFeature();
          }
          DynamicFpsCapFeature.MergeFrom(other.DynamicFpsCapFeature);
        }
        if (other.googleDesktopServicesFeature_ != null) {
          if (googleDesktopServicesFeature_ == null) {
            GoogleDesktopServicesFeature = new Types.GoogleDesktopServicesFeature();
          }
          GoogleDesktopServicesFeature.MergeFrom(other.GoogleDesktopServicesFeature);
        }
        if (other.sidebarFeature_ != null) {
          if (sidebarFeature_ == null) {
            SidebarFeature = new Types.SidebarFeature();
          }
          SidebarFeature.MergeFrom(other.SidebarFeature);
        }
        if (other.nexusFeature_ != null) {
          if (nexusFeature_ == null) {
            NexusFeature = new Types.NexusFeature();
          }
          NexusFeature.MergeFrom(other.NexusFeature);
        }
        if (other.dynastyMeleeFeature_ != null) {
          if (dynastyMeleeFeature_ == null) {
            DynastyMeleeFeature = new Types.DynastyMeleeFeature();
          }
          DynastyMeleeFeature.MergeFrom(other.DynastyMeleeFeature);
        }
        if (other.fixAutoUpdateFeature_ != null) {
          if (fixAutoUpdateFeature_ == null) {
            FixAutoUpdateFeature = new Types.FixAutoUpdateFeature();
          }
          FixAutoUpdateFeature.MergeFrom(other.FixAutoUpdateFeature);
        }
        if (other.dynastyDeveloperInstalledWpkFeature_ != null) {
          if (dynastyDeveloperInstalledWpkFeature_ == null) {
            DynastyDeveloperInstalledWpkFeature = new Types.DynastyDeveloperInstalledWpkFeature();
          }
          DynastyDeveloperInstalledWpkFeature.MergeFrom(other.DynastyDeveloperInstalledWpkFeature);
        }
        if (other.dynastyGameSessionFeature_ != null) {
          if (dynastyGameSessionFeature_ == null) {
            DynastyGameSessionFeature = new Types.DynastyGameSessionFeature();
          }
          DynastyGameSessionFeature.MergeFrom(other.DynastyGameSessionFeature);
        }
        if (other.naviAgentFeature_ != null) {
          if (naviAgentFeature_ == null) {
            NaviAgentFeature = new Types.NaviAgentFeature();
          }
          NaviAgentFeature.MergeFrom(other.NaviAgentFeature);
        }
        if (other.splashScreenFeature_ != null) {
          if (splashScreenFeature_ == null) {
            SplashScreenFeature = new Types.SplashScreenFeature();
          }
          SplashScreenFeature.MergeFrom(other.SplashScreenFeature);
        }
        if (other.secureEnvFeature_ != null) {
          if (secureEnvFeature_ == null) {
            SecureEnvFeature = new Types.SecureEnvFeature();
          }
          SecureEnvFeature.MergeFrom(other.SecureEnvFeature);
        }
        if (other.pcsFeature_ != null) {
          if (pcsFeature_ == null) {
            PcsFeature = new Types.PcsFeature();
          }
          PcsFeature.MergeFrom(other.PcsFeature);
        }
        if (other.gfxstreamPerformanceFeature_ != null) {
          if (gfxstreamPerformanceFeature_ == null) {
            GfxstreamPerformanceFeature = new Types.GfxstreamPerformanceFeature();
          }
          GfxstreamPerformanceFeature.MergeFrom(other.GfxstreamPerformanceFeature);
        }
        if (other.dynastyContentSyncForPcFeature_ != null) {
          if (dynastyContentSyncForPcFeature_ == null) {
            DynastyContentSyncForPcFeature = new Types.DynastyContentSyncForPcFeature();
          }
          DynastyContentSyncForPcFeature.MergeFrom(other.DynastyContentSyncForPcFeature);
        }
        if (other.kiwiTombstonedFeature_ != null) {
          if (kiwiTombstonedFeature_ == null) {
            KiwiTombstonedFeature = new Types.KiwiTombstonedFeature();
          }
          KiwiTombstonedFeature.MergeFrom(other.KiwiTombstonedFeature);
        }
        if (other.kiwiEmulatorWindowFeature_ != null) {
          if (kiwiEmulatorWindowFeature_ == null) {
            KiwiEmulatorWindowFeature = new Types.KiwiEmulatorWindowFeature();
          }
          KiwiEmulatorWindowFeature.MergeFrom(other.KiwiEmulatorWindowFeature);
        }
        if (other.devUaFeature_ != null) {
          if (devUaFeature_ == null) {
            DevUaFeature = new Types.DevUaFeature();
          }
          DevUaFeature.MergeFrom(other.DevUaFeature);
        }
        if (other.pmiClientFeature_ != null) {
          if (pmiClientFeature_ == null) {
            PmiClientFeature = new Types.PmiClientFeature();
          }
          PmiClientFeature.MergeFrom(other.PmiClientFeature);
        }
        if (other.pcGamesEntitlementsFeature_ != null) {
          if (pcGamesEntitlementsFeature_ == null) {
            PcGamesEntitlementsFeature = new Types.PcGamesEntitlementsFeature();
          }
          PcGamesEntitlementsFeature.MergeFrom(other.PcGamesEntitlementsFeature);
        }
        if (other.audioSmoothnessMetricsFeature_ != null) {
          if (audioSmoothnessMetricsFeature_ == null) {
            AudioSmoothnessMetricsFeature = new Types.AudioSmoothnessMetricsFeature();
          }
          AudioSmoothnessMetricsFeature.MergeFrom(other.AudioSmoothnessMetricsFeature);
        }
        if (other.systemUtilizationMonitorFeature_ != null) {
          if (systemUtilizationMonitorFeature_ == null) {
            SystemUtilizationMonitorFeature = new Types.SystemUtilizationMonitorFeature();
          }
          SystemUtilizationMonitorFeature.MergeFrom(other.SystemUtilizationMonitorFeature);
        }
        if (other.perfettoFeature_ != null) {
          if (perfettoFeature_ == null) {
            PerfettoFeature = new Types.PerfettoFeature();
          }
          PerfettoFeature.MergeFrom(other.PerfettoFeature);
        }
        if (other.openGpgClientWithGameLaunchFeature_ != null) {
          if (openGpgClientWithGameLaunchFeature_ == null) {
            OpenGpgClientWithGameLaunchFeature = new Types.OpenGpgClientWithGameLaunchFeature();
          }
          OpenGpgClientWithGameLaunchFeature.MergeFrom(other.OpenGpgClientWithGameLaunchFeature);
        }
        if (other.lmkdFeature_ != null) {
          if (lmkdFeature_ == null) {
            LmkdFeature = new Types.LmkdFeature();
          }
          LmkdFeature.MergeFrom(other.LmkdFeature);
        }
        if (other.guestFilesystemManagementFeature_ != null) {
          if (guestFilesystemManagementFeature_ == null) {
            GuestFilesystemManagementFeature = new Types.GuestFilesystemManagementFeature();
          }
          GuestFilesystemManagementFeature.MergeFrom(other.GuestFilesystemManagementFeature);
        }
        if (other.deblurringFeature_ != null) {
          if (deblurringFeature_ == null) {
            DeblurringFeature = new Types.DeblurringFeature();
          }
          DeblurringFeature.MergeFrom(other.DeblurringFeature);
        }
        if (other.themeFeature_ != null) {
          if (themeFeature_ == null) {
            ThemeFeature = new Types.ThemeFeature();
          }
          ThemeFeature.MergeFrom(other.ThemeFeature);
        }
        if (other.developerModeFeature_ != null) {
          if (developerModeFeature_ == null) {
            DeveloperModeFeature = new Types.DeveloperModeFeature();
          }
          DeveloperModeFeature.MergeFrom(other.DeveloperModeFeature);
        }
        if (other.backgroundTraceTestFeature_ != null) {
          if (backgroundTraceTestFeature_ == null) {
            BackgroundTraceTestFeature = new Types.BackgroundTraceTestFeature();
          }
          BackgroundTraceTestFeature.MergeFrom(other.BackgroundTraceTestFeature);
        }
        if (other.encryptionManagerFeature_ != null) {
          if (encryptionManagerFeature_ == null) {
            EncryptionManagerFeature = new Types.EncryptionManagerFeature();
          }
          EncryptionManagerFeature.MergeFrom(other.EncryptionManagerFeature);
        }
        if (other.recorderFeature_ != null) {
          if (recorderFeature_ == null) {
            RecorderFeature = new Types.RecorderFeature();
          }
          RecorderFeature.MergeFrom(other.RecorderFeature);
        }
        if (other.performanceCenterFeature_ != null) {
          if (performanceCenterFeature_ == null) {
            PerformanceCenterFeature = new Types.PerformanceCenterFeature();
          }
          PerformanceCenterFeature.MergeFrom(other.PerformanceCenterFeature);
        }
        if (other.kiwiEmulatorUnsupportedHardwareFeature_ != null) {
          if (kiwiEmulatorUnsupportedHardwareFeature_ == null) {
            KiwiEmulatorUnsupportedHardwareFeature = new Types.KiwiEmulatorUnsupportedHardwareFeature();
          }
          KiwiEmulatorUnsupportedHardwareFeature.MergeFrom(other.KiwiEmulatorUnsupportedHardwareFeature);
        }
        // The last feature merged; a new property needs its own block here, or MergeFrom would
        // leave it out.
        if (other.downloadManagerFeature_ != null) {
          if (downloadManagerFeature_ == null) {
            DownloadManagerFeature = new Types.DownloadManagerFeature();
          }
          DownloadManagerFeature.MergeFrom(other.DownloadManagerFeature);
        }
        // Unknown fields are combined last, and the set returned by the helper replaces
        // _unknownFields.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads a message from the stream into this instance, combining it with the features already
      /// set instead of starting from empty.
      /// </summary>
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

    }
  }
  #endregion
}
#endregion

}

#endregion Designer generated code

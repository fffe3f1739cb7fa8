#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Hpe.Signals.V1 {
  /// <summary>
  /// Reflection entry point for the signals error definitions. It holds no state beyond the
  /// descriptor built once below.
  /// </summary>
  public static class SignalsErrorReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// A static constructor runs once, before the first access to Descriptor, so the property never
    /// returns the unset field.
    /// </summary>
    static SignalsErrorReflection() {
      // The bytes hold a serialized file descriptor. FromGeneratedCode pairs each enum it
      // declares, in order, with the CLR types listed below. If a member of SignalsError is added
      // or renumbered without matching bytes, reflection names and JSON text stop agreeing with
      // the enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "Chx2MS9wcm90by9zaWduYWxzX2Vycm9yLnByb3RvEi5nb29nbGUuaW50ZXJu",
            "YWwucGxheS5nYW1lcy5lbXVsYXRvci5zaWduYWxzLnYxKpcBCgxTaWduYWxz",
            "RXJyb3ISEwoPVU5ERUZJTkVEX0VSUk9SEAASDQoJRUFQX0VSUk9SEAESFQoR",
            "QkFEX1JFUVVFU1RfRVJST1IQAhIbChdJU1NVRV9TSUdOQUxTX1JQQ19FUlJP",
            "UhADEhwKGFJFUE9SVF9TSUdOQUxTX1JQQ19FUlJPUhAEEhEKDVRJTUVPVVRf",
            "RVJST1IQBUIYqgIVR29vZ2xlLkhwZS5TaWduYWxzLlYxYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Google.Hpe.Signals.V1.SignalsError), }, null, null));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  /// Errors returned by the Signals RPCs
  /// </summary>
  public enum SignalsError {
    /// <summary>
    /// Value unused in the code, in case of accidental ommission of setting a proper value
    /// </summary>
    [pbr::OriginalName("UNDEFINED_ERROR")] UndefinedError = 0,
    /// <summary>
    /// Error related to the EAP process.
    /// </summary>
    [pbr::OriginalName("EAP_ERROR")] EapError = 1,
    /// <summary>
    /// Error raised on a bad request.
    /// </summary>
    [pbr::OriginalName("BAD_REQUEST_ERROR")] BadRequestError = 2,
    /// <summary>
    /// Error while issuing and awaiting Signals.
    /// </summary>
    [pbr::OriginalName("ISSUE_SIGNALS_RPC_ERROR")] IssueSignalsRpcError = 3,
    /// <summary>
    /// Error while reporting signals.
    /// </summary>
    [pbr::OriginalName("REPORT_SIGNALS_RPC_ERROR")] ReportSignalsRpcError = 4,
    /// <summary>
    /// Error raised when a timeout occurs.
    /// </summary>
    [pbr::OriginalName("TIMEOUT_ERROR")] TimeoutError = 5,
  }

  /// <summary>
  /// The status of the challenge answer.
  /// </summary>
  public enum ChallengeStatus {
    /// <summary>
    /// Zero is the value a field holds when nothing was set on the wire, so Undefined means no
    /// status was sent, not that a challenge failed. Numbers not listed here still parse and arrive
    /// as the raw value cast to the enum, so switches over it need a default branch.
    /// </summary>
    [pbr::OriginalName("CHALLENGE_STATUS_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("CHALLENGE_STATUS_OK")] Ok = 1,
    [pbr::OriginalName("CHALLENGE_STATUS_INVALID")] Invalid = 2,
    [pbr::OriginalName("CHALLENGE_STATUS_TIMED_OUT")] TimedOut = 3,
    [pbr::OriginalName("CHALLENGE_STATUS_FAILED")] Failed = 4,
    [pbr::OriginalName("CHALLENGE_STATUS_UNAVAILABLE")] Unavailable = 5,
    [pbr::OriginalName("CHALLENGE_STATUS_INTERNAL_ERROR")] InternalError = 6,
  }

  /// <summary>
  /// The requested channel category.
  /// </summary>
  public enum ReleaseChannel {
    /// <summary>
    /// An unknown channel type. Typically unused and the report request ignored.
    /// The SDK is not integrated.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// All production channels.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_PROD")] Prod = 1,
    /// <summary>
    /// All beta channels.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_BETA")] Beta = 2,
    /// <summary>
    /// All dogfood channels.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_DOGFOOD")] Dogfood = 3,
    /// <summary>
    /// All dogfood cananry channels.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_DOGFOOD_CANARY")] DogfoodCanary = 4,
    /// <summary>
    /// Obsolete members keep their numbers so older payloads still map to a named value. Giving 5
    /// to 8 to new channels would make those payloads read as the wrong channel.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_FISHFOOD")] [global::System.ObsoleteAttribute]
    Fishfood = 5,
    [pbr::OriginalName("RELEASE_CHANNEL_NIGHTLY")] [global::System.ObsoleteAttribute]
    Nightly = 6,
    [pbr::OriginalName("RELEASE_CHANNEL_CROWDFOOD_WEEKLY")] [global::System.ObsoleteAttribute]
    CrowdfoodWeekly = 7,
    [pbr::OriginalName("RELEASE_CHANNEL_CROWDFOOD_NIGHTLY")] [global::System.ObsoleteAttribute]
    CrowdfoodNightly = 8,
    /// <summary>
    /// Development tooling
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_LOCAL")] Local = 9,
    /// <summary>
    /// These numbers are the wire values. Add new channels after 28 instead of reordering or
    /// renumbering these.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_DEV")] Dev = 10,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_DAILY")] InternalDaily = 11,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_WEEKLY")] InternalWeekly = 12,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_CANDIDATE")] InternalCandidate = 13,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_PROD_MIRROR")] InternalProdMirror = 14,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_DOGFOOD")] DevDogfood = 15,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_DOGFOOD_CANARY")] DevDogfoodCanary = 16,
    [pbr::OriginalName("RELEASE_CHANNEL_INTERNAL_EXPERIMENTAL")] InternalExperimental = 17,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_UNKNOWN")] DevUnknown = 18,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_LOCAL")] DevLocal = 19,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_DAILY")] DevInternalDaily = 20,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_WEEKLY")] DevInternalWeekly = 21,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_PROD_MIRROR")] DevInternalProdMirror = 22,
    [pbr::OriginalName("RELEASE_CHANNEL_DEV_INTERNAL_CANDIDATE")] DevInternalCandidate = 23,
    /// <summary>
    /// Testing channels are used by teams to confirm that production rollouts are
    /// successfully working as intended. Testing channels should only contain
    /// official external and staff release builds - warescope overwrites will only
    /// appear on internal/dev testing channel.
    /// </summary>
    [pbr::OriginalName("RELEASE_CHANNEL_TESTING_PROD")] TestingProd = 24,
    [pbr::OriginalName("RELEASE_CHANNEL_TESTING_INTERNAL")] TestingInternal = 25,
    [pbr::OriginalName("RELEASE_CHANNEL_TESTING_DEV")] TestingDev = 26,
    [pbr::OriginalName("RELEASE_CHANNEL_TEAMFOOD")] Teamfood = 27,
    [pbr::OriginalName("RELEASE_CHANNEL_EARLY_ACCESS")] EarlyAccess = 28,
  }

  /// <summary>
  /// The type of request.
  /// Used to specify if the request is a main flow passive request or an exemption
  /// request.
  /// </summary>
  public enum RequestType {
    /// <summary>
    /// As with the other enums, zero is what an unset field reads as. Treat it as unspecified
    /// rather than as Passive.
    /// </summary>
    [pbr::OriginalName("REQUEST_TYPE_UNDEFINED")] Undefined = 0,
    /// <summary>
    /// Passive request meaning no active signals like ChallengeResponse are being requested. This is default behavior
    /// for attestation.
    /// </summary>
    [pbr::OriginalName("REQUEST_TYPE_PASSIVE")] Passive = 1,
    /// <summary>
    /// Active requests request for ChallengeResponse active signals for all types of integrity challenges.
    /// </summary>
    [pbr::OriginalName("REQUEST_TYPE_ACTIVE")] Active = 2,
  }

  #endregion
}

#endregion Designer generated code

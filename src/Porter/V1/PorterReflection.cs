#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace ObroTec.Protos.Librarian.Porter.V1 {

  /// <summary>Holder for reflection information generated from librarian/porter/v1/porter.proto</summary>
  public static class PorterReflection {

    #region Descriptor
    /// <summary>File descriptor for librarian/porter/v1/porter.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter returns the built descriptor. If that constructor threw, the type can't be
      // used, and every access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor shown here assigns this field. It then holds the same instance
    /// for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, takes a lock while it runs, and finishes
    /// before any static member is used. Reading CommonReflection.Descriptor inside it first starts
    /// that class's own initialization, so the imported descriptor exists before this one is built
    /// on top of it.
    /// </summary>
    static PorterReflection() {
      // The pieces are joined in order and then decoded. Their only job is to keep each source
      // line short. If a piece is dropped, reordered or edited, FromBase64String can throw
      // FormatException, or the bytes can decode but fail when FromGeneratedCode parses them.
      // Either way the error shows up as a TypeInitializationException the first time this class
      // is touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBsaWJyYXJpYW4vcG9ydGVyL3YxL3BvcnRlci5wcm90bxITbGlicmFyaWFu",
            "LnBvcnRlci52MRoZbGlicmFyaWFuL3YxL2NvbW1vbi5wcm90byIdChtHZXRQ",
            "b3J0ZXJJbmZvcm1hdGlvblJlcXVlc3QiwQEKHEdldFBvcnRlckluZm9ybWF0",
            "aW9uUmVzcG9uc2USEgoEbmFtZRgBIAEoCVIEbmFtZRIYCgd2ZXJzaW9uGAIg",
            "ASgJUgd2ZXJzaW9uEh8KC2dsb2JhbF9uYW1lGAMgASgJUgpnbG9iYWxOYW1l",
            "ElIKD2ZlYXR1cmVfc3VtbWFyeRgEIAEoCzIpLmxpYnJhcmlhbi5wb3J0ZXIu",
            "djEuUG9ydGVyRmVhdHVyZVN1bW1hcnlSDmZlYXR1cmVTdW1tYXJ5IqoDChRQ",
            "b3J0ZXJGZWF0dXJlU3VtbWFyeRJgChJzdXBwb3J0ZWRfYWNjb3VudHMYASAD",
            "KAsyMS5saWJyYXJpYW4ucG9ydGVyLnYxLlBvcnRlckZlYXR1cmVTdW1tYXJ5",
            "LkFjY291bnRSEXN1cHBvcnRlZEFjY291bnRzEjsKGnN1cHBvcnRlZF9hcHBf",
            "aW5mb19zb3VyY2VzGAIgAygJUhdzdXBwb3J0ZWRBcHBJbmZvU291cmNlcxI0",
            "ChZzdXBwb3J0ZWRfZmVlZF9zb3VyY2VzGAMgAygJUhRzdXBwb3J0ZWRGZWVk",
            "U291cmNlcxJCCh1zdXBwb3J0ZWRfbm90aWZ5X2Rlc3RpbmF0aW9ucxgEIAMo",
            "CVIbc3VwcG9ydGVkTm90aWZ5RGVzdGluYXRpb25zGnkKB0FjY291bnQSGgoI",
            "cGxhdGZvcm0YASABKAlSCHBsYXRmb3JtElIKEmFwcF9yZWxhdGlvbl90eXBl",
            "cxgCIAMoDjIkLmxpYnJhcmlhbi52MS5BY2NvdW50QXBwUmVsYXRpb25UeXBl",
            "UhBhcHBSZWxhdGlvblR5cGVzIlsKE0VuYWJsZVBvcnRlclJlcXVlc3QSHwoL",
            "c2VwaGlyYWhfaWQYASABKANSCnNlcGhpcmFoSWQSIwoNcmVmcmVzaF90b2tl",
            "bhgCIAEoCVIMcmVmcmVzaFRva2VuIhYKFEVuYWJsZVBvcnRlclJlc3BvbnNl",
            "IkwKElB1bGxBY2NvdW50UmVxdWVzdBI2CgphY2NvdW50X2lkGAEgASgLMhcu",
            "bGlicmFyaWFuLnYxLkFjY291bnRJRFIJYWNjb3VudElkIkYKE1B1bGxBY2Nv",
            "dW50UmVzcG9uc2USLwoHYWNjb3VudBgBIAEoCzIVLmxpYnJhcmlhbi52MS5B",
            "Y2NvdW50UgdhY2NvdW50Ik0KElB1bGxBcHBJbmZvUmVxdWVzdBI3CgthcHBf",
            "aW5mb19pZBgBIAEoCzIXLmxpYnJhcmlhbi52MS5BcHBJbmZvSURSCWFwcElu",
            "Zm9JZCJHChNQdWxsQXBwSW5mb1Jlc3BvbnNlEjAKCGFwcF9pbmZvGAEgASgL",
            "MhUubGlicmFyaWFuLnYxLkFwcEluZm9SB2FwcEluZm8ipgEKIVB1bGxBY2Nv",
            "dW50QXBwSW5mb1JlbGF0aW9uUmVxdWVzdBJJCg1yZWxhdGlvbl90eXBlGAEg",
            "ASgOMiQubGlicmFyaWFuLnYxLkFjY291bnRBcHBSZWxhdGlvblR5cGVSDHJl",
            "bGF0aW9uVHlwZRI2CgphY2NvdW50X2lkGAIgASgLMhcubGlicmFyaWFuLnYx",
            "LkFjY291bnRJRFIJYWNjb3VudElkIlgKIlB1bGxBY2NvdW50QXBwSW5mb1Jl",
            "bGF0aW9uUmVzcG9uc2USMgoJYXBwX2luZm9zGAEgAygLMhUubGlicmFyaWFu",
            "LnYxLkFwcEluZm9SCGFwcEluZm9zIioKFFNlYXJjaEFwcEluZm9SZXF1ZXN0",
            "EhIKBG5hbWUYASABKAlSBG5hbWUiSwoVU2VhcmNoQXBwSW5mb1Jlc3BvbnNl",
            "EjIKCWFwcF9pbmZvcxgBIAMoCzIVLmxpYnJhcmlhbi52MS5BcHBJbmZvUghh",
            "cHBJbmZvcyJICg9QdWxsRmVlZFJlcXVlc3QSFgoGc291cmNlGAEgASgJUgZz",
            "b3VyY2USHQoKY2hhbm5lbF9pZBgCIAEoCVIJY2hhbm5lbElkIkgKEFB1bGxG",
            "ZWVkUmVzcG9uc2USKwoEZGF0YRgBIAEoCzISLmxpYnJhcmlhbi52MS5GZWVk",
            "SABSBGRhdGGIAQFCBwoFX2RhdGEimwEKFFB1c2hGZWVkSXRlbXNSZXF1ZXN0",
            "EiAKC2Rlc3RpbmF0aW9uGAEgASgJUgtkZXN0aW5hdGlvbhIdCgpjaGFubmVs",
            "X2lkGAIgASgJUgljaGFubmVsSWQSLAoFaXRlbXMYAyADKAsyFi5saWJyYXJp",
            "YW4udjEuRmVlZEl0ZW1SBWl0ZW1zEhQKBXRva2VuGAQgASgJUgV0b2tlbiIX",
            "ChVQdXNoRmVlZEl0ZW1zUmVzcG9uc2Uy9wYKFkxpYnJhcmlhblBvcnRlclNl",
            "cnZpY2USewoUR2V0UG9ydGVySW5mb3JtYXRpb24SMC5saWJyYXJpYW4ucG9y",
            "dGVyLnYxLkdldFBvcnRlckluZm9ybWF0aW9uUmVxdWVzdBoxLmxpYnJhcmlh",
            "bi5wb3J0ZXIudjEuR2V0UG9ydGVySW5mb3JtYXRpb25SZXNwb25zZRJjCgxF",
            "bmFibGVQb3J0ZXISKC5saWJyYXJpYW4ucG9ydGVyLnYxLkVuYWJsZVBvcnRl",
            "clJlcXVlc3QaKS5saWJyYXJpYW4ucG9ydGVyLnYxLkVuYWJsZVBvcnRlclJl",
            "c3BvbnNlEmAKC1B1bGxBY2NvdW50EicubGlicmFyaWFuLnBvcnRlci52MS5Q",
            "dWxsQWNjb3VudFJlcXVlc3QaKC5saWJyYXJpYW4ucG9ydGVyLnYxLlB1bGxB",
            "Y2NvdW50UmVzcG9uc2USYAoLUHVsbEFwcEluZm8SJy5saWJyYXJpYW4ucG9y",
            "dGVyLnYxLlB1bGxBcHBJbmZvUmVxdWVzdBooLmxpYnJhcmlhbi5wb3J0ZXIu",
            "djEuUHVsbEFwcEluZm9SZXNwb25zZRKNAQoaUHVsbEFjY291bnRBcHBJbmZv",
            "UmVsYXRpb24SNi5saWJyYXJpYW4ucG9ydGVyLnYxLlB1bGxBY2NvdW50QXBw",
            "SW5mb1JlbGF0aW9uUmVxdWVzdBo3LmxpYnJhcmlhbi5wb3J0ZXIudjEuUHVs",
            "bEFjY291bnRBcHBJbmZvUmVsYXRpb25SZXNwb25zZRJmCg1TZWFyY2hBcHBJ",
            "bmZvEikubGlicmFyaWFuLnBvcnRlci52MS5TZWFyY2hBcHBJbmZvUmVxdWVz",
            "dBoqLmxpYnJhcmlhbi5wb3J0ZXIudjEuU2VhcmNoQXBwSW5mb1Jlc3BvbnNl",
            "ElcKCFB1bGxGZWVkEiQubGlicmFyaWFuLnBvcnRlci52MS5QdWxsRmVlZFJl",
            "cXVlc3QaJS5saWJyYXJpYW4ucG9ydGVyLnYxLlB1bGxGZWVkUmVzcG9uc2US",
            "ZgoNUHVzaEZlZWRJdGVtcxIpLmxpYnJhcmlhbi5wb3J0ZXIudjEuUHVzaEZl",
            "ZWRJdGVtc1JlcXVlc3QaKi5saWJyYXJpYW4ucG9ydGVyLnYxLlB1c2hGZWVk",
            "SXRlbXNSZXNwb25zZUJZWjNnaXRodWIuY29tL3R1aWh1Yi9wcm90b3MvcGtn",
            "L2xpYnJhcmlhbi9wb3J0ZXIvdjE7djGqAiFUdWlIdWIuUHJvdG9zLkxpYnJh",
            "cmlhbi5Qb3J0ZXIuVjFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // array, which here holds only the common librarian descriptor. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and lists one entry
      // per top-level message. Each entry gives, in order: the CLR type, its parser, property
      // names matched to fields by position, oneof names, enums, extensions and nested message
      // types. Messages with no fields, such as the empty request and response types, pass null
      // for property names. PorterFeatureSummary lists its nested Account type in its last
      // argument, with Platform and AppRelationTypes as that type's properties. PullFeedResponse
      // lists Data both as a property and as a oneof name, so reflection treats that field as a
      // member of a oneof called Data. If a message is added, removed or renamed, the matching
      // entry has to change with it, or the descriptor and the CLR types will disagree when the
      // class initializes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ObroTec.Protos.Librarian.V1.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.GetPorterInformationRequest), global::ObroTec.Protos.Librarian.Porter.V1.GetPorterInformationRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.GetPorterInformationResponse), global::ObroTec.Protos.Librarian.Porter.V1.GetPorterInformationResponse.Parser, new[]{ "Name", "Version", "GlobalName", "FeatureSummary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PorterFeatureSummary), global::ObroTec.Protos.Librarian.Porter.V1.PorterFeatureSummary.Parser, new[]{ "SupportedAccounts", "SupportedAppInfoSources", "SupportedFeedSources", "SupportedNotifyDestinations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PorterFeatureSummary.Types.Account), global::ObroTec.Protos.Librarian.Porter.V1.PorterFeatureSummary.Types.Account.Parser, new[]{ "Platform", "AppRelationTypes" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.EnablePorterRequest), global::ObroTec.Protos.Librarian.Porter.V1.EnablePorterRequest.Parser, new[]{ "SephirahId", "RefreshToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.EnablePorterResponse), global::ObroTec.Protos.Librarian.Porter.V1.EnablePorterResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullAccountRequest), global::ObroTec.Protos.Librarian.Porter.V1.PullAccountRequest.Parser, new[]{ "AccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullAccountResponse), global::ObroTec.Protos.Librarian.Porter.V1.PullAccountResponse.Parser, new[]{ "Account" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullAppInfoRequest), global::ObroTec.Protos.Librarian.Porter.V1.PullAppInfoRequest.Parser, new[]{ "AppInfoId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullAppInfoResponse), global::ObroTec.Protos.Librarian.Porter.V1.PullAppInfoResponse.Parser, new[]{ "AppInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullAccountAppInfoRelationRequest), global::ObroTec.Protos.Librarian.Porter.V1.PullAccountAppInfoRelationRequest.Parser, new[]{ "RelationType", "AccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullAccountAppInfoRelationResponse), global::ObroTec.Protos.Librarian.Porter.V1.PullAccountAppInfoRelationResponse.Parser, new[]{ "AppInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.SearchAppInfoRequest), global::ObroTec.Protos.Librarian.Porter.V1.SearchAppInfoRequest.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.SearchAppInfoResponse), global::ObroTec.Protos.Librarian.Porter.V1.SearchAppInfoResponse.Parser, new[]{ "AppInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullFeedRequest), global::ObroTec.Protos.Librarian.Porter.V1.PullFeedRequest.Parser, new[]{ "Source", "ChannelId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PullFeedResponse), global::ObroTec.Protos.Librarian.Porter.V1.PullFeedResponse.Parser, new[]{ "Data" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PushFeedItemsRequest), global::ObroTec.Protos.Librarian.Porter.V1.PushFeedItemsRequest.Parser, new[]{ "Destination", "ChannelId", "Items", "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Porter.V1.PushFeedItemsResponse), global::ObroTec.Protos.Librarian.Porter.V1.PushFeedItemsResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code

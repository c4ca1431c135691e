#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.V1 {

  /// <summary>Holder for reflection information generated from librarian/v1/common.proto</summary>
  public static class CommonReflection {

    #region Descriptor
    /// <summary>File descriptor for librarian/v1/common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work of its own. Any read of this property first
      // causes the static constructor to run, so a caller gets either the finished descriptor or
      // the type-initialization failure. It never sees a half-built value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never replaced afterwards, so every caller
    /// in the process shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per type, before the first access to any
    /// static member, and guards it so that concurrent first readers wait for it to finish. If
    /// anything inside throws, such as bad base64 or a dependency that fails to load, the type
    /// stays unusable. Each later access then raises a TypeInitializationException rather than
    /// retrying.
    /// </summary>
    static CommonReflection() {
      // string.Concat rebuilds the single base64 text from its pieces, and
      // Convert.FromBase64String turns it into the serialized descriptor bytes. A malformed piece
      // makes this call throw a FormatException, which then surfaces as the type-initialization
      // failure described above. The bytes are used only as opaque input to the descriptor builder
      // on the following statement and are not inspected here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlsaWJyYXJpYW4vdjEvY29tbW9uLnByb3RvEgxsaWJyYXJpYW4udjEaG2J1",
            "Zi92YWxpZGF0ZS92YWxpZGF0ZS5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL2R1",
            "cmF0aW9uLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "IlsKDVBhZ2luZ1JlcXVlc3QSIwoIcGFnZV9udW0YASABKANCCPr3GAQiAiAA",
            "UgdwYWdlTnVtEiUKCXBhZ2Vfc2l6ZRgCIAEoA0II+vcYBCICIABSCHBhZ2VT",
            "aXplIjkKDlBhZ2luZ1Jlc3BvbnNlEicKCnRvdGFsX3NpemUYASABKANCCPr3",
            "GAQiAigAUgl0b3RhbFNpemUiiAEKCVRpbWVSYW5nZRI5CgpzdGFydF90aW1l",
            "GAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcFIJc3RhcnRUaW1l",
            "EkAKCGR1cmF0aW9uGAIgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9u",
            "Qgn69xgFqgECMgBSCGR1cmF0aW9uIsgCCg9UaW1lQWdncmVnYXRpb24SWAoQ",
            "YWdncmVnYXRpb25fdHlwZRgBIAEoDjItLmxpYnJhcmlhbi52MS5UaW1lQWdn",
            "cmVnYXRpb24uQWdncmVnYXRpb25UeXBlUg9hZ2dyZWdhdGlvblR5cGUSNgoK",
            "dGltZV9yYW5nZRgCIAEoCzIXLmxpYnJhcmlhbi52MS5UaW1lUmFuZ2VSCXRp",
            "bWVSYW5nZSKiAQoPQWdncmVnYXRpb25UeXBlEiAKHEFHR1JFR0FUSU9OX1RZ",
            "UEVfVU5TUEVDSUZJRUQQABIcChhBR0dSRUdBVElPTl9UWVBFX09WRVJBTEwQ",
            "ARIZChVBR0dSRUdBVElPTl9UWVBFX1lFQVIQAhIaChZBR0dSRUdBVElPTl9U",
            "WVBFX01PTlRIEAMSGAoUQUdHUkVHQVRJT05fVFlQRV9EQVkQBCIcCgpJbnRl",
            "cm5hbElEEg4KAmlkGAEgASgDUgJpZCKdAgoHQWNjb3VudBIoCgJpZBgBIAEo",
            "CzIYLmxpYnJhcmlhbi52MS5JbnRlcm5hbElEUgJpZBIaCghwbGF0Zm9ybRgC",
            "IAEoCVIIcGxhdGZvcm0SLgoTcGxhdGZvcm1fYWNjb3VudF9pZBgDIAEoCVIR",
            "cGxhdGZvcm1BY2NvdW50SWQSEgoEbmFtZRgEIAEoCVIEbmFtZRIfCgtwcm9m",
            "aWxlX3VybBgFIAEoCVIKcHJvZmlsZVVybBIdCgphdmF0YXJfdXJsGAYgASgJ",
            "UglhdmF0YXJVcmwSSAoSbGF0ZXN0X3VwZGF0ZV90aW1lGAcgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcFIQbGF0ZXN0VXBkYXRlVGltZSJXCglB",
            "Y2NvdW50SUQSGgoIcGxhdGZvcm0YASABKAlSCHBsYXRmb3JtEi4KE3BsYXRm",
            "b3JtX2FjY291bnRfaWQYAiABKAlSEXBsYXRmb3JtQWNjb3VudElkIqQECgdB",
            "cHBJbmZvEigKAmlkGAEgASgLMhgubGlicmFyaWFuLnYxLkludGVybmFsSURS",
            "AmlkEhoKCGludGVybmFsGAIgASgIUghpbnRlcm5hbBIWCgZzb3VyY2UYAyAB",
            "KAlSBnNvdXJjZRIiCg1zb3VyY2VfYXBwX2lkGAQgASgJUgtzb3VyY2VBcHBJ",
            "ZBIiCgpzb3VyY2VfdXJsGAUgASgJSABSCXNvdXJjZVVybIgBARI7CgdkZXRh",
            "aWxzGAYgASgLMhwubGlicmFyaWFuLnYxLkFwcEluZm9EZXRhaWxzSAFSB2Rl",
            "dGFpbHOIAQESEgoEbmFtZRgHIAEoCVIEbmFtZRIpCgR0eXBlGAggASgOMhUu",
            "bGlicmFyaWFuLnYxLkFwcFR5cGVSBHR5cGUSKwoRc2hvcnRfZGVzY3JpcHRp",
            "b24YCSABKAlSEHNob3J0RGVzY3JpcHRpb24SJAoOaWNvbl9pbWFnZV91cmwY",
            "CiABKAlSDGljb25JbWFnZVVybBIwChRiYWNrZ3JvdW5kX2ltYWdlX3VybBgL",
            "IAEoCVISYmFja2dyb3VuZEltYWdlVXJsEiYKD2NvdmVyX2ltYWdlX3VybBgM",
            "IAEoCVINY292ZXJJbWFnZVVybBISCgR0YWdzGA0gAygJUgR0YWdzEhsKCWFs",
            "dF9uYW1lcxgOIAMoCVIIYWx0TmFtZXNCDQoLX3NvdXJjZV91cmxCCgoIX2Rl",
            "dGFpbHMingMKDEFwcEluZm9NaXhlZBIoCgJpZBgBIAEoCzIYLmxpYnJhcmlh",
            "bi52MS5JbnRlcm5hbElEUgJpZBI7CgdkZXRhaWxzGAYgASgLMhwubGlicmFy",
            "aWFuLnYxLkFwcEluZm9EZXRhaWxzSABSB2RldGFpbHOIAQESEgoEbmFtZRgH",
            "IAEoCVIEbmFtZRIpCgR0eXBlGAggASgOMhUubGlicmFyaWFuLnYxLkFwcFR5",
            "cGVSBHR5cGUSKwoRc2hvcnRfZGVzY3JpcHRpb24YCSABKAlSEHNob3J0RGVz",
            "Y3JpcHRpb24SJAoOaWNvbl9pbWFnZV91cmwYCiABKAlSDGljb25JbWFnZVVy",
            "bBIwChRiYWNrZ3JvdW5kX2ltYWdlX3VybBgLIAEoCVISYmFja2dyb3VuZElt",
            "YWdlVXJsEiYKD2NvdmVyX2ltYWdlX3VybBgMIAEoCVINY292ZXJJbWFnZVVy",
            "bBISCgR0YWdzGA0gAygJUgR0YWdzEhsKCWFsdF9uYW1lcxgOIAMoCVIIYWx0",
            "TmFtZXNCCgoIX2RldGFpbHMiYwoJQXBwSW5mb0lEEhoKCGludGVybmFsGAEg",
            "ASgIUghpbnRlcm5hbBIWCgZzb3VyY2UYAiABKAlSBnNvdXJjZRIiCg1zb3Vy",
            "Y2VfYXBwX2lkGAMgASgJUgtzb3VyY2VBcHBJZCLKAQoOQXBwSW5mb0RldGFp",
            "bHMSIAoLZGVzY3JpcHRpb24YASABKAlSC2Rlc2NyaXB0aW9uEiEKDHJlbGVh",
            "c2VfZGF0ZRgCIAEoCVILcmVsZWFzZURhdGUSHAoJZGV2ZWxvcGVyGAMgASgJ",
            "UglkZXZlbG9wZXISHAoJcHVibGlzaGVyGAQgASgJUglwdWJsaXNoZXISGAoH",
            "dmVyc2lvbhgFIAEoCVIHdmVyc2lvbhIdCgppbWFnZV91cmxzGAYgAygJUglp",
            "bWFnZVVybHMiqQIKBEZlZWQSKAoCaWQYASABKAsyGC5saWJyYXJpYW4udjEu",
            "SW50ZXJuYWxJRFICaWQSFAoFdGl0bGUYAiABKAlSBXRpdGxlEhIKBGxpbmsY",
            "AyABKAlSBGxpbmsSIAoLZGVzY3JpcHRpb24YBCABKAlSC2Rlc2NyaXB0aW9u",
            "EiwKBWl0ZW1zGAUgAygLMhYubGlicmFyaWFuLnYxLkZlZWRJdGVtUgVpdGVt",
            "cxIaCghsYW5ndWFnZRgGIAEoCVIIbGFuZ3VhZ2USLQoFaW1hZ2UYByABKAsy",
            "Fy5saWJyYXJpYW4udjEuRmVlZEltYWdlUgVpbWFnZRIyCgdhdXRob3JzGAgg",
            "AygLMhgubGlicmFyaWFuLnYxLkZlZWRQZXJzb25SB2F1dGhvcnMijAUKCEZl",
            "ZWRJdGVtEigKAmlkGAEgASgLMhgubGlicmFyaWFuLnYxLkludGVybmFsSURS",
            "AmlkEhQKBXRpdGxlGAIgASgJUgV0aXRsZRIyCgdhdXRob3JzGAMgAygLMhgu",
            "bGlicmFyaWFuLnYxLkZlZWRQZXJzb25SB2F1dGhvcnMSIAoLZGVzY3JpcHRp",
            "b24YBCABKAlSC2Rlc2NyaXB0aW9uEhgKB2NvbnRlbnQYBSABKAlSB2NvbnRl",
            "bnQSEgoEZ3VpZBgGIAEoCVIEZ3VpZBISCgRsaW5rGAcgASgJUgRsaW5rEi0K",
            "BWltYWdlGAggASgLMhcubGlicmFyaWFuLnYxLkZlZWRJbWFnZVIFaW1hZ2US",
            "HAoJcHVibGlzaGVkGAkgASgJUglwdWJsaXNoZWQSSgoQcHVibGlzaGVkX3Bh",
            "cnNlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBIAFIPcHVi",
            "bGlzaGVkUGFyc2VkiAEBEhgKB3VwZGF0ZWQYCyABKAlSB3VwZGF0ZWQSRgoO",
            "dXBkYXRlZF9wYXJzZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wSAFSDXVwZGF0ZWRQYXJzZWSIAQESOwoKZW5jbG9zdXJlcxgNIAMoCzIb",
            "LmxpYnJhcmlhbi52MS5GZWVkRW5jbG9zdXJlUgplbmNsb3N1cmVzEikKEHB1",
            "Ymxpc2hfcGxhdGZvcm0YDiABKAlSD3B1Ymxpc2hQbGF0Zm9ybRIdCgpyZWFk",
            "X2NvdW50GA8gASgDUglyZWFkQ291bnRCEwoRX3B1Ymxpc2hlZF9wYXJzZWRC",
            "EQoPX3VwZGF0ZWRfcGFyc2VkIjYKCkZlZWRQZXJzb24SEgoEbmFtZRgBIAEo",
            "CVIEbmFtZRIUCgVlbWFpbBgCIAEoCVIFZW1haWwiMwoJRmVlZEltYWdlEhAK",
            "A3VybBgBIAEoCVIDdXJsEhQKBXRpdGxlGAIgASgJUgV0aXRsZSJNCg1GZWVk",
            "RW5jbG9zdXJlEhAKA3VybBgBIAEoCVIDdXJsEhYKBmxlbmd0aBgCIAEoCVIG",
            "bGVuZ3RoEhIKBHR5cGUYAyABKAlSBHR5cGUqZgoWQWNjb3VudEFwcFJlbGF0",
            "aW9uVHlwZRIpCiVBQ0NPVU5UX0FQUF9SRUxBVElPTl9UWVBFX1VOU1BFQ0lG",
            "SUVEEAASIQodQUNDT1VOVF9BUFBfUkVMQVRJT05fVFlQRV9PV04QASo2CgdB",
            "cHBUeXBlEhgKFEFQUF9UWVBFX1VOU1BFQ0lGSUVEEAASEQoNQVBQX1RZUEVf",
            "R0FNRRABQktaLGdpdGh1Yi5jb20vdHVpaHViL3Byb3Rvcy9wa2cvbGlicmFy",
            "aWFuL3YxO3YxqgIaVHVpSHViLlByb3Rvcy5MaWJyYXJpYW4uVjFiBnByb3Rv",
            "Mw=="));
      // The dependency array names the buf validate, Duration and Timestamp descriptors. Reading
      // each of their Descriptor properties initializes those files first, so cross-file
      // references in this one can resolve. The first type list holds the two top-level enums,
      // AccountAppRelationType and AppType; null means no extensions. The library pairs the
      // sixteen message entries with the descriptor's messages by position. Each entry gives the
      // CLR type, its static Parser, property names in field order, oneof names (AppInfo lists
      // two, SourceUrl and Details), and nested enums (only TimeAggregation has one,
      // AggregationType).
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Buf.Validate.ValidateReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ObroTec.Protos.Librarian.V1.AccountAppRelationType), typeof(global::ObroTec.Protos.Librarian.V1.AppType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.PagingRequest), global::ObroTec.Protos.Librarian.V1.PagingRequest.Parser, new[]{ "PageNum", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.PagingResponse), global::ObroTec.Protos.Librarian.V1.PagingResponse.Parser, new[]{ "TotalSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.TimeRange), global::ObroTec.Protos.Librarian.V1.TimeRange.Parser, new[]{ "StartTime", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.TimeAggregation), global::ObroTec.Protos.Librarian.V1.TimeAggregation.Parser, new[]{ "AggregationType", "TimeRange" }, null, new[]{ typeof(global::ObroTec.Protos.Librarian.V1.TimeAggregation.Types.AggregationType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.InternalID), global::ObroTec.Protos.Librarian.V1.InternalID.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.Account), global::ObroTec.Protos.Librarian.V1.Account.Parser, new[]{ "Id", "Platform", "PlatformAccountId", "Name", "ProfileUrl", "AvatarUrl", "LatestUpdateTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.AccountID), global::ObroTec.Protos.Librarian.V1.AccountID.Parser, new[]{ "Platform", "PlatformAccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.AppInfo), global::ObroTec.Protos.Librarian.V1.AppInfo.Parser, new[]{ "Id", "Internal", "Source", "SourceAppId", "SourceUrl", "Details", "Name", "Type", "ShortDescription", "IconImageUrl", "BackgroundImageUrl", "CoverImageUrl", "Tags", "AltNames" }, new[]{ "SourceUrl", "Details" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.AppInfoMixed), global::ObroTec.Protos.Librarian.V1.AppInfoMixed.Parser, new[]{ "Id", "Details", "Name", "Type", "ShortDescription", "IconImageUrl", "BackgroundImageUrl", "CoverImageUrl", "Tags", "AltNames" }, new[]{ "Details" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.AppInfoID), global::ObroTec.Protos.Librarian.V1.AppInfoID.Parser, new[]{ "Internal", "Source", "SourceAppId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.AppInfoDetails), global::ObroTec.Protos.Librarian.V1.AppInfoDetails.Parser, new[]{ "Description", "ReleaseDate", "Developer", "Publisher", "Version", "ImageUrls" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.Feed), global::ObroTec.Protos.Librarian.V1.Feed.Parser, new[]{ "Id", "Title", "Link", "Description", "Items", "Language", "Image", "Authors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.FeedItem), global::ObroTec.Protos.Librarian.V1.FeedItem.Parser, new[]{ "Id", "Title", "Authors", "Description", "Content", "Guid", "Link", "Image", "Published", "PublishedParsed", "Updated", "UpdatedParsed", "Enclosures", "PublishPlatform", "ReadCount" }, new[]{ "PublishedParsed", "UpdatedParsed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.FeedPerson), global::ObroTec.Protos.Librarian.V1.FeedPerson.Parser, new[]{ "Name", "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.FeedImage), global::ObroTec.Protos.Librarian.V1.FeedImage.Parser, new[]{ "Url", "Title" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.V1.FeedEnclosure), global::ObroTec.Protos.Librarian.V1.FeedEnclosure.Parser, new[]{ "Url", "Length", "Type" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.Mapper.V1 {

  /// <summary>Holder for reflection information generated from librarian/mapper/v1/mapper.proto</summary>
  public static class MapperReflection {
    #region Descriptor
    /// <summary>File descriptor for librarian/mapper/v1/mapper.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first forces the CLR to run the static constructor, so callers never
      // see the field before it is assigned. If that constructor threw, every later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never reassigned afterward, so
    /// all readers share a single descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes, so two concurrent first reads of Descriptor cannot build two descriptors. The work
    /// is all-or-nothing: decoding, then building and cross-linking the descriptor.
    /// </summary>
    static MapperReflection() {
      // The fragments are only concatenated and decoded here, and FromBase64String throws
      // FormatException if the joined text is not valid base64. The resulting bytes are the
      // serialized schema that FromGeneratedCode parses, so any change to them must stay
      // consistent with the CLR type table passed on the next statement.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBsaWJyYXJpYW4vbWFwcGVyL3YxL21hcHBlci5wcm90bxITbGlicmFyaWFu",
            "Lm1hcHBlci52MRofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byJT",
            "ChNJbnNlcnRWZXJ0ZXhSZXF1ZXN0EjwKC3ZlcnRleF9saXN0GAEgAygLMhsu",
            "bGlicmFyaWFuLm1hcHBlci52MS5WZXJ0ZXhSCnZlcnRleExpc3QiFgoUSW5z",
            "ZXJ0VmVydGV4UmVzcG9uc2UiMAoTRGVsZXRlVmVydGV4UmVxdWVzdBIZCgh2",
            "aWRfbGlzdBgBIAMoA1IHdmlkTGlzdCIWChREZWxldGVWZXJ0ZXhSZXNwb25z",
            "ZSJTChNVcGRhdGVWZXJ0ZXhSZXF1ZXN0EjwKC3ZlcnRleF9saXN0GAEgAygL",
            "MhsubGlicmFyaWFuLm1hcHBlci52MS5WZXJ0ZXhSCnZlcnRleExpc3QiFgoU",
            "VXBkYXRlVmVydGV4UmVzcG9uc2UiSwoRSW5zZXJ0RWRnZVJlcXVlc3QSNgoJ",
            "ZWRnZV9saXN0GAEgAygLMhkubGlicmFyaWFuLm1hcHBlci52MS5FZGdlUghl",
            "ZGdlTGlzdCIUChJJbnNlcnRFZGdlUmVzcG9uc2UiSwoRRGVsZXRlRWRnZVJl",
            "cXVlc3QSNgoJZWRnZV9saXN0GAIgAygLMhkubGlicmFyaWFuLm1hcHBlci52",
            "MS5FZGdlUghlZGdlTGlzdCIUChJEZWxldGVFZGdlUmVzcG9uc2UiSwoRVXBk",
            "YXRlRWRnZVJlcXVlc3QSNgoJZWRnZV9saXN0GAMgAygLMhkubGlicmFyaWFu",
            "Lm1hcHBlci52MS5FZGdlUghlZGdlTGlzdCIUChJVcGRhdGVFZGdlUmVzcG9u",
            "c2UipgIKE0dvRnJvbVZlcnRleFJlcXVlc3QSFwoHc3JjX3ZpZBgBIAEoA1IG",
            "c3JjVmlkEkcKEGVkZ2VfdHlwZV9maWx0ZXIYAiADKA4yHS5saWJyYXJpYW4u",
            "bWFwcGVyLnYxLkVkZ2VUeXBlUg5lZGdlVHlwZUZpbHRlchJJCg5lZGdlX2Rp",
            "cmVjdGlvbhgDIAEoDjIiLmxpYnJhcmlhbi5tYXBwZXIudjEuRWRnZURpcmVj",
            "dGlvblINZWRnZURpcmVjdGlvbhIZCghtaW5fc3RlcBgEIAEoA1IHbWluU3Rl",
            "cBIZCghtYXhfc3RlcBgFIAEoA1IHbWF4U3RlcBIUCgVsaW1pdBgOIAEoA1IF",
            "bGltaXQSFgoGb2Zmc2V0GA8gASgDUgZvZmZzZXQiVAoUR29Gcm9tVmVydGV4",
            "UmVzcG9uc2USPAoLdmVydGV4X2xpc3QYASADKAsyGy5saWJyYXJpYW4ubWFw",
            "cGVyLnYxLlZlcnRleFIKdmVydGV4TGlzdCIyChdGZXRjaEVxdWFsVmVydGV4",
            "UmVxdWVzdBIXCgdzcmNfdmlkGAEgASgDUgZzcmNWaWQiWAoYRmV0Y2hFcXVh",
            "bFZlcnRleFJlc3BvbnNlEjwKC3ZlcnRleF9saXN0GAEgAygLMhsubGlicmFy",
            "aWFuLm1hcHBlci52MS5WZXJ0ZXhSCnZlcnRleExpc3QizgEKH0ZldGNoRXF1",
            "YWxWZXJ0ZXhOZWlnaGJvclJlcXVlc3QSFwoHc3JjX3ZpZBgBIAEoA1IGc3Jj",
            "VmlkEkcKEGVkZ2VfdHlwZV9maWx0ZXIYAiADKA4yHS5saWJyYXJpYW4ubWFw",
            "cGVyLnYxLkVkZ2VUeXBlUg5lZGdlVHlwZUZpbHRlchJJCg5lZGdlX2RpcmVj",
            "dGlvbhgDIAEoDjIiLmxpYnJhcmlhbi5tYXBwZXIudjEuRWRnZURpcmVjdGlv",
            "blINZWRnZURpcmVjdGlvbiJaCiBGZXRjaEVxdWFsVmVydGV4TmVpZ2hib3JS",
            "ZXNwb25zZRI2CgllZGdlX2xpc3QYASADKAsyGS5saWJyYXJpYW4ubWFwcGVy",
            "LnYxLkVkZ2VSCGVkZ2VMaXN0IvIBCg9GaW5kUGF0aFJlcXVlc3QSFwoHc3Jj",
            "X3ZpZBgBIAMoA1IGc3JjVmlkEhcKB2RzdF92aWQYAiADKANSBmRzdFZpZBJH",
            "ChBlZGdlX3R5cGVfZmlsdGVyGAMgAygOMh0ubGlicmFyaWFuLm1hcHBlci52",
            "MS5FZGdlVHlwZVIOZWRnZVR5cGVGaWx0ZXISSQoOZWRnZV9kaXJlY3Rpb24Y",
            "BCABKA4yIi5saWJyYXJpYW4ubWFwcGVyLnYxLkVkZ2VEaXJlY3Rpb25SDWVk",
            "Z2VEaXJlY3Rpb24SGQoIbWF4X3N0ZXAYBSABKANSB21heFN0ZXAipwEKEEZp",
            "bmRQYXRoUmVzcG9uc2USTQoJcGF0aF9saXN0GAEgAygLMjAubGlicmFyaWFu",
            "Lm1hcHBlci52MS5GaW5kUGF0aFJlc3BvbnNlLlNpbmdsZVBhdGhSCHBhdGhM",
            "aXN0GkQKClNpbmdsZVBhdGgSNgoJZWRnZV9saXN0GAMgAygLMhkubGlicmFy",
            "aWFuLm1hcHBlci52MS5FZGdlUghlZGdlTGlzdCKSAQoGVmVydGV4EhAKA3Zp",
            "ZBgBIAEoA1IDdmlkEjMKBHR5cGUYAiABKA4yHy5saWJyYXJpYW4ubWFwcGVy",
            "LnYxLlZlcnRleFR5cGVSBHR5cGUSOAoEcHJvcBgDIAEoCzIfLmxpYnJhcmlh",
            "bi5tYXBwZXIudjEuVmVydGV4UHJvcEgAUgRwcm9wiAEBQgcKBV9wcm9wItsB",
            "CgpWZXJ0ZXhQcm9wEj0KBmNvbW1vbhgBIAEoCzIlLmxpYnJhcmlhbi5tYXBw",
            "ZXIudjEuVmVydGV4Q29tbW9uUHJvcFIGY29tbW9uEk8KCmFkZGl0aW9uYWwY",
            "AiADKAsyLy5saWJyYXJpYW4ubWFwcGVyLnYxLlZlcnRleFByb3AuQWRkaXRp",
            "b25hbEVudHJ5UgphZGRpdGlvbmFsGj0KD0FkZGl0aW9uYWxFbnRyeRIQCgNr",
            "ZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoA1IFdmFsdWU6AjgBIoUCChBW",
            "ZXJ0ZXhDb21tb25Qcm9wEj4KCm9jY3VyX3RpbWUYASABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wSABSCW9jY3VyVGltZYgBARJACgtjcmVhdGVf",
            "dGltZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBIAVIKY3Jl",
            "YXRlVGltZYgBARJACgt1cGRhdGVfdGltZRgDIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXBIAlIKdXBkYXRlVGltZYgBAUINCgtfb2NjdXJfdGlt",
            "ZUIOCgxfY3JlYXRlX3RpbWVCDgoMX3VwZGF0ZV90aW1lIqwBCgRFZGdlEhcK",
            "B3NyY192aWQYASABKANSBnNyY1ZpZBIXCgdkc3RfdmlkGAIgASgDUgZkc3RW",
            "aWQSMQoEdHlwZRgDIAEoDjIdLmxpYnJhcmlhbi5tYXBwZXIudjEuRWRnZVR5",
            "cGVSBHR5cGUSNgoEcHJvcBgEIAEoCzIdLmxpYnJhcmlhbi5tYXBwZXIudjEu",
            "RWRnZVByb3BIAFIEcHJvcIgBAUIHCgVfcHJvcCLVAQoIRWRnZVByb3ASOwoG",
            "Y29tbW9uGAEgASgLMiMubGlicmFyaWFuLm1hcHBlci52MS5FZGdlQ29tbW9u",
            "UHJvcFIGY29tbW9uEk0KCmFkZGl0aW9uYWwYAiADKAsyLS5saWJyYXJpYW4u",
            "bWFwcGVyLnYxLkVkZ2VQcm9wLkFkZGl0aW9uYWxFbnRyeVIKYWRkaXRpb25h",
            "bBo9Cg9BZGRpdGlvbmFsRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFs",
            "dWUYAiABKANSBXZhbHVlOgI4ASKlAgoORWRnZUNvbW1vblByb3ASPgoKb2Nj",
            "dXJfdGltZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBIAFIJ",
            "b2NjdXJUaW1liAEBEkAKC2NyZWF0ZV90aW1lGAIgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcEgBUgpjcmVhdGVUaW1liAEBEkAKC3VwZGF0ZV90",
            "aW1lGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEgCUgp1cGRh",
            "dGVUaW1liAEBEhcKBHJhbmsYBCABKANIA1IEcmFua4gBAUINCgtfb2NjdXJf",
            "dGltZUIOCgxfY3JlYXRlX3RpbWVCDgoMX3VwZGF0ZV90aW1lQgcKBV9yYW5r",
            "KqYBCgpWZXJ0ZXhUeXBlEhsKF1ZFUlRFWF9UWVBFX1VOU1BFQ0lGSUVEEAAS",
            "GAoUVkVSVEVYX1RZUEVfQUJTVFJBQ1QQARIWChJWRVJURVhfVFlQRV9FTlRJ",
            "VFkQAhIXChNWRVJURVhfVFlQRV9NRVNTQUdFEAMSFgoSVkVSVEVYX1RZUEVf",
            "T0JKRUNUEAQSGAoUVkVSVEVYX1RZUEVfTUVUQURBVEEQBSruAQoIRWRnZVR5",
            "cGUSGQoVRURHRV9UWVBFX1VOU1BFQ0lGSUVEEAASFQoRRURHRV9UWVBFX0dF",
            "TkVSQUwQARITCg9FREdFX1RZUEVfRVFVQUwQAhIUChBFREdFX1RZUEVfQ1JF",
            "QVRFEAMSEwoPRURHRV9UWVBFX0VOSk9ZEAQSFQoRRURHRV9UWVBFX01FTlRJ",
            "T04QBRIUChBFREdFX1RZUEVfREVSSVZFEAYSFQoRRURHRV9UWVBFX0NPTlRS",
            "T0wQBxIUChBFREdFX1RZUEVfRk9MTE9XEAgSFgoSRURHRV9UWVBFX0RFU0NS",
            "SUJFEAkqdwoNRWRnZURpcmVjdGlvbhIeChpFREdFX0RJUkVDVElPTl9VTlNQ",
            "RUNJRklFRBAAEhYKEkVER0VfRElSRUNUSU9OX09VVBABEhUKEUVER0VfRElS",
            "RUNUSU9OX0lOEAISFwoTRURHRV9ESVJFQ1RJT05fQk9USBADMp0IChZMaWJy",
            "YXJpYW5NYXBwZXJTZXJ2aWNlEmMKDEluc2VydFZlcnRleBIoLmxpYnJhcmlh",
            "bi5tYXBwZXIudjEuSW5zZXJ0VmVydGV4UmVxdWVzdBopLmxpYnJhcmlhbi5t",
            "YXBwZXIudjEuSW5zZXJ0VmVydGV4UmVzcG9uc2USYwoMRGVsZXRlVmVydGV4",
            "EigubGlicmFyaWFuLm1hcHBlci52MS5EZWxldGVWZXJ0ZXhSZXF1ZXN0Giku",
            "bGlicmFyaWFuLm1hcHBlci52MS5EZWxldGVWZXJ0ZXhSZXNwb25zZRJjCgxV",
            "cGRhdGVWZXJ0ZXgSKC5saWJyYXJpYW4ubWFwcGVyLnYxLlVwZGF0ZVZlcnRl",
            "eFJlcXVlc3QaKS5saWJyYXJpYW4ubWFwcGVyLnYxLlVwZGF0ZVZlcnRleFJl",
            "c3BvbnNlEl0KCkluc2VydEVkZ2USJi5saWJyYXJpYW4ubWFwcGVyLnYxLklu",
            "c2VydEVkZ2VSZXF1ZXN0GicubGlicmFyaWFuLm1hcHBlci52MS5JbnNlcnRF",
            "ZGdlUmVzcG9uc2USXQoKRGVsZXRlRWRnZRImLmxpYnJhcmlhbi5tYXBwZXIu",
            "djEuRGVsZXRlRWRnZVJlcXVlc3QaJy5saWJyYXJpYW4ubWFwcGVyLnYxLkRl",
            "bGV0ZUVkZ2VSZXNwb25zZRJdCgpVcGRhdGVFZGdlEiYubGlicmFyaWFuLm1h",
            "cHBlci52MS5VcGRhdGVFZGdlUmVxdWVzdBonLmxpYnJhcmlhbi5tYXBwZXIu",
            "djEuVXBkYXRlRWRnZVJlc3BvbnNlEmMKDEdvRnJvbVZlcnRleBIoLmxpYnJh",
            "cmlhbi5tYXBwZXIudjEuR29Gcm9tVmVydGV4UmVxdWVzdBopLmxpYnJhcmlh",
            "bi5tYXBwZXIudjEuR29Gcm9tVmVydGV4UmVzcG9uc2USbwoQRmV0Y2hFcXVh",
            "bFZlcnRleBIsLmxpYnJhcmlhbi5tYXBwZXIudjEuRmV0Y2hFcXVhbFZlcnRl",
            "eFJlcXVlc3QaLS5saWJyYXJpYW4ubWFwcGVyLnYxLkZldGNoRXF1YWxWZXJ0",
            "ZXhSZXNwb25zZRKHAQoYRmV0Y2hFcXVhbFZlcnRleE5laWdoYm9yEjQubGli",
            "cmFyaWFuLm1hcHBlci52MS5GZXRjaEVxdWFsVmVydGV4TmVpZ2hib3JSZXF1",
            "ZXN0GjUubGlicmFyaWFuLm1hcHBlci52MS5GZXRjaEVxdWFsVmVydGV4TmVp",
            "Z2hib3JSZXNwb25zZRJXCghGaW5kUGF0aBIkLmxpYnJhcmlhbi5tYXBwZXIu",
            "djEuRmluZFBhdGhSZXF1ZXN0GiUubGlicmFyaWFuLm1hcHBlci52MS5GaW5k",
            "UGF0aFJlc3BvbnNlQllaM2dpdGh1Yi5jb20vdHVpaHViL3Byb3Rvcy9wa2cv",
            "bGlicmFyaWFuL21hcHBlci92MTt2MaoCIVR1aUh1Yi5Qcm90b3MuTGlicmFy",
            "aWFuLk1hcHBlci5WMWIGcHJvdG8z"));
      // Arguments are positional. The first is the bytes, and the second lists dependency
      // descriptors, here only Timestamp, so references to that type inside the bytes can resolve.
      // The outer GeneratedClrTypeInfo holds the enums (VertexType, EdgeType, EdgeDirection), null
      // for extensions, and one entry per message. Each message entry gives type, parser, property
      // names in field order, oneof names, nested enums, extensions and nested types. Entries are
      // matched to descriptor messages by index, so order here must follow the order in the bytes.
      // For example, FindPathRequest's five names SrcVid, DstVid, EdgeTypeFilter, EdgeDirection
      // and MaxStep bind to its fields one, two, three, four and five in turn. A non-null oneof
      // list such as Vertex's { "Prop" } repeats a property name. This gives that one field its
      // own presence tracking, so an unset value can be told apart from a default.
      // FindPathResponse nests SinglePath, and VertexProp and EdgeProp nest a null entry for the
      // map type behind Additional.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ObroTec.Protos.Librarian.Mapper.V1.VertexType), typeof(global::ObroTec.Protos.Librarian.Mapper.V1.EdgeType), typeof(global::ObroTec.Protos.Librarian.Mapper.V1.EdgeDirection), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.InsertVertexRequest), global::ObroTec.Protos.Librarian.Mapper.V1.InsertVertexRequest.Parser, new[]{ "VertexList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.InsertVertexResponse), global::ObroTec.Protos.Librarian.Mapper.V1.InsertVertexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.DeleteVertexRequest), global::ObroTec.Protos.Librarian.Mapper.V1.DeleteVertexRequest.Parser, new[]{ "VidList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.DeleteVertexResponse), global::ObroTec.Protos.Librarian.Mapper.V1.DeleteVertexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.UpdateVertexRequest), global::ObroTec.Protos.Librarian.Mapper.V1.UpdateVertexRequest.Parser, new[]{ "VertexList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.UpdateVertexResponse), global::ObroTec.Protos.Librarian.Mapper.V1.UpdateVertexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.InsertEdgeRequest), global::ObroTec.Protos.Librarian.Mapper.V1.InsertEdgeRequest.Parser, new[]{ "EdgeList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.InsertEdgeResponse), global::ObroTec.Protos.Librarian.Mapper.V1.InsertEdgeResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.DeleteEdgeRequest), global::ObroTec.Protos.Librarian.Mapper.V1.DeleteEdgeRequest.Parser, new[]{ "EdgeList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.DeleteEdgeResponse), global::ObroTec.Protos.Librarian.Mapper.V1.DeleteEdgeResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.UpdateEdgeRequest), global::ObroTec.Protos.Librarian.Mapper.V1.UpdateEdgeRequest.Parser, new[]{ "EdgeList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.UpdateEdgeResponse), global::ObroTec.Protos.Librarian.Mapper.V1.UpdateEdgeResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.GoFromVertexRequest), global::ObroTec.Protos.Librarian.Mapper.V1.GoFromVertexRequest.Parser, new[]{ "SrcVid", "EdgeTypeFilter", "EdgeDirection", "MinStep", "MaxStep", "Limit", "Offset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.GoFromVertexResponse), global::ObroTec.Protos.Librarian.Mapper.V1.GoFromVertexResponse.Parser, new[]{ "VertexList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexRequest), global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexRequest.Parser, new[]{ "SrcVid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexResponse), global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexResponse.Parser, new[]{ "VertexList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexNeighborRequest), global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexNeighborRequest.Parser, new[]{ "SrcVid", "EdgeTypeFilter", "EdgeDirection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexNeighborResponse), global::ObroTec.Protos.Librarian.Mapper.V1.FetchEqualVertexNeighborResponse.Parser, new[]{ "EdgeList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.FindPathRequest), global::ObroTec.Protos.Librarian.Mapper.V1.FindPathRequest.Parser, new[]{ "SrcVid", "DstVid", "EdgeTypeFilter", "EdgeDirection", "MaxStep" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.FindPathResponse), global::ObroTec.Protos.Librarian.Mapper.V1.FindPathResponse.Parser, new[]{ "PathList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.FindPathResponse.Types.SinglePath), global::ObroTec.Protos.Librarian.Mapper.V1.FindPathResponse.Types.SinglePath.Parser, new[]{ "EdgeList" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.Vertex), global::ObroTec.Protos.Librarian.Mapper.V1.Vertex.Parser, new[]{ "Vid", "Type", "Prop" }, new[]{ "Prop" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.VertexProp), global::ObroTec.Protos.Librarian.Mapper.V1.VertexProp.Parser, new[]{ "Common", "Additional" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.VertexCommonProp), global::ObroTec.Protos.Librarian.Mapper.V1.VertexCommonProp.Parser, new[]{ "OccurTime", "CreateTime", "UpdateTime" }, new[]{ "OccurTime", "CreateTime", "UpdateTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.Edge), global::ObroTec.Protos.Librarian.Mapper.V1.Edge.Parser, new[]{ "SrcVid", "DstVid", "Type", "Prop" }, new[]{ "Prop" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.EdgeProp), global::ObroTec.Protos.Librarian.Mapper.V1.EdgeProp.Parser, new[]{ "Common", "Additional" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Mapper.V1.EdgeCommonProp), global::ObroTec.Protos.Librarian.Mapper.V1.EdgeCommonProp.Parser, new[]{ "OccurTime", "CreateTime", "UpdateTime", "Rank" }, new[]{ "OccurTime", "CreateTime", "UpdateTime", "Rank" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

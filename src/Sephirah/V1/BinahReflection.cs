#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.Sephirah.V1 {

  /// <summary>Holder for reflection information generated from librarian/sephirah/v1/binah.proto</summary>
  public static partial class BinahReflection {

    #region Descriptor
    /// <summary>File descriptor for librarian/sephirah/v1/binah.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before the first access to any static member, so callers never see it unset. If
      // construction threw, every access raises TypeInitializationException instead, and the
      // descriptor stays unavailable for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor, and afterwards only read through
    /// Descriptor. It holds the parsed descriptor that every C# type listed below is bound to,
    /// including the nested ChunkStatus and FileStatus types.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process. The runtime's type initialization lock makes concurrent first callers
    /// wait rather than race. Reading BaseReflection.Descriptor and CommonReflection.Descriptor
    /// below triggers those classes' own static constructors first. That way the dependency
    /// descriptors already exist when this one is linked against them. A dependency that fails to
    /// initialize makes this type fail too.
    /// </summary>
    static BinahReflection() {
      // The serialized descriptor is split into short string pieces and joined before decoding.
      // Convert.FromBase64String throws FormatException on a malformed character or a bad length.
      // That failure surfaces as a type initialization failure, not as a null descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFsaWJyYXJpYW4vc2VwaGlyYWgvdjEvYmluYWgucHJvdG8SFWxpYnJhcmlh",
            "bi5zZXBoaXJhaC52MRogbGlicmFyaWFuL3NlcGhpcmFoL3YxL2Jhc2UucHJv",
            "dG8aGWxpYnJhcmlhbi92MS9jb21tb24ucHJvdG8iqAEKFlNldEZpbGVDYXBh",
            "Y2l0eVJlcXVlc3QSMQoHdXNlcl9pZBgBIAEoCzIYLmxpYnJhcmlhbi52MS5J",
            "bnRlcm5hbElEUgZ1c2VySWQSPAoJZmlsZV90eXBlGAIgASgOMh8ubGlicmFy",
            "aWFuLnNlcGhpcmFoLnYxLkZpbGVUeXBlUghmaWxlVHlwZRIdCgpzaXplX2J5",
            "dGVzGAMgASgDUglzaXplQnl0ZXMiGQoXU2V0RmlsZUNhcGFjaXR5UmVzcG9u",
            "c2UimgEKFkdldEZpbGVDYXBhY2l0eVJlcXVlc3QSNgoHdXNlcl9pZBgBIAEo",
            "CzIYLmxpYnJhcmlhbi52MS5JbnRlcm5hbElESABSBnVzZXJJZIgBARI8Cglm",
            "aWxlX3R5cGUYAiABKA4yHy5saWJyYXJpYW4uc2VwaGlyYWgudjEuRmlsZVR5",
            "cGVSCGZpbGVUeXBlQgoKCF91c2VyX2lkImsKF0dldEZpbGVDYXBhY2l0eVJl",
            "c3BvbnNlEigKEGxpbWl0X3NpemVfYnl0ZXMYASABKANSDmxpbWl0U2l6ZUJ5",
            "dGVzEiYKD3VzZWRfc2l6ZV9ieXRlcxgCIAEoA1INdXNlZFNpemVCeXRlcyKT",
            "AQoRVXBsb2FkRmlsZVJlcXVlc3QSQQoKZmlsZV9jaHVuaxgBIAEoCzIgLmxp",
            "YnJhcmlhbi5zZXBoaXJhaC52MS5GaWxlQ2h1bmtIAFIJZmlsZUNodW5rEjAK",
            "E3JlcXVpcmVfZmlsZV9zdGF0dXMYAiABKAhIAFIRcmVxdWlyZUZpbGVTdGF0",
            "dXNCCQoHY29udGVudCLJAwoSVXBsb2FkRmlsZVJlc3BvbnNlEloKDGNodW5r",
            "X3N0YXR1cxgBIAEoCzI1LmxpYnJhcmlhbi5zZXBoaXJhaC52MS5VcGxvYWRG",
            "aWxlUmVzcG9uc2UuQ2h1bmtTdGF0dXNIAFILY2h1bmtTdGF0dXMSVwoLZmls",
            "ZV9zdGF0dXMYAiABKAsyNC5saWJyYXJpYW4uc2VwaGlyYWgudjEuVXBsb2Fk",
            "RmlsZVJlc3BvbnNlLkZpbGVTdGF0dXNIAFIKZmlsZVN0YXR1cxp0CgtDaHVu",
            "a1N0YXR1cxIhCgxjaHVua19udW1iZXIYASABKANSC2NodW5rTnVtYmVyEkIK",
            "BnN0YXR1cxgCIAEoDjIqLmxpYnJhcmlhbi5zZXBoaXJhaC52MS5DaHVua1Ry",
            "YW5zZmVyU3RhdHVzUgZzdGF0dXMafQoKRmlsZVN0YXR1cxIsChJtaXNzaW5n",
            "X2NodW5rX2xpc3QYASADKANSEG1pc3NpbmdDaHVua0xpc3QSQQoGc3RhdHVz",
            "GAIgASgOMikubGlicmFyaWFuLnNlcGhpcmFoLnYxLkZpbGVUcmFuc2ZlclN0",
            "YXR1c1IGc3RhdHVzQgkKB2NvbnRlbnQihwEKE0Rvd25sb2FkRmlsZVJlcXVl",
            "c3QSLAoSc3RhcnRfY2h1bmtfbnVtYmVyGAEgASgDUhBzdGFydENodW5rTnVt",
            "YmVyEi0KEGVuZF9jaHVua19udW1iZXIYAiABKANIAFIOZW5kQ2h1bmtOdW1i",
            "ZXKIAQFCEwoRX2VuZF9jaHVua19udW1iZXIiVwoURG93bmxvYWRGaWxlUmVz",
            "cG9uc2USPwoKZmlsZV9jaHVuaxgBIAEoCzIgLmxpYnJhcmlhbi5zZXBoaXJh",
            "aC52MS5GaWxlQ2h1bmtSCWZpbGVDaHVuayItChdTaW1wbGVVcGxvYWRGaWxl",
            "UmVxdWVzdBISCgRkYXRhGAEgASgMUgRkYXRhIl0KGFNpbXBsZVVwbG9hZEZp",
            "bGVSZXNwb25zZRJBCgZzdGF0dXMYASABKA4yKS5saWJyYXJpYW4uc2VwaGly",
            "YWgudjEuRmlsZVRyYW5zZmVyU3RhdHVzUgZzdGF0dXMiGwoZU2ltcGxlRG93",
            "bmxvYWRGaWxlUmVxdWVzdCIwChpTaW1wbGVEb3dubG9hZEZpbGVSZXNwb25z",
            "ZRISCgRkYXRhGAEgASgMUgRkYXRhIhwKGlByZXNpZ25lZFVwbG9hZEZpbGVS",
            "ZXF1ZXN0IjwKG1ByZXNpZ25lZFVwbG9hZEZpbGVSZXNwb25zZRIdCgp1cGxv",
            "YWRfdXJsGAEgASgJUgl1cGxvYWRVcmwiZQogUHJlc2lnbmVkVXBsb2FkRmls",
            "ZVN0YXR1c1JlcXVlc3QSQQoGc3RhdHVzGAEgASgOMikubGlicmFyaWFuLnNl",
            "cGhpcmFoLnYxLkZpbGVUcmFuc2ZlclN0YXR1c1IGc3RhdHVzIiMKIVByZXNp",
            "Z25lZFVwbG9hZEZpbGVTdGF0dXNSZXNwb25zZSIeChxQcmVzaWduZWREb3du",
            "bG9hZEZpbGVSZXF1ZXN0IkIKHVByZXNpZ25lZERvd25sb2FkRmlsZVJlc3Bv",
            "bnNlEiEKDGRvd25sb2FkX3VybBgBIAEoCVILZG93bmxvYWRVcmwiQgoJRmls",
            "ZUNodW5rEiEKDGNodW5rX251bWJlchgBIAEoA1ILY2h1bmtOdW1iZXISEgoE",
            "ZGF0YRgCIAEoDFIEZGF0YSrLAQoTQ2h1bmtUcmFuc2ZlclN0YXR1cxIlCiFD",
            "SFVOS19UUkFOU0ZFUl9TVEFUVVNfVU5TUEVDSUZJRUQQABIhCh1DSFVOS19U",
            "UkFOU0ZFUl9TVEFUVVNfUEVORElORxABEiUKIUNIVU5LX1RSQU5TRkVSX1NU",
            "QVRVU19JTl9QUk9HUkVTUxACEiEKHUNIVU5LX1RSQU5TRkVSX1NUQVRVU19T",
            "VUNDRVNTEAMSIAocQ0hVTktfVFJBTlNGRVJfU1RBVFVTX0ZBSUxFRBAEKsUB",
            "ChJGaWxlVHJhbnNmZXJTdGF0dXMSJAogRklMRV9UUkFOU0ZFUl9TVEFUVVNf",
            "VU5TUEVDSUZJRUQQABIgChxGSUxFX1RSQU5TRkVSX1NUQVRVU19QRU5ESU5H",
            "EAESJAogRklMRV9UUkFOU0ZFUl9TVEFUVVNfSU5fUFJPR1JFU1MQAhIgChxG",
            "SUxFX1RSQU5TRkVSX1NUQVRVU19TVUNDRVNTEAMSHwobRklMRV9UUkFOU0ZF",
            "Ul9TVEFUVVNfRkFJTEVEEARCXVo1Z2l0aHViLmNvbS90dWlodWIvcHJvdG9z",
            "L3BrZy9saWJyYXJpYW4vc2VwaGlyYWgvdjE7djGqAiNUdWlIdWIuUHJvdG9z",
            "LkxpYnJhcmlhbi5TZXBoaXJhaC5WMWIGcHJvdG8z"));
      // FromGeneratedCode reads its arguments by position: dependencies in import order, then the
      // two enums, then one entry per top-level message in declaration order, so these lists must
      // stay aligned with the serialized descriptor. Each entry gives the type, its parser,
      // property names in field order and oneof names, with null for none. UploadFileRequest and
      // UploadFileResponse share a Content oneof, so setting one of its two fields clears the
      // other. A name listed both as property and oneof, such as UserId or EndChunkNumber, marks a
      // field whose presence is tracked. UploadFileResponse's last argument registers its two
      // nested types the same way.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ObroTec.Protos.Librarian.Sephirah.V1.BaseReflection.Descriptor, global::ObroTec.Protos.Librarian.V1.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.ChunkTransferStatus), typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.FileTransferStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityRequest.Parser, new[]{ "UserId", "FileType", "SizeBytes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityRequest.Parser, new[]{ "UserId", "FileType" }, new[]{ "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityResponse.Parser, new[]{ "LimitSizeBytes", "UsedSizeBytes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileRequest.Parser, new[]{ "FileChunk", "RequireFileStatus" }, new[]{ "Content" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse.Parser, new[]{ "ChunkStatus", "FileStatus" }, new[]{ "Content" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse.Types.ChunkStatus), global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse.Types.ChunkStatus.Parser, new[]{ "ChunkNumber", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse.Types.FileStatus), global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse.Types.FileStatus.Parser, new[]{ "MissingChunkList", "Status" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileRequest.Parser, new[]{ "StartChunkNumber", "EndChunkNumber" }, new[]{ "EndChunkNumber" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileResponse.Parser, new[]{ "FileChunk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileRequest.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileResponse.Parser, new[]{ "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileResponse.Parser, new[]{ "UploadUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusRequest.Parser, new[]{ "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileRequest), global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileResponse), global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileResponse.Parser, new[]{ "DownloadUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.FileChunk), global::ObroTec.Protos.Librarian.Sephirah.V1.FileChunk.Parser, new[]{ "ChunkNumber", "Data" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

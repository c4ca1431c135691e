/*
 * Builds, once per process, the protobuf file descriptor for the FileMetadata message and the
 * FileType enum, and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor, links it to the Timestamp and common descriptors it depends on, and binds
 * the enum and message to their CLR types so reflection and parsing can resolve them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.Sephirah.V1 {

  /// <summary>Holder for reflection information generated from librarian/sephirah/v1/base.proto</summary>
  public static class BaseReflection {
    #region Descriptor
    /// <summary>File descriptor for librarian/sephirah/v1/base.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access here runs the static constructor first, so the field is already assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BaseReflection() {
      // If decoding or building fails here, .NET raises TypeInitializationException and the class
      // stays unusable for the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBsaWJyYXJpYW4vc2VwaGlyYWgvdjEvYmFzZS5wcm90bxIVbGlicmFyaWFu",
            "LnNlcGhpcmFoLnYxGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "GhlsaWJyYXJpYW4vdjEvY29tbW9uLnByb3RvIvUBCgxGaWxlTWV0YWRhdGES",
            "KAoCaWQYASABKAsyGC5saWJyYXJpYW4udjEuSW50ZXJuYWxJRFICaWQSEgoE",
            "bmFtZRgCIAEoCVIEbmFtZRIdCgpzaXplX2J5dGVzGAMgASgDUglzaXplQnl0",
            "ZXMSMwoEdHlwZRgEIAEoDjIfLmxpYnJhcmlhbi5zZXBoaXJhaC52MS5GaWxl",
            "VHlwZVIEdHlwZRIWCgZzaGEyNTYYBSABKAxSBnNoYTI1NhI7CgtjcmVhdGVf",
            "dGltZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBSCmNyZWF0",
            "ZVRpbWUqXAoIRmlsZVR5cGUSGQoVRklMRV9UWVBFX1VOU1BFQ0lGSUVEEAAS",
            "GQoVRklMRV9UWVBFX0dFQlVSQV9TQVZFEAESGgoWRklMRV9UWVBFX0NIRVNF",
            "RF9JTUFHRRACQl1aNWdpdGh1Yi5jb20vdHVpaHViL3Byb3Rvcy9wa2cvbGli",
            "cmFyaWFuL3NlcGhpcmFoL3YxO3YxqgIjVHVpSHViLlByb3Rvcy5MaWJyYXJp",
            "YW4uU2VwaGlyYWguVjFiBnByb3RvMw=="));
      // Dependency descriptors must come first so type references in the data resolve. The six
      // property names map, in order, to FileMetadata's fields. The four nulls mean no oneofs,
      // nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::ObroTec.Protos.Librarian.V1.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.FileType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ObroTec.Protos.Librarian.Sephirah.V1.FileMetadata), global::ObroTec.Protos.Librarian.Sephirah.V1.FileMetadata.Parser, new[]{ "Id", "Name", "SizeBytes", "Type", "Sha256", "CreateTime" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

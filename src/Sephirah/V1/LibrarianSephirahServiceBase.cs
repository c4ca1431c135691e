#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace ObroTec.Protos.Librarian.Sephirah.V1 {
  public static partial class LibrarianSephirahService
  {
    /// <summary>
    /// Static and generic over the message type, so each closed type gets its own copy of the flag
    /// below; for example, __Helper_MessageCache&lt;GetTokenRequest&gt; has one value and
    /// __Helper_MessageCache&lt;ListTagsRequest&gt; has another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// Computed once, when the closed generic type is first initialized. It is true only when T
      /// is assignable to Google.Protobuf.IBufferMessage. Because it is readonly, the value stays
      /// fixed for the life of the process.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>Base class for server-side implementations of LibrarianSephirahService</summary>
    [grpc::BindServiceMethod(typeof(LibrarianSephirahService), "BindService")]
    public abstract partial class LibrarianSephirahServiceBase
    {
      /// <summary>
      /// Unary rpc taking one GetServerInformationRequest and completing with one
      /// GetServerInformationResponse. SephirahService in the example host overrides it, so this is
      /// the one rpc that host answers.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationResponse> GetServerInformation(global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationRequest request, grpc::ServerCallContext context)
      {
        // Throws at once rather than returning a faulted Task, because the method is not async.
        // The gRPC server catches the RpcException and sends its Unimplemented status, with empty
        // detail, to the caller.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetTokenRequest to GetTokenResponse. An override replaces this body
      /// entirely and should not call base.GetToken, since the base only rethrows Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenResponse> GetToken(global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RefreshTokenRequest to RefreshTokenResponse. The Task return type lets an
      /// override be declared async and await its work before producing the response.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenResponse> RefreshToken(global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GainUserPrivilegeRequest to GainUserPrivilegeResponse. The context argument
      /// carries the call's deadline and CancellationToken, which an override can pass to
      /// downstream awaits.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeResponse> GainUserPrivilege(global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RegisterUserRequest to RegisterUserResponse. Until it is overridden, every
      /// client call ends in an RpcException with Unimplemented status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserResponse> RegisterUser(global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RegisterDeviceRequest to RegisterDeviceResponse. A synchronous override can
      /// return Task.FromResult, as the example host does for GetServerInformation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceResponse> RegisterDevice(global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListRegisteredDevicesRequest to ListRegisteredDevicesResponse. The whole
      /// result travels in the single response message, not in a stream.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesResponse> ListRegisteredDevices(global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListUserSessionsRequest to ListUserSessionsResponse. Like every method
      /// here, it is virtual rather than abstract, so a subclass compiles without overriding it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsResponse> ListUserSessions(global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from DeleteUserSessionRequest to DeleteUserSessionResponse. The base body
      /// ignores both request and context and throws before reading either.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionResponse> DeleteUserSession(global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateUserRequest to CreateUserResponse. To report a failure, an override
      /// can throw its own RpcException with a chosen status code, just as the base does with
      /// Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserResponse> CreateUser(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateUserRequest to UpdateUserResponse. Overriding it changes only this
      /// rpc; every other rpc keeps the base behavior.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserResponse> UpdateUser(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetUserRequest to GetUserResponse. The Status passed to the exception has
      /// an empty detail, so clients see only the Unimplemented code.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserResponse> GetUser(global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListUsersRequest to ListUsersResponse. An override can observe
      /// context.CancellationToken to stop work when the client cancels or the deadline passes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersResponse> ListUsers(global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from LinkAccountRequest to LinkAccountResponse. The signature must match exactly
      /// for the override to replace this body.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountResponse> LinkAccount(global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UnLinkAccountRequest to UnLinkAccountResponse. Until it is overridden, it
      /// fails with Unimplemented just like the rpcs around it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountResponse> UnLinkAccount(global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListLinkAccountsRequest to ListLinkAccountsResponse. It returns one
      /// response message holding whatever the override fills in.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsResponse> ListLinkAccounts(global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListPortersRequest to ListPortersResponse. The base throws synchronously,
      /// so no Task object is ever created for this path.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersResponse> ListPorters(global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdatePorterStatusRequest to UpdatePorterStatusResponse. An override
      /// decides on its own how to validate the request; the base reads nothing from it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusResponse> UpdatePorterStatus(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdatePorterPrivilegeRequest to UpdatePorterPrivilegeResponse. It is bound
      /// under the same service as the rest, so the client reaches it through the class's single
      /// mapping.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeResponse> UpdatePorterPrivilege(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SetFileCapacityRequest to SetFileCapacityResponse. It is answered only once
      /// a subclass overrides it; otherwise the client gets Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityResponse> SetFileCapacity(global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetFileCapacityRequest to GetFileCapacityResponse. An async override should
      /// await its work so the response is complete when the Task finishes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityResponse> GetFileCapacity(global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Bidirectional streaming rpc: the override reads UploadFileRequest messages with
      /// requestStream.MoveNext and Current, and writes UploadFileResponse messages with
      /// responseStream.WriteAsync. The call ends when the returned Task completes, so all writes
      /// must finish first.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task UploadFile(grpc::IAsyncStreamReader<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileRequest> requestStream, grpc::IServerStreamWriter<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse> responseStream, grpc::ServerCallContext context)
      {
        // Throws before touching either stream, so the client sees Unimplemented without any
        // response message being sent.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Bidirectional streaming rpc over DownloadFileRequest and DownloadFileResponse. Reading and
      /// writing can interleave, but only one WriteAsync may be pending on responseStream at any
      /// time.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task DownloadFile(grpc::IAsyncStreamReader<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileRequest> requestStream, grpc::IServerStreamWriter<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileResponse> responseStream, grpc::ServerCallContext context)
      {
        // Thrown before the first read, so the request stream is never consumed when this rpc is
        // left un-overridden.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Bidirectional streaming rpc over SimpleUploadFileRequest and SimpleUploadFileResponse. An
      /// override usually loops on requestStream.MoveNext until it returns false, which marks the
      /// end of the client's messages.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task SimpleUploadFile(grpc::IAsyncStreamReader<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileRequest> requestStream, grpc::IServerStreamWriter<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileResponse> responseStream, grpc::ServerCallContext context)
      {
        // Thrown synchronously, so the client gets Unimplemented as the final status, with no
        // message on the response stream.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server streaming rpc: it gets one SimpleDownloadFileRequest and may write any number of
      /// SimpleDownloadFileResponse messages. The stream closes when the returned Task completes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task SimpleDownloadFile(global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileRequest request, grpc::IServerStreamWriter<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileResponse> responseStream, grpc::ServerCallContext context)
      {
        // Thrown before any WriteAsync, so the client reads an empty stream ending in
        // Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from PresignedUploadFileRequest to PresignedUploadFileResponse. Its shape is
      /// plain request and response, unlike the streamed file rpcs above.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileResponse> PresignedUploadFile(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from PresignedUploadFileStatusRequest to PresignedUploadFileStatusResponse.
      /// Until it is overridden, it ends every call with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusResponse> PresignedUploadFileStatus(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from PresignedDownloadFileRequest to PresignedDownloadFileResponse. The context
      /// argument also exposes request headers to an override that needs them.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileResponse> PresignedDownloadFile(global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UploadImageRequest to UploadImageResponse. Whatever the request carries
      /// arrives in one message, since this rpc is not streamed.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageResponse> UploadImage(global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateImageRequest to UpdateImageResponse. An override should not call the
      /// base, which only throws.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageResponse> UpdateImage(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListImagesRequest to ListImagesResponse. If left un-overridden, it fails
      /// with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesResponse> ListImages(global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SearchImagesRequest to SearchImagesResponse. An override can use
      /// context.CancellationToken to stop a long search early.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesResponse> SearchImages(global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetImageRequest to GetImageResponse. The base body throws before reading
      /// the request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageResponse> GetImage(global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from DownloadImageRequest to DownloadImageResponse. The result comes back in one
      /// response message, not on a server stream.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageResponse> DownloadImage(global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateAppInfoRequest to CreateAppInfoResponse. Overriding it leaves the
      /// neighboring AppInfo rpcs unimplemented unless they are overridden too.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoResponse> CreateAppInfo(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateAppInfoRequest to UpdateAppInfoResponse. The base reports
      /// Unimplemented with an empty detail string.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoResponse> UpdateAppInfo(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListAppInfosRequest to ListAppInfosResponse. An override may be async and
      /// await data access before building the response.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosResponse> ListAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from MergeAppInfosRequest to MergeAppInfosResponse. The base throws
      /// synchronously whatever the request contains.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosResponse> MergeAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from PickAppInfoRequest to PickAppInfoResponse. Until it is overridden, clients
      /// receive StatusCode.Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoResponse> PickAppInfo(global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SyncAppInfosRequest to SyncAppInfosResponse. An override can watch the
      /// deadline in context to bound long-running work.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosResponse> SyncAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SyncAccountAppInfosRequest to SyncAccountAppInfosResponse. The base behaves
      /// the same as every other rpc here.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosResponse> SyncAccountAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SearchAppInfosRequest to SearchAppInfosResponse. It returns a single
      /// response, so any paging has to live inside the message fields.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosResponse> SearchAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SearchNewAppInfosRequest to SearchNewAppInfosResponse. If it is not
      /// overridden, calls end with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosResponse> SearchNewAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetAppInfoRequest to GetAppInfoResponse. An override replaces the throwing
      /// body without calling the base.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoResponse> GetAppInfo(global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetBoundAppInfosRequest to GetBoundAppInfosResponse. The base ignores the
      /// context and throws immediately.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosResponse> GetBoundAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from PurchaseAppInfoRequest to PurchaseAppInfoResponse. Errors from an override
      /// can be signalled by throwing RpcException with a specific status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoResponse> PurchaseAppInfo(global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetPurchasedAppInfosRequest to GetPurchasedAppInfosResponse. Until it is
      /// overridden, every call fails with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosResponse> GetPurchasedAppInfos(global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateAppRequest to CreateAppResponse. The virtual method lets a subclass
      /// opt in to this rpc alone.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppResponse> CreateApp(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateAppRequest to UpdateAppResponse. The base throws before any work, so
      /// an un-overridden call has no side effects.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppResponse> UpdateApp(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListAppsRequest to ListAppsResponse. The whole list travels back in one
      /// response message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsResponse> ListApps(global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from AssignAppRequest to AssignAppResponse. An override should not delegate to
      /// the base, which only throws.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppResponse> AssignApp(global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UnAssignAppRequest to UnAssignAppResponse. If it is left alone, the client
      /// sees Unimplemented with empty detail.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppResponse> UnAssignApp(global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ReportAppBinariesRequest to ReportAppBinariesResponse. An override receives
      /// the full request as one message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesResponse> ReportAppBinaries(global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from DownloadAppBinaryRequest to DownloadAppBinaryResponse. It is unary, unlike
      /// the streamed DownloadFile, so the whole answer fits in one response.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryResponse> DownloadAppBinary(global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateAppInstRequest to CreateAppInstResponse. The base reads nothing from
      /// the request before throwing.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstResponse> CreateAppInst(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateAppInstRequest to UpdateAppInstResponse. An async override must
      /// produce the response before its Task completes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstResponse> UpdateAppInst(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListAppInstsRequest to ListAppInstsResponse. Until it is overridden, it
      /// reports Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsResponse> ListAppInsts(global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from AddAppInstRunTimeRequest to AddAppInstRunTimeResponse. The context's
      /// CancellationToken signals when the client has given up.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeResponse> AddAppInstRunTime(global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SumAppInstRunTimeRequest to SumAppInstRunTimeResponse. The base throws
      /// synchronously on every call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeResponse> SumAppInstRunTime(global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UploadAppSaveFileRequest to UploadAppSaveFileResponse. The request is one
      /// message, not a client stream.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileResponse> UploadAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from DownloadAppSaveFileRequest to DownloadAppSaveFileResponse. It answers with
      /// one message, not a server stream.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileResponse> DownloadAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListAppSaveFilesRequest to ListAppSaveFilesResponse. If it is not
      /// overridden, calls end with StatusCode.Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesResponse> ListAppSaveFiles(global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RemoveAppSaveFileRequest to RemoveAppSaveFileResponse. An override takes
      /// the place of the base body outright.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileResponse> RemoveAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from PinAppSaveFileRequest to PinAppSaveFileResponse. The base throws without
      /// inspecting the request or context.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileResponse> PinAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UnpinAppSaveFileRequest to UnpinAppSaveFileResponse. Until it is
      /// overridden, the client receives Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileResponse> UnpinAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SetAppSaveFileCapacityRequest to SetAppSaveFileCapacityResponse. It needs
      /// an override for the server to answer it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityResponse> SetAppSaveFileCapacity(global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetAppSaveFileCapacityRequest to GetAppSaveFileCapacityResponse. An
      /// override can return Task.FromResult when no awaiting is needed.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityResponse> GetAppSaveFileCapacity(global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from SetAppSaveFileCapacityDefaultRequest to
      /// SetAppSaveFileCapacityDefaultResponse. The base fails every call with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultResponse> SetAppSaveFileCapacityDefault(global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetAppSaveFileCapacityDefaultRequest to
      /// GetAppSaveFileCapacityDefaultResponse. The base throws before any Task exists.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultResponse> GetAppSaveFileCapacityDefault(global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateSharedAppSaveRequest to CreateSharedAppSaveResponse. An override
      /// should not call base, which rethrows Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveResponse> CreateSharedAppSave(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateSharedAppSaveRequest to UpdateSharedAppSaveResponse. If it is left
      /// un-overridden, clients get an empty-detail Unimplemented status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveResponse> UpdateSharedAppSave(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListSharedAppSavesRequest to ListSharedAppSavesResponse. An override can
      /// honor context cancellation while it gathers results.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesResponse> ListSharedAppSaves(global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RemoveSharedAppSaveRequest to RemoveSharedAppSaveResponse. The base does
      /// nothing except throw.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveResponse> RemoveSharedAppSave(global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateSharedAppSaveFileRequest to CreateSharedAppSaveFileResponse. Until it
      /// is overridden, it answers Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileResponse> CreateSharedAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateSharedAppSaveFileRequest to UpdateSharedAppSaveFileResponse. An
      /// override replaces this body and may be async.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileResponse> UpdateSharedAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListSharedAppSaveFilesRequest to ListSharedAppSaveFilesResponse. It returns
      /// one response message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesResponse> ListSharedAppSaveFiles(global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RemoveSharedAppSaveFileRequest to RemoveSharedAppSaveFileResponse. The base
      /// throws synchronously on every call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileResponse> RemoveSharedAppSaveFile(global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListAppCategoriesRequest to ListAppCategoriesResponse. If it is not
      /// overridden, calls fail with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesResponse> ListAppCategories(global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateAppCategoryRequest to CreateAppCategoryResponse. An override takes
      /// the full request as one message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryResponse> CreateAppCategory(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateAppCategoryRequest to UpdateAppCategoryResponse. The base reads
      /// neither argument before throwing.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryResponse> UpdateAppCategory(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RemoveAppCategoryRequest to RemoveAppCategoryResponse. Until it is
      /// overridden, every call ends in Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryResponse> RemoveAppCategory(global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateNotifyTargetRequest to CreateNotifyTargetResponse. An override can
      /// signal errors with its own RpcException status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetResponse> CreateNotifyTarget(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateNotifyTargetRequest to UpdateNotifyTargetResponse. The base body
      /// throws immediately.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetResponse> UpdateNotifyTarget(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListNotifyTargetsRequest to ListNotifyTargetsResponse. The full result is
      /// returned in one message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsResponse> ListNotifyTargets(global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateNotifyFlowRequest to CreateNotifyFlowResponse. If it is not
      /// overridden, clients see StatusCode.Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowResponse> CreateNotifyFlow(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateNotifyFlowRequest to UpdateNotifyFlowResponse. An override should not
      /// call the throwing base.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowResponse> UpdateNotifyFlow(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListNotifyFlowsRequest to ListNotifyFlowsResponse. Until it is overridden,
      /// it fails the same way as the rest.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsResponse> ListNotifyFlows(global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateFeedConfigRequest to CreateFeedConfigResponse. An async override can
      /// await storage work, using context.CancellationToken.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigResponse> CreateFeedConfig(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateFeedConfigRequest to UpdateFeedConfigResponse. The base throws
      /// without touching the request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigResponse> UpdateFeedConfig(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListFeedConfigsRequest to ListFeedConfigsResponse. It answers with one
      /// response message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsResponse> ListFeedConfigs(global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListFeedCategoriesRequest to ListFeedCategoriesResponse. If it is left
      /// alone, calls get Unimplemented with empty detail.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesResponse> ListFeedCategories(global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListFeedPlatformsRequest to ListFeedPlatformsResponse. Serving it requires
      /// an override in a subclass.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsResponse> ListFeedPlatforms(global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListFeedItemsRequest to ListFeedItemsResponse. The base throws
      /// synchronously on every call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsResponse> ListFeedItems(global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GroupFeedItemsRequest to GroupFeedItemsResponse. An override returns the
      /// whole grouping in one message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsResponse> GroupFeedItems(global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetFeedItemRequest to GetFeedItemResponse. Until it is overridden, the
      /// client receives Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemResponse> GetFeedItem(global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from GetBatchFeedItemsRequest to GetBatchFeedItemsResponse. The batch arrives
      /// and returns as single messages, not as streams.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsResponse> GetBatchFeedItems(global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ReadFeedItemRequest to ReadFeedItemResponse. The base ignores its arguments
      /// and throws.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemResponse> ReadFeedItem(global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateFeedItemCollectionRequest to CreateFeedItemCollectionResponse. An
      /// override replaces the base body entirely.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionResponse> CreateFeedItemCollection(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateFeedItemCollectionRequest to UpdateFeedItemCollectionResponse. If it
      /// is not overridden, every call fails with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionResponse> UpdateFeedItemCollection(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListFeedItemCollectionsRequest to ListFeedItemCollectionsResponse. It
      /// returns one response message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsResponse> ListFeedItemCollections(global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from AddFeedItemToCollectionRequest to AddFeedItemToCollectionResponse. An
      /// override can check context.CancellationToken before committing work.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionResponse> AddFeedItemToCollection(global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from RemoveFeedItemFromCollectionRequest to
      /// RemoveFeedItemFromCollectionResponse. The base throws before reading anything.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionResponse> RemoveFeedItemFromCollection(global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListFeedItemsInCollectionRequest to ListFeedItemsInCollectionResponse.
      /// Until it is overridden, it reports Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionResponse> ListFeedItemsInCollection(global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from CreateTagRequest to CreateTagResponse. An override should not call base,
      /// which only throws.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagResponse> CreateTag(global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from UpdateTagRequest to UpdateTagResponse. If it is left alone, clients get an
      /// empty-detail Unimplemented status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagResponse> UpdateTag(global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary rpc from ListTagsRequest to ListTagsResponse, the last member of the base. Like
      /// every method above, it throws Unimplemented until a subclass overrides it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsResponse> ListTags(global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsRequest request, grpc::ServerCallContext context)
      {
        // The same synchronous throw as in every method: the server turns this RpcException into
        // the call's final status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }
  }
}
#endregion

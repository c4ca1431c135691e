#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace ObroTec.Protos.Librarian.Sephirah.V1 {
  public static partial class LibrarianSephirahService
  {
    /// <summary>
    /// Fully qualified protobuf service name that every method descriptor below passes as its
    /// service; gRPC joins it with each method name into a path such as
    /// "/librarian.sephirah.v1.LibrarianSephirahService/GetToken", so changing this string moves
    /// every route at once and must match the proto package and service exactly on both client and
    /// server.
    /// </summary>
    static readonly string __ServiceName = "librarian.sephirah.v1.LibrarianSephirahService";

    /// <summary>
    /// Request marshaller for __Method_GetServerInformation; Marshallers.Create pairs the shared
    /// serializer with a lambda that receives a DeserializationContext and decodes with
    /// GetServerInformationRequest.Parser, so decoding only happens when a message actually
    /// arrives. On this unary call it runs exactly once per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationRequest> __Marshaller_librarian_sephirah_v1_GetServerInformationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetServerInformation; the server encodes its single reply
    /// through the shared serializer and the client rebuilds it with
    /// GetServerInformationResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationResponse> __Marshaller_librarian_sephirah_v1_GetServerInformationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationResponse.Parser));
    /// <summary>
    /// Request marshaller consumed by __Method_GetToken, a unary call, so one GetTokenRequest is
    /// written by the client and parsed by the server per invocation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenRequest> __Marshaller_librarian_sephirah_v1_GetTokenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenRequest.Parser));
    /// <summary>
    /// Response marshaller consumed by __Method_GetToken; its lambda binds the context-based
    /// deserializer to GetTokenResponse.Parser, so a reply of any other message type would be
    /// misread rather than rejected by type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenResponse> __Marshaller_librarian_sephirah_v1_GetTokenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenResponse.Parser));
    /// <summary>
    /// Request side of __Method_RefreshToken; the field must be initialized before that descriptor,
    /// which holds because static initializers run in declaration order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenRequest> __Marshaller_librarian_sephirah_v1_RefreshTokenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenRequest.Parser));
    /// <summary>
    /// Response side of __Method_RefreshToken, decoding one RefreshTokenResponse per unary call
    /// through its generated Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenResponse> __Marshaller_librarian_sephirah_v1_RefreshTokenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GainUserPrivilege; the same serializer helper is shared by
    /// every marshaller here, only the Parser differs per message type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeRequest> __Marshaller_librarian_sephirah_v1_GainUserPrivilegeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GainUserPrivilege, used once per unary call to turn the
    /// received bytes back into a GainUserPrivilegeResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeResponse> __Marshaller_librarian_sephirah_v1_GainUserPrivilegeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeResponse.Parser));
    /// <summary>
    /// Request marshaller bound to RegisterUserRequest.Parser and passed to __Method_RegisterUser
    /// as its request marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserRequest> __Marshaller_librarian_sephirah_v1_RegisterUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserRequest.Parser));
    /// <summary>
    /// Response marshaller bound to RegisterUserResponse.Parser and passed to __Method_RegisterUser
    /// as its response marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserResponse> __Marshaller_librarian_sephirah_v1_RegisterUserResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserResponse.Parser));
    /// <summary>
    /// Request marshaller for the unary __Method_RegisterDevice; the client serializes exactly one
    /// RegisterDeviceRequest per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceRequest> __Marshaller_librarian_sephirah_v1_RegisterDeviceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_RegisterDevice; the client decodes the single
    /// RegisterDeviceResponse with the type's generated Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceResponse> __Marshaller_librarian_sephirah_v1_RegisterDeviceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListRegisteredDevices; since the call is unary, one request
    /// message carries all inputs of a call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesRequest> __Marshaller_librarian_sephirah_v1_ListRegisteredDevicesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListRegisteredDevices; any result, however many entries it
    /// holds, arrives as one ListRegisteredDevicesResponse decoded here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesResponse> __Marshaller_librarian_sephirah_v1_ListRegisteredDevicesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListUserSessions, decoding ListUserSessionsRequest on the
    /// server through its Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsRequest> __Marshaller_librarian_sephirah_v1_ListUserSessionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListUserSessions; one ListUserSessionsResponse per unary
    /// call passes through it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsResponse> __Marshaller_librarian_sephirah_v1_ListUserSessionsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsResponse.Parser));
    /// <summary>
    /// Request marshaller handed to __Method_DeleteUserSession; swapping it with another request
    /// marshaller would make the server parse bytes with the wrong message schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionRequest> __Marshaller_librarian_sephirah_v1_DeleteUserSessionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionRequest.Parser));
    /// <summary>
    /// Response marshaller handed to __Method_DeleteUserSession, rebuilding
    /// DeleteUserSessionResponse on the client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionResponse> __Marshaller_librarian_sephirah_v1_DeleteUserSessionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateUser, serializing one CreateUserRequest per unary
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserRequest> __Marshaller_librarian_sephirah_v1_CreateUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateUser, parsing the reply with
    /// CreateUserResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserResponse> __Marshaller_librarian_sephirah_v1_CreateUserResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateUser; like the others it is built once when the class
    /// is first touched and then shared by every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserRequest> __Marshaller_librarian_sephirah_v1_UpdateUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateUser, turning the single reply of each call into an
    /// UpdateUserResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserResponse> __Marshaller_librarian_sephirah_v1_UpdateUserResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserResponse.Parser));
    /// <summary>
    /// Request marshaller for the unary __Method_GetUser, decoding GetUserRequest on the receiving
    /// side.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserRequest> __Marshaller_librarian_sephirah_v1_GetUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetUser, decoding GetUserResponse on the client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserResponse> __Marshaller_librarian_sephirah_v1_GetUserResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserResponse.Parser));
    /// <summary>
    /// Request marshaller paired with __Method_ListUsers; one ListUsersRequest per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersRequest> __Marshaller_librarian_sephirah_v1_ListUsersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersRequest.Parser));
    /// <summary>
    /// Response marshaller paired with __Method_ListUsers; one ListUsersResponse per call, decoded
    /// through its Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersResponse> __Marshaller_librarian_sephirah_v1_ListUsersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_LinkAccount, bound to LinkAccountRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountRequest> __Marshaller_librarian_sephirah_v1_LinkAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_LinkAccount, bound to LinkAccountResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountResponse> __Marshaller_librarian_sephirah_v1_LinkAccountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UnLinkAccount; the capital L in the type and field name must
    /// stay as written to match the generated message class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountRequest> __Marshaller_librarian_sephirah_v1_UnLinkAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UnLinkAccount, decoding UnLinkAccountResponse once per
    /// unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountResponse> __Marshaller_librarian_sephirah_v1_UnLinkAccountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountResponse.Parser));
    /// <summary>
    /// Request marshaller used by __Method_ListLinkAccounts to carry one ListLinkAccountsRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsRequest> __Marshaller_librarian_sephirah_v1_ListLinkAccountsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsRequest.Parser));
    /// <summary>
    /// Response marshaller used by __Method_ListLinkAccounts to rebuild the
    /// ListLinkAccountsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsResponse> __Marshaller_librarian_sephirah_v1_ListLinkAccountsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListPorters, parsed on the server with
    /// ListPortersRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersRequest> __Marshaller_librarian_sephirah_v1_ListPortersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListPorters, parsed on the client with
    /// ListPortersResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersResponse> __Marshaller_librarian_sephirah_v1_ListPortersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdatePorterStatus; one message per unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusRequest> __Marshaller_librarian_sephirah_v1_UpdatePorterStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdatePorterStatus, decoding UpdatePorterStatusResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusResponse> __Marshaller_librarian_sephirah_v1_UpdatePorterStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdatePorterPrivilege, bound to
    /// UpdatePorterPrivilegeRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeRequest> __Marshaller_librarian_sephirah_v1_UpdatePorterPrivilegeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdatePorterPrivilege, bound to
    /// UpdatePorterPrivilegeResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeResponse> __Marshaller_librarian_sephirah_v1_UpdatePorterPrivilegeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeResponse.Parser));
    /// <summary>
    /// Request marshaller consumed by the unary __Method_SetFileCapacity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityRequest> __Marshaller_librarian_sephirah_v1_SetFileCapacityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityRequest.Parser));
    /// <summary>
    /// Response marshaller consumed by __Method_SetFileCapacity, rebuilding SetFileCapacityResponse
    /// on the client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityResponse> __Marshaller_librarian_sephirah_v1_SetFileCapacityResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetFileCapacity, decoding GetFileCapacityRequest on the
    /// server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityRequest> __Marshaller_librarian_sephirah_v1_GetFileCapacityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetFileCapacity, decoding GetFileCapacityResponse on the
    /// client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityResponse> __Marshaller_librarian_sephirah_v1_GetFileCapacityResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UploadFile, a duplex streaming call, so it runs once for
    /// every UploadFileRequest the client writes to the stream, any number of times per call, not
    /// once per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileRequest> __Marshaller_librarian_sephirah_v1_UploadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileRequest.Parser));
    /// <summary>
    /// Response marshaller for the duplex __Method_UploadFile; it decodes each UploadFileResponse
    /// the server writes, independently of how many requests have been sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse> __Marshaller_librarian_sephirah_v1_UploadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse.Parser));
    /// <summary>
    /// Request marshaller for the duplex __Method_DownloadFile, invoked for every
    /// DownloadFileRequest the client streams.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileRequest> __Marshaller_librarian_sephirah_v1_DownloadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileRequest.Parser));
    /// <summary>
    /// Response marshaller for the duplex __Method_DownloadFile, invoked for every
    /// DownloadFileResponse the server streams back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileResponse> __Marshaller_librarian_sephirah_v1_DownloadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileResponse.Parser));
    /// <summary>
    /// Request marshaller for the duplex __Method_SimpleUploadFile; each streamed
    /// SimpleUploadFileRequest passes through it separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileRequest> __Marshaller_librarian_sephirah_v1_SimpleUploadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileRequest.Parser));
    /// <summary>
    /// Response marshaller for the duplex __Method_SimpleUploadFile, decoding each
    /// SimpleUploadFileResponse message in the response stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileResponse> __Marshaller_librarian_sephirah_v1_SimpleUploadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SimpleDownloadFile, a server streaming call, so the client
    /// sends exactly one SimpleDownloadFileRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileRequest> __Marshaller_librarian_sephirah_v1_SimpleDownloadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileRequest.Parser));
    /// <summary>
    /// Response marshaller for the server streaming __Method_SimpleDownloadFile; it runs once per
    /// SimpleDownloadFileResponse in the stream, which may be many for one request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileResponse> __Marshaller_librarian_sephirah_v1_SimpleDownloadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileResponse.Parser));
    /// <summary>
    /// Request marshaller for the unary __Method_PresignedUploadFile, bound to
    /// PresignedUploadFileRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileRequest> __Marshaller_librarian_sephirah_v1_PresignedUploadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_PresignedUploadFile, bound to
    /// PresignedUploadFileResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileResponse> __Marshaller_librarian_sephirah_v1_PresignedUploadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_PresignedUploadFileStatus; one request per unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusRequest> __Marshaller_librarian_sephirah_v1_PresignedUploadFileStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_PresignedUploadFileStatus, decoding its single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusResponse> __Marshaller_librarian_sephirah_v1_PresignedUploadFileStatusResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_PresignedDownloadFile, decoding PresignedDownloadFileRequest
    /// on the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileRequest> __Marshaller_librarian_sephirah_v1_PresignedDownloadFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_PresignedDownloadFile, decoding
    /// PresignedDownloadFileResponse on the client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileResponse> __Marshaller_librarian_sephirah_v1_PresignedDownloadFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UploadImage; unlike the file upload marshallers above, this
    /// one serves a unary call, so one message per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageRequest> __Marshaller_librarian_sephirah_v1_UploadImageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UploadImage, parsing UploadImageResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageResponse> __Marshaller_librarian_sephirah_v1_UploadImageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateImage, bound to UpdateImageRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageRequest> __Marshaller_librarian_sephirah_v1_UpdateImageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateImage, bound to UpdateImageResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageResponse> __Marshaller_librarian_sephirah_v1_UpdateImageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageResponse.Parser));
    /// <summary>
    /// Request marshaller paired with __Method_ListImages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesRequest> __Marshaller_librarian_sephirah_v1_ListImagesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesRequest.Parser));
    /// <summary>
    /// Response marshaller paired with __Method_ListImages, rebuilding ListImagesResponse once per
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesResponse> __Marshaller_librarian_sephirah_v1_ListImagesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SearchImages, one SearchImagesRequest per unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesRequest> __Marshaller_librarian_sephirah_v1_SearchImagesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SearchImages, decoding SearchImagesResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesResponse> __Marshaller_librarian_sephirah_v1_SearchImagesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetImage, parsed with GetImageRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageRequest> __Marshaller_librarian_sephirah_v1_GetImageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetImage, parsed with GetImageResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageResponse> __Marshaller_librarian_sephirah_v1_GetImageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_DownloadImage; that descriptor is unary, so the whole reply
    /// is one message rather than a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageRequest> __Marshaller_librarian_sephirah_v1_DownloadImageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_DownloadImage, decoding one DownloadImageResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageResponse> __Marshaller_librarian_sephirah_v1_DownloadImageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateAppInfo, bound to CreateAppInfoRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoRequest> __Marshaller_librarian_sephirah_v1_CreateAppInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateAppInfo, bound to CreateAppInfoResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoResponse> __Marshaller_librarian_sephirah_v1_CreateAppInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoResponse.Parser));
    /// <summary>
    /// Request marshaller for the unary __Method_UpdateAppInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoRequest> __Marshaller_librarian_sephirah_v1_UpdateAppInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateAppInfo, decoding UpdateAppInfoResponse on the
    /// client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoResponse> __Marshaller_librarian_sephirah_v1_UpdateAppInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListAppInfos, one ListAppInfosRequest per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosRequest> __Marshaller_librarian_sephirah_v1_ListAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListAppInfos, one ListAppInfosResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosResponse> __Marshaller_librarian_sephirah_v1_ListAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_MergeAppInfos, parsed server side with
    /// MergeAppInfosRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosRequest> __Marshaller_librarian_sephirah_v1_MergeAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_MergeAppInfos, parsed client side with
    /// MergeAppInfosResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosResponse> __Marshaller_librarian_sephirah_v1_MergeAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_PickAppInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoRequest> __Marshaller_librarian_sephirah_v1_PickAppInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_PickAppInfo, rebuilding PickAppInfoResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoResponse> __Marshaller_librarian_sephirah_v1_PickAppInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SyncAppInfos, a unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosRequest> __Marshaller_librarian_sephirah_v1_SyncAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SyncAppInfos, decoding SyncAppInfosResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosResponse> __Marshaller_librarian_sephirah_v1_SyncAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SyncAccountAppInfos, bound to
    /// SyncAccountAppInfosRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosRequest> __Marshaller_librarian_sephirah_v1_SyncAccountAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SyncAccountAppInfos, bound to
    /// SyncAccountAppInfosResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosResponse> __Marshaller_librarian_sephirah_v1_SyncAccountAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SearchAppInfos, one message per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosRequest> __Marshaller_librarian_sephirah_v1_SearchAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SearchAppInfos, decoding the single SearchAppInfosResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosResponse> __Marshaller_librarian_sephirah_v1_SearchAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SearchNewAppInfos; it is distinct from the SearchAppInfos
    /// marshaller because the two request types have separate parsers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosRequest> __Marshaller_librarian_sephirah_v1_SearchNewAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SearchNewAppInfos, decoding SearchNewAppInfosResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosResponse> __Marshaller_librarian_sephirah_v1_SearchNewAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetAppInfo, bound to GetAppInfoRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoRequest> __Marshaller_librarian_sephirah_v1_GetAppInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetAppInfo, bound to GetAppInfoResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoResponse> __Marshaller_librarian_sephirah_v1_GetAppInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetBoundAppInfos.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosRequest> __Marshaller_librarian_sephirah_v1_GetBoundAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetBoundAppInfos, decoding one GetBoundAppInfosResponse per
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosResponse> __Marshaller_librarian_sephirah_v1_GetBoundAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_PurchaseAppInfo, one PurchaseAppInfoRequest per unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoRequest> __Marshaller_librarian_sephirah_v1_PurchaseAppInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_PurchaseAppInfo, decoding PurchaseAppInfoResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoResponse> __Marshaller_librarian_sephirah_v1_PurchaseAppInfoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetPurchasedAppInfos.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosRequest> __Marshaller_librarian_sephirah_v1_GetPurchasedAppInfosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetPurchasedAppInfos, bound to
    /// GetPurchasedAppInfosResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosResponse> __Marshaller_librarian_sephirah_v1_GetPurchasedAppInfosResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateApp, parsed with CreateAppRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppRequest> __Marshaller_librarian_sephirah_v1_CreateAppRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateApp, parsed with CreateAppResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppResponse> __Marshaller_librarian_sephirah_v1_CreateAppResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppResponse.Parser));
    /// <summary>
    /// Request marshaller for the unary __Method_UpdateApp.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppRequest> __Marshaller_librarian_sephirah_v1_UpdateAppRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateApp, decoding UpdateAppResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppResponse> __Marshaller_librarian_sephirah_v1_UpdateAppResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListApps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsRequest> __Marshaller_librarian_sephirah_v1_ListAppsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListApps, one ListAppsResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsResponse> __Marshaller_librarian_sephirah_v1_ListAppsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_AssignApp, bound to AssignAppRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppRequest> __Marshaller_librarian_sephirah_v1_AssignAppRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_AssignApp, bound to AssignAppResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppResponse> __Marshaller_librarian_sephirah_v1_AssignAppResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UnAssignApp; the capital A in UnAssign must match the
    /// generated message class name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppRequest> __Marshaller_librarian_sephirah_v1_UnAssignAppRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UnAssignApp, decoding UnAssignAppResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppResponse> __Marshaller_librarian_sephirah_v1_UnAssignAppResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ReportAppBinaries; the call is unary, so all reported
    /// entries travel in one ReportAppBinariesRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesRequest> __Marshaller_librarian_sephirah_v1_ReportAppBinariesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ReportAppBinaries, decoding its single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesResponse> __Marshaller_librarian_sephirah_v1_ReportAppBinariesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_DownloadAppBinary, a unary call despite the download name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryRequest> __Marshaller_librarian_sephirah_v1_DownloadAppBinaryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_DownloadAppBinary, decoding one DownloadAppBinaryResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryResponse> __Marshaller_librarian_sephirah_v1_DownloadAppBinaryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateAppInst, bound to CreateAppInstRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstRequest> __Marshaller_librarian_sephirah_v1_CreateAppInstRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateAppInst, bound to CreateAppInstResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstResponse> __Marshaller_librarian_sephirah_v1_CreateAppInstResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateAppInst.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstRequest> __Marshaller_librarian_sephirah_v1_UpdateAppInstRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateAppInst, decoding UpdateAppInstResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstResponse> __Marshaller_librarian_sephirah_v1_UpdateAppInstResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListAppInsts, one ListAppInstsRequest per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsRequest> __Marshaller_librarian_sephirah_v1_ListAppInstsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListAppInsts, one ListAppInstsResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsResponse> __Marshaller_librarian_sephirah_v1_ListAppInstsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_AddAppInstRunTime, parsed with
    /// AddAppInstRunTimeRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeRequest> __Marshaller_librarian_sephirah_v1_AddAppInstRunTimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_AddAppInstRunTime, parsed with
    /// AddAppInstRunTimeResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeResponse> __Marshaller_librarian_sephirah_v1_AddAppInstRunTimeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SumAppInstRunTime.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeRequest> __Marshaller_librarian_sephirah_v1_SumAppInstRunTimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SumAppInstRunTime, decoding SumAppInstRunTimeResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeResponse> __Marshaller_librarian_sephirah_v1_SumAppInstRunTimeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UploadAppSaveFile; that descriptor is unary, so the request
    /// is a single message and not a chunk stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_UploadAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UploadAppSaveFile, decoding UploadAppSaveFileResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_UploadAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for the unary __Method_DownloadAppSaveFile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_DownloadAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_DownloadAppSaveFile, decoding one
    /// DownloadAppSaveFileResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_DownloadAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListAppSaveFiles.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesRequest> __Marshaller_librarian_sephirah_v1_ListAppSaveFilesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListAppSaveFiles, bound to ListAppSaveFilesResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesResponse> __Marshaller_librarian_sephirah_v1_ListAppSaveFilesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_RemoveAppSaveFile, bound to RemoveAppSaveFileRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_RemoveAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_RemoveAppSaveFile, decoding RemoveAppSaveFileResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_RemoveAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_PinAppSaveFile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_PinAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_PinAppSaveFile, decoding PinAppSaveFileResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_PinAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UnpinAppSaveFile; note the lowercase p, unlike UnLink and
    /// UnAssign, which must match the generated class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_UnpinAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UnpinAppSaveFile, decoding UnpinAppSaveFileResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_UnpinAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SetAppSaveFileCapacity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityRequest> __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SetAppSaveFileCapacity, decoding its single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityResponse> __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetAppSaveFileCapacity, bound to
    /// GetAppSaveFileCapacityRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityRequest> __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetAppSaveFileCapacity, bound to
    /// GetAppSaveFileCapacityResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityResponse> __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_SetAppSaveFileCapacityDefault, separate from the non-default
    /// one because its request type differs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultRequest> __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityDefaultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_SetAppSaveFileCapacityDefault, decoding
    /// SetAppSaveFileCapacityDefaultResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultResponse> __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityDefaultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetAppSaveFileCapacityDefault.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultRequest> __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityDefaultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetAppSaveFileCapacityDefault, decoding one reply per unary
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultResponse> __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityDefaultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateSharedAppSave, bound to
    /// CreateSharedAppSaveRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveRequest> __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateSharedAppSave, bound to
    /// CreateSharedAppSaveResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveResponse> __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateSharedAppSave.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveRequest> __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateSharedAppSave, decoding UpdateSharedAppSaveResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveResponse> __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListSharedAppSaves.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesRequest> __Marshaller_librarian_sephirah_v1_ListSharedAppSavesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListSharedAppSaves, one ListSharedAppSavesResponse per
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesResponse> __Marshaller_librarian_sephirah_v1_ListSharedAppSavesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_RemoveSharedAppSave, parsed with
    /// RemoveSharedAppSaveRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveRequest> __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_RemoveSharedAppSave, parsed with
    /// RemoveSharedAppSaveResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveResponse> __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateSharedAppSaveFile; its type differs from
    /// CreateSharedAppSave only by the File suffix, so the two must not be swapped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateSharedAppSaveFile, decoding
    /// CreateSharedAppSaveFileResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateSharedAppSaveFile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateSharedAppSaveFile, decoding its single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListSharedAppSaveFiles.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesRequest> __Marshaller_librarian_sephirah_v1_ListSharedAppSaveFilesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListSharedAppSaveFiles, bound to
    /// ListSharedAppSaveFilesResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesResponse> __Marshaller_librarian_sephirah_v1_ListSharedAppSaveFilesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_RemoveSharedAppSaveFile, bound to
    /// RemoveSharedAppSaveFileRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileRequest> __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_RemoveSharedAppSaveFile, decoding
    /// RemoveSharedAppSaveFileResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileResponse> __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListAppCategories.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesRequest> __Marshaller_librarian_sephirah_v1_ListAppCategoriesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListAppCategories, one ListAppCategoriesResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesResponse> __Marshaller_librarian_sephirah_v1_ListAppCategoriesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateAppCategory, bound to CreateAppCategoryRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryRequest> __Marshaller_librarian_sephirah_v1_CreateAppCategoryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateAppCategory, bound to
    /// CreateAppCategoryResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryResponse> __Marshaller_librarian_sephirah_v1_CreateAppCategoryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateAppCategory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryRequest> __Marshaller_librarian_sephirah_v1_UpdateAppCategoryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateAppCategory, decoding UpdateAppCategoryResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryResponse> __Marshaller_librarian_sephirah_v1_UpdateAppCategoryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_RemoveAppCategory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryRequest> __Marshaller_librarian_sephirah_v1_RemoveAppCategoryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_RemoveAppCategory, decoding its single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryResponse> __Marshaller_librarian_sephirah_v1_RemoveAppCategoryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateNotifyTarget, parsed with
    /// CreateNotifyTargetRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetRequest> __Marshaller_librarian_sephirah_v1_CreateNotifyTargetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateNotifyTarget, parsed with
    /// CreateNotifyTargetResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetResponse> __Marshaller_librarian_sephirah_v1_CreateNotifyTargetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateNotifyTarget.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetRequest> __Marshaller_librarian_sephirah_v1_UpdateNotifyTargetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateNotifyTarget, decoding UpdateNotifyTargetResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetResponse> __Marshaller_librarian_sephirah_v1_UpdateNotifyTargetResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListNotifyTargets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsRequest> __Marshaller_librarian_sephirah_v1_ListNotifyTargetsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListNotifyTargets, one ListNotifyTargetsResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsResponse> __Marshaller_librarian_sephirah_v1_ListNotifyTargetsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateNotifyFlow, bound to CreateNotifyFlowRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowRequest> __Marshaller_librarian_sephirah_v1_CreateNotifyFlowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateNotifyFlow, bound to CreateNotifyFlowResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowResponse> __Marshaller_librarian_sephirah_v1_CreateNotifyFlowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateNotifyFlow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowRequest> __Marshaller_librarian_sephirah_v1_UpdateNotifyFlowRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateNotifyFlow, decoding UpdateNotifyFlowResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowResponse> __Marshaller_librarian_sephirah_v1_UpdateNotifyFlowResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListNotifyFlows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsRequest> __Marshaller_librarian_sephirah_v1_ListNotifyFlowsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListNotifyFlows, decoding one reply per unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsResponse> __Marshaller_librarian_sephirah_v1_ListNotifyFlowsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateFeedConfig, bound to CreateFeedConfigRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigRequest> __Marshaller_librarian_sephirah_v1_CreateFeedConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateFeedConfig, bound to CreateFeedConfigResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigResponse> __Marshaller_librarian_sephirah_v1_CreateFeedConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateFeedConfig.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigRequest> __Marshaller_librarian_sephirah_v1_UpdateFeedConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateFeedConfig, decoding UpdateFeedConfigResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigResponse> __Marshaller_librarian_sephirah_v1_UpdateFeedConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListFeedConfigs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsRequest> __Marshaller_librarian_sephirah_v1_ListFeedConfigsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListFeedConfigs, one ListFeedConfigsResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsResponse> __Marshaller_librarian_sephirah_v1_ListFeedConfigsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListFeedCategories, parsed with
    /// ListFeedCategoriesRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesRequest> __Marshaller_librarian_sephirah_v1_ListFeedCategoriesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListFeedCategories, parsed with
    /// ListFeedCategoriesResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesResponse> __Marshaller_librarian_sephirah_v1_ListFeedCategoriesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListFeedPlatforms.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsRequest> __Marshaller_librarian_sephirah_v1_ListFeedPlatformsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListFeedPlatforms, decoding ListFeedPlatformsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsResponse> __Marshaller_librarian_sephirah_v1_ListFeedPlatformsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListFeedItems.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsRequest> __Marshaller_librarian_sephirah_v1_ListFeedItemsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListFeedItems, one ListFeedItemsResponse per unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsResponse> __Marshaller_librarian_sephirah_v1_ListFeedItemsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GroupFeedItems, bound to GroupFeedItemsRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsRequest> __Marshaller_librarian_sephirah_v1_GroupFeedItemsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GroupFeedItems, bound to GroupFeedItemsResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsResponse> __Marshaller_librarian_sephirah_v1_GroupFeedItemsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetFeedItem.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemRequest> __Marshaller_librarian_sephirah_v1_GetFeedItemRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetFeedItem, decoding GetFeedItemResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemResponse> __Marshaller_librarian_sephirah_v1_GetFeedItemResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_GetBatchFeedItems; being unary, the whole batch is requested
    /// in one message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsRequest> __Marshaller_librarian_sephirah_v1_GetBatchFeedItemsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_GetBatchFeedItems; the whole batch likewise comes back as
    /// one GetBatchFeedItemsResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsResponse> __Marshaller_librarian_sephirah_v1_GetBatchFeedItemsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ReadFeedItem.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemRequest> __Marshaller_librarian_sephirah_v1_ReadFeedItemRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ReadFeedItem, decoding ReadFeedItemResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemResponse> __Marshaller_librarian_sephirah_v1_ReadFeedItemResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateFeedItemCollection, bound to
    /// CreateFeedItemCollectionRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionRequest> __Marshaller_librarian_sephirah_v1_CreateFeedItemCollectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateFeedItemCollection, bound to
    /// CreateFeedItemCollectionResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionResponse> __Marshaller_librarian_sephirah_v1_CreateFeedItemCollectionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateFeedItemCollection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionRequest> __Marshaller_librarian_sephirah_v1_UpdateFeedItemCollectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateFeedItemCollection, decoding its single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionResponse> __Marshaller_librarian_sephirah_v1_UpdateFeedItemCollectionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListFeedItemCollections.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsRequest> __Marshaller_librarian_sephirah_v1_ListFeedItemCollectionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListFeedItemCollections, one
    /// ListFeedItemCollectionsResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsResponse> __Marshaller_librarian_sephirah_v1_ListFeedItemCollectionsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_AddFeedItemToCollection, parsed with
    /// AddFeedItemToCollectionRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionRequest> __Marshaller_librarian_sephirah_v1_AddFeedItemToCollectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_AddFeedItemToCollection, parsed with
    /// AddFeedItemToCollectionResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionResponse> __Marshaller_librarian_sephirah_v1_AddFeedItemToCollectionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_RemoveFeedItemFromCollection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionRequest> __Marshaller_librarian_sephirah_v1_RemoveFeedItemFromCollectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_RemoveFeedItemFromCollection, decoding
    /// RemoveFeedItemFromCollectionResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionResponse> __Marshaller_librarian_sephirah_v1_RemoveFeedItemFromCollectionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListFeedItemsInCollection, distinct from the ListFeedItems
    /// marshaller because the request types differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionRequest> __Marshaller_librarian_sephirah_v1_ListFeedItemsInCollectionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListFeedItemsInCollection, decoding one reply per unary
    /// call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionResponse> __Marshaller_librarian_sephirah_v1_ListFeedItemsInCollectionResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_CreateTag, bound to CreateTagRequest.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagRequest> __Marshaller_librarian_sephirah_v1_CreateTagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_CreateTag, bound to CreateTagResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagResponse> __Marshaller_librarian_sephirah_v1_CreateTagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_UpdateTag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagRequest> __Marshaller_librarian_sephirah_v1_UpdateTagRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_UpdateTag, decoding UpdateTagResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagResponse> __Marshaller_librarian_sephirah_v1_UpdateTagResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagResponse.Parser));
    /// <summary>
    /// Request marshaller for __Method_ListTags, the last pair declared; every method descriptor
    /// follows it, so all marshallers exist before any descriptor is built.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsRequest> __Marshaller_librarian_sephirah_v1_ListTagsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_ListTags, decoding one ListTagsResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsResponse> __Marshaller_librarian_sephirah_v1_ListTagsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsResponse.Parser));

    /// <summary>
    /// Unary descriptor whose FullName becomes
    /// "/librarian.sephirah.v1.LibrarianSephirahService/GetServerInformation"; client stubs and
    /// server bindings both look calls up by that path, so the "GetServerInformation" literal must
    /// match the proto exactly or the server answers with an Unimplemented status.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationResponse> __Method_GetServerInformation = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetServerInformationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetServerInformation",
        __Marshaller_librarian_sephirah_v1_GetServerInformationRequest,
        __Marshaller_librarian_sephirah_v1_GetServerInformationResponse);

    /// <summary>
    /// Unary descriptor routed as "/librarian.sephirah.v1.LibrarianSephirahService/GetToken",
    /// combining the shared service name with the GetToken marshaller pair declared above it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenResponse> __Method_GetToken = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetToken",
        __Marshaller_librarian_sephirah_v1_GetTokenRequest,
        __Marshaller_librarian_sephirah_v1_GetTokenResponse);

    /// <summary>
    /// Unary descriptor for "RefreshToken"; its request and response marshallers must be the
    /// RefreshToken pair, since a mismatched pair would parse bytes with the wrong schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenResponse> __Method_RefreshToken = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RefreshTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RefreshToken",
        __Marshaller_librarian_sephirah_v1_RefreshTokenRequest,
        __Marshaller_librarian_sephirah_v1_RefreshTokenResponse);

    /// <summary>
    /// Unary descriptor for "GainUserPrivilege", routed under __ServiceName to
    /// "/librarian.sephirah.v1.LibrarianSephirahService/GainUserPrivilege".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeResponse> __Method_GainUserPrivilege = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GainUserPrivilegeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GainUserPrivilege",
        __Marshaller_librarian_sephirah_v1_GainUserPrivilegeRequest,
        __Marshaller_librarian_sephirah_v1_GainUserPrivilegeResponse);

    /// <summary>
    /// Unary descriptor for "RegisterUser"; one RegisterUserRequest in and one RegisterUserResponse
    /// out per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserResponse> __Method_RegisterUser = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegisterUser",
        __Marshaller_librarian_sephirah_v1_RegisterUserRequest,
        __Marshaller_librarian_sephirah_v1_RegisterUserResponse);

    /// <summary>
    /// Unary descriptor for "RegisterDevice", built from the RegisterDevice marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceResponse> __Method_RegisterDevice = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RegisterDeviceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegisterDevice",
        __Marshaller_librarian_sephirah_v1_RegisterDeviceRequest,
        __Marshaller_librarian_sephirah_v1_RegisterDeviceResponse);

    /// <summary>
    /// Unary descriptor for "ListRegisteredDevices"; being unary, any listing it returns arrives in
    /// one response message rather than a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesResponse> __Method_ListRegisteredDevices = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListRegisteredDevicesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListRegisteredDevices",
        __Marshaller_librarian_sephirah_v1_ListRegisteredDevicesRequest,
        __Marshaller_librarian_sephirah_v1_ListRegisteredDevicesResponse);

    /// <summary>
    /// Unary descriptor for "ListUserSessions", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListUserSessions".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsResponse> __Method_ListUserSessions = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUserSessionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListUserSessions",
        __Marshaller_librarian_sephirah_v1_ListUserSessionsRequest,
        __Marshaller_librarian_sephirah_v1_ListUserSessionsResponse);

    /// <summary>
    /// Unary descriptor for "DeleteUserSession", using the DeleteUserSession marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionResponse> __Method_DeleteUserSession = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DeleteUserSessionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteUserSession",
        __Marshaller_librarian_sephirah_v1_DeleteUserSessionRequest,
        __Marshaller_librarian_sephirah_v1_DeleteUserSessionResponse);

    /// <summary>
    /// Unary descriptor for "CreateUser"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserResponse> __Method_CreateUser = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateUser",
        __Marshaller_librarian_sephirah_v1_CreateUserRequest,
        __Marshaller_librarian_sephirah_v1_CreateUserResponse);

    /// <summary>
    /// Unary descriptor for "UpdateUser", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserResponse> __Method_UpdateUser = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateUser",
        __Marshaller_librarian_sephirah_v1_UpdateUserRequest,
        __Marshaller_librarian_sephirah_v1_UpdateUserResponse);

    /// <summary>
    /// Unary descriptor for "GetUser", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/GetUser".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserResponse> __Method_GetUser = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUser",
        __Marshaller_librarian_sephirah_v1_GetUserRequest,
        __Marshaller_librarian_sephirah_v1_GetUserResponse);

    /// <summary>
    /// Unary descriptor for "ListUsers", built from the ListUsers marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersResponse> __Method_ListUsers = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListUsersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListUsers",
        __Marshaller_librarian_sephirah_v1_ListUsersRequest,
        __Marshaller_librarian_sephirah_v1_ListUsersResponse);

    /// <summary>
    /// Unary descriptor for "LinkAccount"; its name literal is matched case sensitively on the
    /// wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountResponse> __Method_LinkAccount = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.LinkAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LinkAccount",
        __Marshaller_librarian_sephirah_v1_LinkAccountRequest,
        __Marshaller_librarian_sephirah_v1_LinkAccountResponse);

    /// <summary>
    /// Unary descriptor for "UnLinkAccount"; the wire name keeps the capital L, so "UnlinkAccount"
    /// would not route to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountResponse> __Method_UnLinkAccount = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UnLinkAccountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnLinkAccount",
        __Marshaller_librarian_sephirah_v1_UnLinkAccountRequest,
        __Marshaller_librarian_sephirah_v1_UnLinkAccountResponse);

    /// <summary>
    /// Unary descriptor for "ListLinkAccounts", using the ListLinkAccounts marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsResponse> __Method_ListLinkAccounts = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListLinkAccountsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListLinkAccounts",
        __Marshaller_librarian_sephirah_v1_ListLinkAccountsRequest,
        __Marshaller_librarian_sephirah_v1_ListLinkAccountsResponse);

    /// <summary>
    /// Unary descriptor for "ListPorters", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListPorters".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersResponse> __Method_ListPorters = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListPortersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListPorters",
        __Marshaller_librarian_sephirah_v1_ListPortersRequest,
        __Marshaller_librarian_sephirah_v1_ListPortersResponse);

    /// <summary>
    /// Unary descriptor for "UpdatePorterStatus"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusResponse> __Method_UpdatePorterStatus = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePorterStatus",
        __Marshaller_librarian_sephirah_v1_UpdatePorterStatusRequest,
        __Marshaller_librarian_sephirah_v1_UpdatePorterStatusResponse);

    /// <summary>
    /// Unary descriptor for "UpdatePorterPrivilege", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeResponse> __Method_UpdatePorterPrivilege = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdatePorterPrivilegeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePorterPrivilege",
        __Marshaller_librarian_sephirah_v1_UpdatePorterPrivilegeRequest,
        __Marshaller_librarian_sephirah_v1_UpdatePorterPrivilegeResponse);

    /// <summary>
    /// Unary descriptor for "SetFileCapacity", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityResponse> __Method_SetFileCapacity = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SetFileCapacityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetFileCapacity",
        __Marshaller_librarian_sephirah_v1_SetFileCapacityRequest,
        __Marshaller_librarian_sephirah_v1_SetFileCapacityResponse);

    /// <summary>
    /// Unary descriptor for "GetFileCapacity", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/GetFileCapacity".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityResponse> __Method_GetFileCapacity = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFileCapacityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFileCapacity",
        __Marshaller_librarian_sephirah_v1_GetFileCapacityRequest,
        __Marshaller_librarian_sephirah_v1_GetFileCapacityResponse);

    /// <summary>
    /// Duplex streaming descriptor for "UploadFile": both sides may write any number of messages on
    /// one call, so the request marshaller runs per client message and the response marshaller per
    /// server message, and neither stream has to wait for the other to finish.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse> __Method_UploadFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadFileResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "UploadFile",
        __Marshaller_librarian_sephirah_v1_UploadFileRequest,
        __Marshaller_librarian_sephirah_v1_UploadFileResponse);

    /// <summary>
    /// Duplex streaming descriptor for "DownloadFile"; like UploadFile, requests and responses flow
    /// as two independent streams over a single call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileResponse> __Method_DownloadFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadFileResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "DownloadFile",
        __Marshaller_librarian_sephirah_v1_DownloadFileRequest,
        __Marshaller_librarian_sephirah_v1_DownloadFileResponse);

    /// <summary>
    /// Duplex streaming descriptor for "SimpleUploadFile"; despite the name it is not unary, so
    /// callers must open a bidirectional stream and complete the request side themselves.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileResponse> __Method_SimpleUploadFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleUploadFileResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "SimpleUploadFile",
        __Marshaller_librarian_sephirah_v1_SimpleUploadFileRequest,
        __Marshaller_librarian_sephirah_v1_SimpleUploadFileResponse);

    /// <summary>
    /// Server streaming descriptor for "SimpleDownloadFile": the client sends one
    /// SimpleDownloadFileRequest and then reads SimpleDownloadFileResponse messages until the
    /// server ends the stream; it is the only server streaming method here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileResponse> __Method_SimpleDownloadFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SimpleDownloadFileResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SimpleDownloadFile",
        __Marshaller_librarian_sephirah_v1_SimpleDownloadFileRequest,
        __Marshaller_librarian_sephirah_v1_SimpleDownloadFileResponse);

    /// <summary>
    /// Unary descriptor for "PresignedUploadFile", one request and one response per call, unlike
    /// the streaming upload methods above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileResponse> __Method_PresignedUploadFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PresignedUploadFile",
        __Marshaller_librarian_sephirah_v1_PresignedUploadFileRequest,
        __Marshaller_librarian_sephirah_v1_PresignedUploadFileResponse);

    /// <summary>
    /// Unary descriptor for "PresignedUploadFileStatus", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/PresignedUploadFileStatus".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusResponse> __Method_PresignedUploadFileStatus = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedUploadFileStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PresignedUploadFileStatus",
        __Marshaller_librarian_sephirah_v1_PresignedUploadFileStatusRequest,
        __Marshaller_librarian_sephirah_v1_PresignedUploadFileStatusResponse);

    /// <summary>
    /// Unary descriptor for "PresignedDownloadFile", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileResponse> __Method_PresignedDownloadFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PresignedDownloadFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PresignedDownloadFile",
        __Marshaller_librarian_sephirah_v1_PresignedDownloadFileRequest,
        __Marshaller_librarian_sephirah_v1_PresignedDownloadFileResponse);

    /// <summary>
    /// Unary descriptor for "UploadImage"; it carries one message each way per call, not a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageResponse> __Method_UploadImage = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadImageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadImage",
        __Marshaller_librarian_sephirah_v1_UploadImageRequest,
        __Marshaller_librarian_sephirah_v1_UploadImageResponse);

    /// <summary>
    /// Unary descriptor for "UpdateImage", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageResponse> __Method_UpdateImage = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateImageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateImage",
        __Marshaller_librarian_sephirah_v1_UpdateImageRequest,
        __Marshaller_librarian_sephirah_v1_UpdateImageResponse);

    /// <summary>
    /// Unary descriptor for "ListImages", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListImages".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesResponse> __Method_ListImages = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListImagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListImages",
        __Marshaller_librarian_sephirah_v1_ListImagesRequest,
        __Marshaller_librarian_sephirah_v1_ListImagesResponse);

    /// <summary>
    /// Unary descriptor for "SearchImages", using the SearchImages marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesResponse> __Method_SearchImages = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchImagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchImages",
        __Marshaller_librarian_sephirah_v1_SearchImagesRequest,
        __Marshaller_librarian_sephirah_v1_SearchImagesResponse);

    /// <summary>
    /// Unary descriptor for "GetImage"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageResponse> __Method_GetImage = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetImageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetImage",
        __Marshaller_librarian_sephirah_v1_GetImageRequest,
        __Marshaller_librarian_sephirah_v1_GetImageResponse);

    /// <summary>
    /// Unary descriptor for "DownloadImage"; unlike DownloadFile it is unary, so the reply is a
    /// single DownloadImageResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageResponse> __Method_DownloadImage = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadImageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadImage",
        __Marshaller_librarian_sephirah_v1_DownloadImageRequest,
        __Marshaller_librarian_sephirah_v1_DownloadImageResponse);

    /// <summary>
    /// Unary descriptor for "CreateAppInfo", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoResponse> __Method_CreateAppInfo = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAppInfo",
        __Marshaller_librarian_sephirah_v1_CreateAppInfoRequest,
        __Marshaller_librarian_sephirah_v1_CreateAppInfoResponse);

    /// <summary>
    /// Unary descriptor for "UpdateAppInfo", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/UpdateAppInfo".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoResponse> __Method_UpdateAppInfo = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAppInfo",
        __Marshaller_librarian_sephirah_v1_UpdateAppInfoRequest,
        __Marshaller_librarian_sephirah_v1_UpdateAppInfoResponse);

    /// <summary>
    /// Unary descriptor for "ListAppInfos", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosResponse> __Method_ListAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListAppInfos",
        __Marshaller_librarian_sephirah_v1_ListAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_ListAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "MergeAppInfos"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosResponse> __Method_MergeAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.MergeAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MergeAppInfos",
        __Marshaller_librarian_sephirah_v1_MergeAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_MergeAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "PickAppInfo", using the PickAppInfo marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoResponse> __Method_PickAppInfo = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PickAppInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PickAppInfo",
        __Marshaller_librarian_sephirah_v1_PickAppInfoRequest,
        __Marshaller_librarian_sephirah_v1_PickAppInfoResponse);

    /// <summary>
    /// Unary descriptor for "SyncAppInfos", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/SyncAppInfos".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosResponse> __Method_SyncAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SyncAppInfos",
        __Marshaller_librarian_sephirah_v1_SyncAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_SyncAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "SyncAccountAppInfos", a separate route from SyncAppInfos with its own
    /// request and response types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosResponse> __Method_SyncAccountAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SyncAccountAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SyncAccountAppInfos",
        __Marshaller_librarian_sephirah_v1_SyncAccountAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_SyncAccountAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "SearchAppInfos", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosResponse> __Method_SearchAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchAppInfos",
        __Marshaller_librarian_sephirah_v1_SearchAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_SearchAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "SearchNewAppInfos", distinct from SearchAppInfos on the wire and in
    /// its message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosResponse> __Method_SearchNewAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SearchNewAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchNewAppInfos",
        __Marshaller_librarian_sephirah_v1_SearchNewAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_SearchNewAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "GetAppInfo"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoResponse> __Method_GetAppInfo = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAppInfo",
        __Marshaller_librarian_sephirah_v1_GetAppInfoRequest,
        __Marshaller_librarian_sephirah_v1_GetAppInfoResponse);

    /// <summary>
    /// Unary descriptor for "GetBoundAppInfos", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosResponse> __Method_GetBoundAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBoundAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBoundAppInfos",
        __Marshaller_librarian_sephirah_v1_GetBoundAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_GetBoundAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "PurchaseAppInfo", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/PurchaseAppInfo".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoResponse> __Method_PurchaseAppInfo = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PurchaseAppInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PurchaseAppInfo",
        __Marshaller_librarian_sephirah_v1_PurchaseAppInfoRequest,
        __Marshaller_librarian_sephirah_v1_PurchaseAppInfoResponse);

    /// <summary>
    /// Unary descriptor for "GetPurchasedAppInfos", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosResponse> __Method_GetPurchasedAppInfos = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetPurchasedAppInfosResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPurchasedAppInfos",
        __Marshaller_librarian_sephirah_v1_GetPurchasedAppInfosRequest,
        __Marshaller_librarian_sephirah_v1_GetPurchasedAppInfosResponse);

    /// <summary>
    /// Unary descriptor for "CreateApp"; one CreateAppRequest in, one CreateAppResponse out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppResponse> __Method_CreateApp = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateApp",
        __Marshaller_librarian_sephirah_v1_CreateAppRequest,
        __Marshaller_librarian_sephirah_v1_CreateAppResponse);

    /// <summary>
    /// Unary descriptor for "UpdateApp", built from the UpdateApp marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppResponse> __Method_UpdateApp = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateApp",
        __Marshaller_librarian_sephirah_v1_UpdateAppRequest,
        __Marshaller_librarian_sephirah_v1_UpdateAppResponse);

    /// <summary>
    /// Unary descriptor for "ListApps", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListApps".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsResponse> __Method_ListApps = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListApps",
        __Marshaller_librarian_sephirah_v1_ListAppsRequest,
        __Marshaller_librarian_sephirah_v1_ListAppsResponse);

    /// <summary>
    /// Unary descriptor for "AssignApp", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppResponse> __Method_AssignApp = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.AssignAppResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AssignApp",
        __Marshaller_librarian_sephirah_v1_AssignAppRequest,
        __Marshaller_librarian_sephirah_v1_AssignAppResponse);

    /// <summary>
    /// Unary descriptor for "UnAssignApp"; the wire name keeps the capital A and is matched case
    /// sensitively.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppResponse> __Method_UnAssignApp = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UnAssignAppResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnAssignApp",
        __Marshaller_librarian_sephirah_v1_UnAssignAppRequest,
        __Marshaller_librarian_sephirah_v1_UnAssignAppResponse);

    /// <summary>
    /// Unary descriptor for "ReportAppBinaries"; everything reported in one call travels in a
    /// single request message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesResponse> __Method_ReportAppBinaries = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ReportAppBinariesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportAppBinaries",
        __Marshaller_librarian_sephirah_v1_ReportAppBinariesRequest,
        __Marshaller_librarian_sephirah_v1_ReportAppBinariesResponse);

    /// <summary>
    /// Unary descriptor for "DownloadAppBinary"; it returns one response message rather than a
    /// stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryResponse> __Method_DownloadAppBinary = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppBinaryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadAppBinary",
        __Marshaller_librarian_sephirah_v1_DownloadAppBinaryRequest,
        __Marshaller_librarian_sephirah_v1_DownloadAppBinaryResponse);

    /// <summary>
    /// Unary descriptor for "CreateAppInst", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstResponse> __Method_CreateAppInst = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppInstResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAppInst",
        __Marshaller_librarian_sephirah_v1_CreateAppInstRequest,
        __Marshaller_librarian_sephirah_v1_CreateAppInstResponse);

    /// <summary>
    /// Unary descriptor for "UpdateAppInst", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/UpdateAppInst".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstResponse> __Method_UpdateAppInst = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppInstResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAppInst",
        __Marshaller_librarian_sephirah_v1_UpdateAppInstRequest,
        __Marshaller_librarian_sephirah_v1_UpdateAppInstResponse);

    /// <summary>
    /// Unary descriptor for "ListAppInsts"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsResponse> __Method_ListAppInsts = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppInstsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListAppInsts",
        __Marshaller_librarian_sephirah_v1_ListAppInstsRequest,
        __Marshaller_librarian_sephirah_v1_ListAppInstsResponse);

    /// <summary>
    /// Unary descriptor for "AddAppInstRunTime", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeResponse> __Method_AddAppInstRunTime = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.AddAppInstRunTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddAppInstRunTime",
        __Marshaller_librarian_sephirah_v1_AddAppInstRunTimeRequest,
        __Marshaller_librarian_sephirah_v1_AddAppInstRunTimeResponse);

    /// <summary>
    /// Unary descriptor for "SumAppInstRunTime", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeResponse> __Method_SumAppInstRunTime = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SumAppInstRunTimeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SumAppInstRunTime",
        __Marshaller_librarian_sephirah_v1_SumAppInstRunTimeRequest,
        __Marshaller_librarian_sephirah_v1_SumAppInstRunTimeResponse);

    /// <summary>
    /// Unary descriptor for "UploadAppSaveFile"; unlike UploadFile it is unary, so it sends one
    /// request message and gets one response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileResponse> __Method_UploadAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UploadAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadAppSaveFile",
        __Marshaller_librarian_sephirah_v1_UploadAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_UploadAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "DownloadAppSaveFile", one response message per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileResponse> __Method_DownloadAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.DownloadAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DownloadAppSaveFile",
        __Marshaller_librarian_sephirah_v1_DownloadAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_DownloadAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "ListAppSaveFiles", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListAppSaveFiles".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesResponse> __Method_ListAppSaveFiles = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppSaveFilesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListAppSaveFiles",
        __Marshaller_librarian_sephirah_v1_ListAppSaveFilesRequest,
        __Marshaller_librarian_sephirah_v1_ListAppSaveFilesResponse);

    /// <summary>
    /// Unary descriptor for "RemoveAppSaveFile", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileResponse> __Method_RemoveAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveAppSaveFile",
        __Marshaller_librarian_sephirah_v1_RemoveAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_RemoveAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "PinAppSaveFile"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileResponse> __Method_PinAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.PinAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PinAppSaveFile",
        __Marshaller_librarian_sephirah_v1_PinAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_PinAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "UnpinAppSaveFile"; the lowercase p is part of the wire name and must
    /// stay as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileResponse> __Method_UnpinAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UnpinAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnpinAppSaveFile",
        __Marshaller_librarian_sephirah_v1_UnpinAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_UnpinAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "SetAppSaveFileCapacity", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityResponse> __Method_SetAppSaveFileCapacity = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAppSaveFileCapacity",
        __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityRequest,
        __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityResponse);

    /// <summary>
    /// Unary descriptor for "GetAppSaveFileCapacity", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/GetAppSaveFileCapacity".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityResponse> __Method_GetAppSaveFileCapacity = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAppSaveFileCapacity",
        __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityRequest,
        __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityResponse);

    /// <summary>
    /// Unary descriptor for "SetAppSaveFileCapacityDefault", a separate route with its own message
    /// types from SetAppSaveFileCapacity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultResponse> __Method_SetAppSaveFileCapacityDefault = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.SetAppSaveFileCapacityDefaultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAppSaveFileCapacityDefault",
        __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityDefaultRequest,
        __Marshaller_librarian_sephirah_v1_SetAppSaveFileCapacityDefaultResponse);

    /// <summary>
    /// Unary descriptor for "GetAppSaveFileCapacityDefault", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultResponse> __Method_GetAppSaveFileCapacityDefault = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetAppSaveFileCapacityDefaultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAppSaveFileCapacityDefault",
        __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityDefaultRequest,
        __Marshaller_librarian_sephirah_v1_GetAppSaveFileCapacityDefaultResponse);

    /// <summary>
    /// Unary descriptor for "CreateSharedAppSave"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveResponse> __Method_CreateSharedAppSave = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSharedAppSave",
        __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveRequest,
        __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveResponse);

    /// <summary>
    /// Unary descriptor for "UpdateSharedAppSave", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/UpdateSharedAppSave".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveResponse> __Method_UpdateSharedAppSave = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateSharedAppSave",
        __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveRequest,
        __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveResponse);

    /// <summary>
    /// Unary descriptor for "ListSharedAppSaves", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesResponse> __Method_ListSharedAppSaves = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSavesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListSharedAppSaves",
        __Marshaller_librarian_sephirah_v1_ListSharedAppSavesRequest,
        __Marshaller_librarian_sephirah_v1_ListSharedAppSavesResponse);

    /// <summary>
    /// Unary descriptor for "RemoveSharedAppSave", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveResponse> __Method_RemoveSharedAppSave = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveSharedAppSave",
        __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveRequest,
        __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveResponse);

    /// <summary>
    /// Unary descriptor for "CreateSharedAppSaveFile"; it differs from CreateSharedAppSave in both
    /// wire name and message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileResponse> __Method_CreateSharedAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateSharedAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSharedAppSaveFile",
        __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_CreateSharedAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "UpdateSharedAppSaveFile", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileResponse> __Method_UpdateSharedAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateSharedAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateSharedAppSaveFile",
        __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_UpdateSharedAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "ListSharedAppSaveFiles", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListSharedAppSaveFiles".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesResponse> __Method_ListSharedAppSaveFiles = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListSharedAppSaveFilesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListSharedAppSaveFiles",
        __Marshaller_librarian_sephirah_v1_ListSharedAppSaveFilesRequest,
        __Marshaller_librarian_sephirah_v1_ListSharedAppSaveFilesResponse);

    /// <summary>
    /// Unary descriptor for "RemoveSharedAppSaveFile"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileResponse> __Method_RemoveSharedAppSaveFile = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveSharedAppSaveFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveSharedAppSaveFile",
        __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveFileRequest,
        __Marshaller_librarian_sephirah_v1_RemoveSharedAppSaveFileResponse);

    /// <summary>
    /// Unary descriptor for "ListAppCategories", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesResponse> __Method_ListAppCategories = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListAppCategoriesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListAppCategories",
        __Marshaller_librarian_sephirah_v1_ListAppCategoriesRequest,
        __Marshaller_librarian_sephirah_v1_ListAppCategoriesResponse);

    /// <summary>
    /// Unary descriptor for "CreateAppCategory", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryResponse> __Method_CreateAppCategory = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateAppCategoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAppCategory",
        __Marshaller_librarian_sephirah_v1_CreateAppCategoryRequest,
        __Marshaller_librarian_sephirah_v1_CreateAppCategoryResponse);

    /// <summary>
    /// Unary descriptor for "UpdateAppCategory", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/UpdateAppCategory".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryResponse> __Method_UpdateAppCategory = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateAppCategoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAppCategory",
        __Marshaller_librarian_sephirah_v1_UpdateAppCategoryRequest,
        __Marshaller_librarian_sephirah_v1_UpdateAppCategoryResponse);

    /// <summary>
    /// Unary descriptor for "RemoveAppCategory", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryResponse> __Method_RemoveAppCategory = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveAppCategoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveAppCategory",
        __Marshaller_librarian_sephirah_v1_RemoveAppCategoryRequest,
        __Marshaller_librarian_sephirah_v1_RemoveAppCategoryResponse);

    /// <summary>
    /// Unary descriptor for "CreateNotifyTarget"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetResponse> __Method_CreateNotifyTarget = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyTargetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateNotifyTarget",
        __Marshaller_librarian_sephirah_v1_CreateNotifyTargetRequest,
        __Marshaller_librarian_sephirah_v1_CreateNotifyTargetResponse);

    /// <summary>
    /// Unary descriptor for "UpdateNotifyTarget", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetResponse> __Method_UpdateNotifyTarget = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyTargetResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateNotifyTarget",
        __Marshaller_librarian_sephirah_v1_UpdateNotifyTargetRequest,
        __Marshaller_librarian_sephirah_v1_UpdateNotifyTargetResponse);

    /// <summary>
    /// Unary descriptor for "ListNotifyTargets", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListNotifyTargets".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsResponse> __Method_ListNotifyTargets = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyTargetsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListNotifyTargets",
        __Marshaller_librarian_sephirah_v1_ListNotifyTargetsRequest,
        __Marshaller_librarian_sephirah_v1_ListNotifyTargetsResponse);

    /// <summary>
    /// Unary descriptor for "CreateNotifyFlow", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowResponse> __Method_CreateNotifyFlow = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateNotifyFlowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateNotifyFlow",
        __Marshaller_librarian_sephirah_v1_CreateNotifyFlowRequest,
        __Marshaller_librarian_sephirah_v1_CreateNotifyFlowResponse);

    /// <summary>
    /// Unary descriptor for "UpdateNotifyFlow", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowResponse> __Method_UpdateNotifyFlow = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateNotifyFlowResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateNotifyFlow",
        __Marshaller_librarian_sephirah_v1_UpdateNotifyFlowRequest,
        __Marshaller_librarian_sephirah_v1_UpdateNotifyFlowResponse);

    /// <summary>
    /// Unary descriptor for "ListNotifyFlows"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsResponse> __Method_ListNotifyFlows = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListNotifyFlowsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListNotifyFlows",
        __Marshaller_librarian_sephirah_v1_ListNotifyFlowsRequest,
        __Marshaller_librarian_sephirah_v1_ListNotifyFlowsResponse);

    /// <summary>
    /// Unary descriptor for "CreateFeedConfig", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/CreateFeedConfig".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigResponse> __Method_CreateFeedConfig = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFeedConfig",
        __Marshaller_librarian_sephirah_v1_CreateFeedConfigRequest,
        __Marshaller_librarian_sephirah_v1_CreateFeedConfigResponse);

    /// <summary>
    /// Unary descriptor for "UpdateFeedConfig", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigResponse> __Method_UpdateFeedConfig = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateFeedConfig",
        __Marshaller_librarian_sephirah_v1_UpdateFeedConfigRequest,
        __Marshaller_librarian_sephirah_v1_UpdateFeedConfigResponse);

    /// <summary>
    /// Unary descriptor for "ListFeedConfigs", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsResponse> __Method_ListFeedConfigs = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedConfigsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListFeedConfigs",
        __Marshaller_librarian_sephirah_v1_ListFeedConfigsRequest,
        __Marshaller_librarian_sephirah_v1_ListFeedConfigsResponse);

    /// <summary>
    /// Unary descriptor for "ListFeedCategories", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesResponse> __Method_ListFeedCategories = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedCategoriesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListFeedCategories",
        __Marshaller_librarian_sephirah_v1_ListFeedCategoriesRequest,
        __Marshaller_librarian_sephirah_v1_ListFeedCategoriesResponse);

    /// <summary>
    /// Unary descriptor for "ListFeedPlatforms"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsResponse> __Method_ListFeedPlatforms = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedPlatformsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListFeedPlatforms",
        __Marshaller_librarian_sephirah_v1_ListFeedPlatformsRequest,
        __Marshaller_librarian_sephirah_v1_ListFeedPlatformsResponse);

    /// <summary>
    /// Unary descriptor for "ListFeedItems", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/ListFeedItems".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsResponse> __Method_ListFeedItems = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListFeedItems",
        __Marshaller_librarian_sephirah_v1_ListFeedItemsRequest,
        __Marshaller_librarian_sephirah_v1_ListFeedItemsResponse);

    /// <summary>
    /// Unary descriptor for "GroupFeedItems", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsResponse> __Method_GroupFeedItems = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GroupFeedItemsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GroupFeedItems",
        __Marshaller_librarian_sephirah_v1_GroupFeedItemsRequest,
        __Marshaller_librarian_sephirah_v1_GroupFeedItemsResponse);

    /// <summary>
    /// Unary descriptor for "GetFeedItem", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemResponse> __Method_GetFeedItem = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetFeedItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFeedItem",
        __Marshaller_librarian_sephirah_v1_GetFeedItemRequest,
        __Marshaller_librarian_sephirah_v1_GetFeedItemResponse);

    /// <summary>
    /// Unary descriptor for "GetBatchFeedItems"; the batch goes out in one request and comes back
    /// in one response, not as a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsResponse> __Method_GetBatchFeedItems = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.GetBatchFeedItemsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBatchFeedItems",
        __Marshaller_librarian_sephirah_v1_GetBatchFeedItemsRequest,
        __Marshaller_librarian_sephirah_v1_GetBatchFeedItemsResponse);

    /// <summary>
    /// Unary descriptor for "ReadFeedItem", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemResponse> __Method_ReadFeedItem = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ReadFeedItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReadFeedItem",
        __Marshaller_librarian_sephirah_v1_ReadFeedItemRequest,
        __Marshaller_librarian_sephirah_v1_ReadFeedItemResponse);

    /// <summary>
    /// Unary descriptor for "CreateFeedItemCollection", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/CreateFeedItemCollection".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionResponse> __Method_CreateFeedItemCollection = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateFeedItemCollectionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFeedItemCollection",
        __Marshaller_librarian_sephirah_v1_CreateFeedItemCollectionRequest,
        __Marshaller_librarian_sephirah_v1_CreateFeedItemCollectionResponse);

    /// <summary>
    /// Unary descriptor for "UpdateFeedItemCollection"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionResponse> __Method_UpdateFeedItemCollection = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateFeedItemCollectionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateFeedItemCollection",
        __Marshaller_librarian_sephirah_v1_UpdateFeedItemCollectionRequest,
        __Marshaller_librarian_sephirah_v1_UpdateFeedItemCollectionResponse);

    /// <summary>
    /// Unary descriptor for "ListFeedItemCollections", built from its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsResponse> __Method_ListFeedItemCollections = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemCollectionsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListFeedItemCollections",
        __Marshaller_librarian_sephirah_v1_ListFeedItemCollectionsRequest,
        __Marshaller_librarian_sephirah_v1_ListFeedItemCollectionsResponse);

    /// <summary>
    /// Unary descriptor for "AddFeedItemToCollection", routed under the shared service name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionResponse> __Method_AddFeedItemToCollection = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.AddFeedItemToCollectionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddFeedItemToCollection",
        __Marshaller_librarian_sephirah_v1_AddFeedItemToCollectionRequest,
        __Marshaller_librarian_sephirah_v1_AddFeedItemToCollectionResponse);

    /// <summary>
    /// Unary descriptor for "RemoveFeedItemFromCollection", using its own marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionResponse> __Method_RemoveFeedItemFromCollection = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.RemoveFeedItemFromCollectionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveFeedItemFromCollection",
        __Marshaller_librarian_sephirah_v1_RemoveFeedItemFromCollectionRequest,
        __Marshaller_librarian_sephirah_v1_RemoveFeedItemFromCollectionResponse);

    /// <summary>
    /// Unary descriptor for "ListFeedItemsInCollection", a separate route from ListFeedItems with
    /// its own message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionResponse> __Method_ListFeedItemsInCollection = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListFeedItemsInCollectionResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListFeedItemsInCollection",
        __Marshaller_librarian_sephirah_v1_ListFeedItemsInCollectionRequest,
        __Marshaller_librarian_sephirah_v1_ListFeedItemsInCollectionResponse);

    /// <summary>
    /// Unary descriptor for "CreateTag", full path
    /// "/librarian.sephirah.v1.LibrarianSephirahService/CreateTag".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagResponse> __Method_CreateTag = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.CreateTagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateTag",
        __Marshaller_librarian_sephirah_v1_CreateTagRequest,
        __Marshaller_librarian_sephirah_v1_CreateTagResponse);

    /// <summary>
    /// Unary descriptor for "UpdateTag"; one request and one response per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagResponse> __Method_UpdateTag = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.UpdateTagResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateTag",
        __Marshaller_librarian_sephirah_v1_UpdateTagRequest,
        __Marshaller_librarian_sephirah_v1_UpdateTagResponse);

    /// <summary>
    /// Unary descriptor for "ListTags", the last descriptor declared; adding a new RPC means adding
    /// its marshaller pair above the descriptors and a matching descriptor here, keeping the name
    /// literal identical to the proto.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsResponse> __Method_ListTags = new grpc::Method<global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsRequest, global::ObroTec.Protos.Librarian.Sephirah.V1.ListTagsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListTags",
        __Marshaller_librarian_sephirah_v1_ListTagsRequest,
        __Marshaller_librarian_sephirah_v1_ListTagsResponse);

  }
}
#endregion

#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace ObroTec.Protos.Librarian.Sephirah.V1 {
  /// <summary>
  ///模块主体
  /// </summary>
  public static partial class LibrarianSephirahService
  {
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::ObroTec.Protos.Librarian.Sephirah.V1.SephirahReflection.Descriptor.Services[0]; }
    }

    /// <summary>
    ///模块主体
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(LibrarianSephirahServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetServerInformation, serviceImpl.GetServerInformation)
          .AddMethod(__Method_GetToken, serviceImpl.GetToken)
          .AddMethod(__Method_RefreshToken, serviceImpl.RefreshToken)
          .AddMethod(__Method_GainUserPrivilege, serviceImpl.GainUserPrivilege)
          .AddMethod(__Method_RegisterUser, serviceImpl.RegisterUser)
          .AddMethod(__Method_RegisterDevice, serviceImpl.RegisterDevice)
          .AddMethod(__Method_ListRegisteredDevices, serviceImpl.ListRegisteredDevices)
          .AddMethod(__Method_ListUserSessions, serviceImpl.ListUserSessions)
          .AddMethod(__Method_DeleteUserSession, serviceImpl.DeleteUserSession)
          .AddMethod(__Method_CreateUser, serviceImpl.CreateUser)
          .AddMethod(__Method_UpdateUser, serviceImpl.UpdateUser)
          .AddMethod(__Method_GetUser, serviceImpl.GetUser)
          .AddMethod(__Method_ListUsers, serviceImpl.ListUsers)
          .AddMethod(__Method_LinkAccount, serviceImpl.LinkAccount)
          .AddMethod(__Method_UnLinkAccount, serviceImpl.UnLinkAccount)
          .AddMethod(__Method_ListLinkAccounts, serviceImpl.ListLinkAccounts)
          .AddMethod(__Method_ListPorters, serviceImpl.ListPorters)
          .AddMethod(__Method_UpdatePorterStatus, serviceImpl.UpdatePorterStatus)
          .AddMethod(__Method_UpdatePorterPrivilege, serviceImpl.UpdatePorterPrivilege)
          .AddMethod(__Method_SetFileCapacity, serviceImpl.SetFileCapacity)
          .AddMethod(__Method_GetFileCapacity, serviceImpl.GetFileCapacity)
          .AddMethod(__Method_UploadFile, serviceImpl.UploadFile)
          .AddMethod(__Method_DownloadFile, serviceImpl.DownloadFile)
          .AddMethod(__Method_SimpleUploadFile, serviceImpl.SimpleUploadFile)
          .AddMethod(__Method_SimpleDownloadFile, serviceImpl.SimpleDownloadFile)
          .AddMethod(__Method_PresignedUploadFile, serviceImpl.PresignedUploadFile)
          .AddMethod(__Method_PresignedUploadFileStatus, serviceImpl.PresignedUploadFileStatus)
          .AddMethod(__Method_PresignedDownloadFile, serviceImpl.PresignedDownloadFile)
          .AddMethod(__Method_UploadImage, serviceImpl.UploadImage)
          .AddMethod(__Method_UpdateImage, serviceImpl.UpdateImage)
          .AddMethod(__Method_ListImages, serviceImpl.ListImages)
          .AddMethod(__Method_SearchImages, serviceImpl.SearchImages)
          .AddMethod(__Method_GetImage, serviceImpl.GetImage)
          .AddMethod(__Method_DownloadImage, serviceImpl.DownloadImage)
          .AddMethod(__Method_CreateAppInfo, serviceImpl.CreateAppInfo)
          .AddMethod(__Method_UpdateAppInfo, serviceImpl.UpdateAppInfo)
          .AddMethod(__Method_ListAppInfos, serviceImpl.ListAppInfos)
          .AddMethod(__Method_MergeAppInfos, serviceImpl.MergeAppInfos)
          .AddMethod(__Method_PickAppInfo, serviceImpl.PickAppInfo)
          .AddMethod(__Method_SyncAppInfos, serviceImpl.SyncAppInfos)
          .AddMethod(__Method_SyncAccountAppInfos, serviceImpl.SyncAccountAppInfos)
          .AddMethod(__Method_SearchAppInfos, serviceImpl.SearchAppInfos)
          .AddMethod(__Method_SearchNewAppInfos, serviceImpl.SearchNewAppInfos)
          .AddMethod(__Method_GetAppInfo, serviceImpl.GetAppInfo)
          .AddMethod(__Method_GetBoundAppInfos, serviceImpl.GetBoundAppInfos)
          .AddMethod(__Method_PurchaseAppInfo, serviceImpl.PurchaseAppInfo)
          .AddMethod(__Method_GetPurchasedAppInfos, serviceImpl.GetPurchasedAppInfos)
          .AddMethod(__Method_CreateApp, serviceImpl.CreateApp)
          .AddMethod(__Method_UpdateApp, serviceImpl.UpdateApp)
          .AddMethod(__Method_ListApps, serviceImpl.ListApps)
          .AddMethod(__Method_AssignApp, serviceImpl.AssignApp)
          .AddMethod(__Method_UnAssignApp, serviceImpl.UnAssignApp)
          .AddMethod(__Method_ReportAppBinaries, serviceImpl.ReportAppBinaries)
          .AddMethod(__Method_DownloadAppBinary, serviceImpl.DownloadAppBinary)
          .AddMethod(__Method_CreateAppInst, serviceImpl.CreateAppInst)
          .AddMethod(__Method_UpdateAppInst, serviceImpl.UpdateAppInst)
          .AddMethod(__Method_ListAppInsts, serviceImpl.ListAppInsts)
          .AddMethod(__Method_AddAppInstRunTime, serviceImpl.AddAppInstRunTime)
          .AddMethod(__Method_SumAppInstRunTime, serviceImpl.SumAppInstRunTime)
          .AddMethod(__Method_UploadAppSaveFile, serviceImpl.UploadAppSaveFile)
          .AddMethod(__Method_DownloadAppSaveFile, serviceImpl.DownloadAppSaveFile)
          .AddMethod(__Method_ListAppSaveFiles, serviceImpl.ListAppSaveFiles)
          .AddMethod(__Method_RemoveAppSaveFile, serviceImpl.RemoveAppSaveFile)
          .AddMethod(__Method_PinAppSaveFile, serviceImpl.PinAppSaveFile)
          .AddMethod(__Method_UnpinAppSaveFile, serviceImpl.UnpinAppSaveFile)
          .AddMethod(__Method_SetAppSaveFileCapacity, serviceImpl.SetAppSaveFileCapacity)
          .AddMethod(__Method_GetAppSaveFileCapacity, serviceImpl.GetAppSaveFileCapacity)
          .AddMethod(__Method_SetAppSaveFileCapacityDefault, serviceImpl.SetAppSaveFileCapacityDefault)
          .AddMethod(__Method_GetAppSaveFileCapacityDefault, serviceImpl.GetAppSaveFileCapacityDefault)
          .AddMethod(__Method_CreateSharedAppSave, serviceImpl.CreateSharedAppSave)
          .AddMethod(__Method_UpdateSharedAppSave, serviceImpl.UpdateSharedAppSave)
          .AddMethod(__Method_ListSharedAppSaves, serviceImpl.ListSharedAppSaves)
          .AddMethod(__Method_RemoveSharedAppSave, serviceImpl.RemoveSharedAppSave)
          .AddMethod(__Method_CreateSharedAppSaveFile, serviceImpl.CreateSharedAppSaveFile)
          .AddMethod(__Method_UpdateSharedAppSaveFile, serviceImpl.UpdateSharedAppSaveFile)
          .AddMethod(__Method_ListSharedAppSaveFiles, serviceImpl.ListSharedAppSaveFiles)
          .AddMethod(__Method_RemoveSharedAppSaveFile, serviceImpl.RemoveSharedAppSaveFile)
          .AddMethod(__Method_ListAppCategories, serviceImpl.ListAppCategories)
          .AddMethod(__Method_CreateAppCategory, serviceImpl.CreateAppCategory)
          .AddMethod(__Method_UpdateAppCategory, serviceImpl.UpdateAppCategory)
          .AddMethod(__Method_RemoveAppCategory, serviceImpl.RemoveAppCategory)
          .AddMethod(__Method_CreateNotifyTarget, serviceImpl.CreateNotifyTarget)
          .AddMethod(__Method_UpdateNotifyTarget, serviceImpl.UpdateNotifyTarget)
          .AddMethod(__Method_ListNotifyTargets, serviceImpl.ListNotifyTargets)
          .AddMethod(__Method_CreateNotifyFlow, serviceImpl.CreateNotifyFlow)
          .AddMethod(__Method_UpdateNotifyFlow, serviceImpl.UpdateNotifyFlow)
          .AddMethod(__Method_ListNotifyFlows, serviceImpl.ListNotifyFlows)
          .AddMethod(__Method_CreateFeedConfig, serviceImpl.CreateFeedConfig)
          .AddMethod(__Method_UpdateFeedConfig, serviceImpl.UpdateFeedConfig)
          .AddMethod(__Method_ListFeedConfigs, serviceImpl.ListFeedConfigs)
          .AddMethod(__Method_ListFeedCategories, serviceImpl.ListFeedCategories)
          .AddMethod(__Method_ListFeedPlatforms, serviceImpl.ListFeedPlatforms)
          .AddMethod(__Method_ListFeedItems, serviceImpl.ListFeedItems)
          .AddMethod(__Method_GroupFeedItems, serviceImpl.GroupFeedItems)
          .AddMethod(__Method_GetFeedItem, serviceImpl.GetFeedItem)
          .AddMethod(__Method_GetBatchFeedItems, serviceImpl.GetBatchFeedItems)
          .AddMethod(__Method_ReadFeedItem, serviceImpl.ReadFeedItem)
          .AddMethod(__Method_CreateFeedItemCollection, serviceImpl.CreateFeedItemCollection)
          .AddMethod(__Method_UpdateFeedItemCollection, serviceImpl.UpdateFeedItemCollection)
          .AddMethod(__Method_ListFeedItemCollections, serviceImpl.ListFeedItemCollections)
          .AddMethod(__Method_AddFeedItemToCollection, serviceImpl.AddFeedItemToCollection)
          .AddMethod(__Method_RemoveFeedItemFromCollection, serviceImpl.RemoveFeedItemFromCollection)
          .AddMethod(__Method_ListFeedItemsInCollection, serviceImpl.ListFeedItemsInCollection)
          .AddMethod(__Method_CreateTag, serviceImpl.CreateTag)
          .AddMethod(__Method_UpdateTag, serviceImpl.UpdateTag)
          .AddMethod(__Method_ListTags, serviceImpl.ListTags).Build();
    }
  }
}
#endregion

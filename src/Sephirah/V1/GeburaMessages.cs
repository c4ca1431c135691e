using Google.Protobuf;
using Google.Protobuf.Collections;
using Grpc.Core;
using System;
using System.Diagnostics;

namespace ObroTec.Protos.Librarian.Sephirah.V1

{
    /// <summary>
    /// 获取应用详细信息的请求
    /// </summary>
    public sealed class GetAppInfoRequest : Google.Protobuf.IMessage<GetAppInfoRequest>, Google.Protobuf.IBufferMessage
    {
        private static readonly Google.Protobuf.MessageParser<GetAppInfoRequest> _parser = new Google.Protobuf.MessageParser<GetAppInfoRequest>(() => new GetAppInfoRequest());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<GetAppInfoRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return GeburaReflection.Descriptor.MessageTypes[18]; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAppInfoRequest()
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAppInfoRequest(GetAppInfoRequest other) : this()
        {
            appInfoId_ = other.appInfoId_?.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAppInfoRequest Clone()
        {
            return new GetAppInfoRequest(this);
        }

        /// <summary>
        /// 应用信息的内部 ID
        /// </summary>
        public const int AppInfoIdFieldNumber = 1;
        private Librarian.V1.InternalID appInfoId_;
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Librarian.V1.InternalID AppInfoId
        {
            get { return appInfoId_; }
            set
            {
                appInfoId_ = value;
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetAppInfoRequest);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetAppInfoRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!object.Equals(AppInfoId, other.AppInfoId)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (appInfoId_ != null) hash ^= AppInfoId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            if (appInfoId_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(AppInfoId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (appInfoId_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AppInfoId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetAppInfoRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.appInfoId_ != null)
            {
                if (appInfoId_ == null)
                {
                    AppInfoId = new Librarian.V1.InternalID();
                }
                AppInfoId.MergeFrom(other.AppInfoId);
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            if (appInfoId_ == null)
                            {
                                AppInfoId = new Librarian.V1.InternalID();
                            }
                            input.ReadMessage(AppInfoId);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 获取应用详细信息的回应
    /// </summary>
    public sealed class GetAppInfoResponse : Google.Protobuf.IMessage<GetAppInfoResponse>, Google.Protobuf.IBufferMessage
    {
        private static readonly Google.Protobuf.MessageParser<GetAppInfoResponse> _parser = new Google.Protobuf.MessageParser<GetAppInfoResponse>(() => new GetAppInfoResponse());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<GetAppInfoResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return GeburaReflection.Descriptor.MessageTypes[19]; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAppInfoResponse()
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAppInfoResponse(GetAppInfoResponse other) : this()
        {
            appInfo_ = other.appInfo_?.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetAppInfoResponse Clone()
        {
            return new GetAppInfoResponse(this);
        }

        /// <summary>
        /// 应用信息
        /// </summary>
        public const int AppInfoFieldNumber = 1;
        private Librarian.V1.AppInfo appInfo_;
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Librarian.V1.AppInfo AppInfo
        {
            get { return appInfo_; }
            set
            {
                appInfo_ = value;
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetAppInfoResponse);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetAppInfoResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!object.Equals(AppInfo, other.AppInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (appInfo_ != null) hash ^= AppInfo.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            if (appInfo_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(AppInfo);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (appInfo_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AppInfo);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetAppInfoResponse other)
        {
            if (other == null)
            {
                return;
            }
            if (other.appInfo_ != null)
            {
                if (appInfo_ == null)
                {
                    AppInfo = new Librarian.V1.AppInfo();
                }
                AppInfo.MergeFrom(other.AppInfo);
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            if (appInfo_ == null)
                            {
                                AppInfo = new Librarian.V1.AppInfo();
                            }
                            input.ReadMessage(AppInfo);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 获取绑定应用列表的请求
    /// </summary>
    public sealed class GetBoundAppInfosRequest : Google.Protobuf.IMessage<GetBoundAppInfosRequest>, Google.Protobuf.IBufferMessage
    {
        private static readonly Google.Protobuf.MessageParser<GetBoundAppInfosRequest> _parser = new Google.Protobuf.MessageParser<GetBoundAppInfosRequest>(() => new GetBoundAppInfosRequest());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<GetBoundAppInfosRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return GeburaReflection.Descriptor.MessageTypes[20]; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetBoundAppInfosRequest()
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetBoundAppInfosRequest(GetBoundAppInfosRequest other) : this()
        {
            appInfoId_ = other.appInfoId_?.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetBoundAppInfosRequest Clone()
        {
            return new GetBoundAppInfosRequest(this);
        }

        /// <summary>
        /// 应用信息的内部 ID
        /// </summary>
        public const int AppInfoIdFieldNumber = 1;
        private Librarian.V1.InternalID appInfoId_;
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Librarian.V1.InternalID AppInfoId
        {
            get { return appInfoId_; }
            set
            {
                appInfoId_ = value;
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetBoundAppInfosRequest);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetBoundAppInfosRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!object.Equals(AppInfoId, other.AppInfoId)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (appInfoId_ != null) hash ^= AppInfoId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            if (appInfoId_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(AppInfoId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (appInfoId_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AppInfoId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetBoundAppInfosRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.appInfoId_ != null)
            {
                if (appInfoId_ == null)
                {
                    AppInfoId = new Librarian.V1.InternalID();
                }
                AppInfoId.MergeFrom(other.AppInfoId);
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            if (appInfoId_ == null)
                            {
                                AppInfoId = new Librarian.V1.InternalID();
                            }
                            input.ReadMessage(AppInfoId);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 获取绑定应用列表的回应
    /// </summary>
    public sealed class GetBoundAppInfosResponse : Google.Protobuf.IMessage<GetBoundAppInfosResponse>, Google.Protobuf.IBufferMessage
    {
        private static readonly Google.Protobuf.MessageParser<GetBoundAppInfosResponse> _parser = new Google.Protobuf.MessageParser<GetBoundAppInfosResponse>(() => new GetBoundAppInfosResponse());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<GetBoundAppInfosResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get { return GeburaReflection.Descriptor.MessageTypes[21]; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetBoundAppInfosResponse()
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetBoundAppInfosResponse(GetBoundAppInfosResponse other) : this()
        {
            appInfos_ = other.appInfos_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetBoundAppInfosResponse Clone()
        {
            return new GetBoundAppInfosResponse(this);
        }

        /// <summary>
        /// 应用详细信息
        /// </summary>
        public const int AppInfosFieldNumber = 1;
        private static readonly Google.Protobuf.FieldCodec<Librarian.V1.AppInfo> _repeated_appInfos_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, Librarian.V1.AppInfo.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<Librarian.V1.AppInfo> appInfos_ = new Google.Protobuf.Collections.RepeatedField<Librarian.V1.AppInfo>();
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<Librarian.V1.AppInfo> AppInfos
        {
            get { return appInfos_; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetBoundAppInfosResponse);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetBoundAppInfosResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!appInfos_.Equals(other.appInfos_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= appInfos_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
        {
            appInfos_.WriteTo(ref output, _repeated_appInfos_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += appInfos_.CalculateSize(_repeated_appInfos_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetBoundAppInfosResponse other)
        {
            if (other == null)
            {
                return;
            }
            appInfos_.Add(other.appInfos_);
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            appInfos_.AddEntriesFrom(ref input, _repeated_appInfos_codec);
                            break;
                        }
                }
            }
        }
    }
}

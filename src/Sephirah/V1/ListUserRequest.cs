/*
 * Holds a request to list users: an optional paging message plus two repeated enum filters, one of
 * user types and one of user statuses, along with any fields the parser did not recognise. Parsing
 * goes through the static Parser or MergeFrom into InternalMergeFrom, and serializing goes through
 * WriteTo into InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits.
 * Clone, Equals, GetHashCode and both merges each handle the same three fields and the
 * unknown-field set, so a new field must be added to every one of them.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace ObroTec.Protos.Librarian.Sephirah.V1;

/// <summary>
/// 列出使用者
/// </summary>
public sealed class ListUserRequest : IMessage<ListUserRequest>, IEquatable<ListUserRequest>, IDeepCloneable<ListUserRequest>, IBufferMessage {
    /// <summary>
    /// A single shared parser whose factory gives each parse a fresh empty instance that the merge
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<ListUserRequest> _parser = new pb::MessageParser<ListUserRequest>(() => new ListUserRequest());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; keeping it lets fields this
    /// type does not know pass through and be written back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListUserRequest> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
        // Looks this message up by its position in the reflection descriptor's message list, so
        // the index holds only while that list keeps the same order.
        get { return TipherethReflection.Descriptor.MessageTypes[10]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListUserRequest() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListUserRequest(ListUserRequest other) : this() {
        // Deep copy: paging is cloned rather than shared, and a null paging stays null, so edits
        // to the copy never reach the source.
        paging_ = other.paging_ != null ? other.paging_.Clone() : null;
        // The copy gets its own lists; the readonly list fields can only be given them here, in
        // the constructor.
        typeFilter_ = other.typeFilter_.Clone();
        statusFilter_ = other.statusFilter_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListUserRequest Clone() {
        return new ListUserRequest(this);
    }

    /// <summary>Field number for the "paging" field.</summary>
    public const int PagingFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: it is then neither written nor counted in the size, and two
    /// absent values compare equal.
    /// </summary>
    private global::ObroTec.Protos.Librarian.V1.PagingRequest paging_;
    /// <summary>
    /// 分頁資訊
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ObroTec.Protos.Librarian.V1.PagingRequest Paging {
        get { return paging_; }
        set {
            paging_ = value;
        }
    }

    /// <summary>Field number for the "type_filter" field.</summary>
    public const int TypeFilterFieldNumber = 2;
    private static readonly pb::FieldCodec<UserType> _repeated_typeFilter_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (UserType) x);
    private readonly pbc::RepeatedField<UserType> typeFilter_ = new pbc::RepeatedField<UserType>();
    /// <summary>
    /// 過濾使用者類型
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<UserType> TypeFilter {
        // There is no setter, so callers change the list in place with Add or Clear.
        get { return typeFilter_; }
    }

    /// <summary>Field number for the "status_filter" field.</summary>
    public const int StatusFilterFieldNumber = 3;
    private static readonly pb::FieldCodec<UserStatus> _repeated_statusFilter_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (UserStatus) x);
    private readonly pbc::RepeatedField<UserStatus> statusFilter_ = new pbc::RepeatedField<UserStatus>();
    /// <summary>
    /// 過濾使用者狀態
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<UserStatus> StatusFilter {
        get { return statusFilter_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as ListUserRequest);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListUserRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals covers a null paging on either side before it compares contents.
        if (!object.Equals(Paging, other.Paging)) return false;
        // Lists compare element by element in order, so the same filters in another order are not
        // equal.
        if(!typeFilter_.Equals(other.typeFilter_)) return false;
        if(!statusFilter_.Equals(other.statusFilter_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // XOR of the parts keeps the hash in step with Equals; an absent paging or a null
        // unknown-field set adds nothing.
        int hash = 1;
        if (paging_ != null) hash ^= Paging.GetHashCode();
        hash ^= typeFilter_.GetHashCode();
        hash ^= statusFilter_.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (paging_ != null) {
            // Raw tag 10 is field 1 with the length-delimited wire type, followed by the nested
            // message's length and bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Paging);
        }
        // An empty list writes no bytes at all.
        typeFilter_.WriteTo(ref output, _repeated_typeFilter_codec);
        statusFilter_.WriteTo(ref output, _repeated_statusFilter_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (paging_ != null) {
            // One byte for tag 10 plus the length prefix and body computed by the library.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Paging);
        }
        size += typeFilter_.CalculateSize(_repeated_typeFilter_codec);
        size += statusFilter_.CalculateSize(_repeated_statusFilter_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListUserRequest other) {
        if (ReferenceEquals(other, null)) {
            return;
        }
        // Paging is merged into an existing instance, created first if absent, so a set field in
        // the source never wipes one already here.
        if (other.paging_ != null) {
            if (paging_ == null) {
                Paging = new global::ObroTec.Protos.Librarian.V1.PagingRequest();
            }
            Paging.MergeFrom(other.Paging);
        }
        // Repeated fields are appended, so merging the same source twice duplicates its filter
        // entries.
        typeFilter_.Add(other.typeFilter_);
        statusFilter_.Add(other.statusFilter_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current limit, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
                // Unrecognised tags are kept rather than dropped, so they are written back out
                // unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 10: {
                // A second paging field in the input merges into the same instance instead of
                // replacing it.
                if (paging_ == null) {
                    Paging = new global::ObroTec.Protos.Librarian.V1.PagingRequest();
                }
                input.ReadMessage(Paging);
                break;
            }
            case 18:
            // 18 is the packed form and 16 a single unpacked varint for field 2; both are accepted
            // so either encoding parses into the same list.
            case 16: {
                typeFilter_.AddEntriesFrom(ref input, _repeated_typeFilter_codec);
                break;
            }
            case 26:
            // The same pair for field 3: 26 packed, 24 unpacked.
            case 24: {
                statusFilter_.AddEntriesFrom(ref input, _repeated_statusFilter_codec);
                break;
            }
        }
        }
    }
}

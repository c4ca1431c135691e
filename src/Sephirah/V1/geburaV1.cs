/*
 * Holds two protocol buffer messages and their wire-format handling: a response carrying a list of
 * App records, and a request carrying optional paging plus three repeated filters (package
 * sources, IDs and bound-app IDs). Writing goes from WriteTo through
 * CodedOutputStream.WriteRawMessage into InternalWriteTo, and reading goes from Parser or
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each wire tag. Each instance keeps its field values plus an _unknownFields set that carries
 * unrecognized tags through a read-then-write round trip. Both classes look up their descriptors
 * by index in the shared GeburaReflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.Sephirah.V1 {

#region Messages

/// <summary>
///  list-bind-app: 依照条件查询绑定应用
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ListBindAppResponse : pb::IMessage<ListBindAppResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared static parser whose factory lambda gives each parse a fresh empty ListBindAppResponse,
  /// which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ListBindAppResponse> _parser = new pb::MessageParser<ListBindAppResponse>(() => new ListBindAppResponse());
  /// <summary>
  /// Stays null until unrecognized data is read or merged in; writing, sizing and hashing skip it
  /// while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ListBindAppResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 selects this message from the ordered list of message types in the shared Gebura
    // descriptor, so it has to match this message's position there.
    get { return global::ObroTec.Protos.Librarian.Sephirah.V1.GeburaReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "app_list" field.</summary>
  public const int AppListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left three bits combined with wire type 2 (length-delimited): (1
  /// &lt;&lt; 3) | 2 = 10. Each App is therefore written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.App> _repeated_appList_codec
      = pb::FieldCodec.ForMessage(10, global::ObroTec.Protos.Librarian.V1.App.Parser);
  /// <summary>
  /// Readonly and created with the instance, so it is never null; callers change the list through
  /// AppList, which is why that property has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.App> appList_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.App>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ListBindAppResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ListBindAppResponse(ListBindAppResponse other) : this() {
    // Clone gives the copy its own list, so adding an App to one message's AppList later does not
    // change the other message's list.
    appList_ = other.appList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ListBindAppResponse Clone() {
    return new ListBindAppResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.App> AppList {
    get { return appList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ListBindAppResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ListBindAppResponse other) {
    // A null argument is never equal, and the same reference returns true before any contents are
    // compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares elements pairwise in order, so the same Apps in a different order
    // make the two messages unequal.
    if(!appList_.Equals(other.appList_)) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognized wire
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part that Equals compares, so equal messages give equal hashes.
    int hash = 1;
    hash ^= appList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty list writes nothing, so an empty response with no unknown fields serializes to zero
    // bytes.
    appList_.WriteTo(ref output, _repeated_appList_codec);
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so data this class does not recognize is
      // kept across a read-then-write round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Has to count exactly what InternalWriteTo writes: each App costs one tag byte, its length
    // prefix and its body.
    size += appList_.CalculateSize(_repeated_appList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ListBindAppResponse other) {
    if (other == null) {
      return;
    }
    // Appends instead of replacing, so merging a response with 2 Apps into one with 3 leaves 5,
    // duplicates included.
    appList_.Add(other.appList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the message's data, which ends the loop; every other tag
    // either matches a case or falls to default.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags without a case are stored in _unknownFields, so InternalWriteTo can write them
          // back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each occurrence of tag 10 adds one App, so entries spread across the input are
          // gathered in arrival order.
          appList_.AddEntriesFrom(ref input, _repeated_appList_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
///  list-app-package: 根据过滤器获取App包
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ListAppPackageRequest : pb::IMessage<ListAppPackageRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same pattern as the response parser: a factory for empty requests that parsing then fills in.
  /// </summary>
  private static readonly pb::MessageParser<ListAppPackageRequest> _parser = new pb::MessageParser<ListAppPackageRequest>(() => new ListAppPackageRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ListAppPackageRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 18 is this request's position in the shared descriptor's list of message types.
    get { return global::ObroTec.Protos.Librarian.Sephirah.V1.GeburaReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "paging" field.</summary>
  public const int PagingFieldNumber = 1;
  /// <summary>
  /// Null means paging was not sent; the presence checks in sizing, writing, hashing and merging
  /// all test for this null.
  /// </summary>
  private global::ObroTec.Protos.Librarian.V1.PagingRequest paging_;

  /// <summary>Field number for the "source_filter" field.</summary>
  public const int SourceFilterFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, so the enum list is written packed: one tag, a byte
  /// length, then all the varint values together. The casts to and from int keep any numeric value,
  /// including values the enum does not name.
  /// </summary>
  private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.AppPackageSource> _repeated_sourceFilter_codec
      = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::ObroTec.Protos.Librarian.V1.AppPackageSource) x);
  private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppPackageSource> sourceFilter_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppPackageSource>();

  /// <summary>Field number for the "id_filter" field.</summary>
  public const int IdFilterFieldNumber = 3;
  /// <summary>
  /// Tag 26 = (3 &lt;&lt; 3) | 2: field 3, length-delimited, one entry per InternalID.
  /// </summary>
  private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.InternalID> _repeated_idFilter_codec
      = pb::FieldCodec.ForMessage(26, global::ObroTec.Protos.Librarian.V1.InternalID.Parser);
  private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> idFilter_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID>();

  /// <summary>Field number for the "bind_app_id_filter" field.</summary>
  public const int BindAppIdFilterFieldNumber = 4;
  /// <summary>
  /// Tag 34 = (4 &lt;&lt; 3) | 2: field 4, length-delimited, one entry per InternalID.
  /// </summary>
  private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.InternalID> _repeated_bindAppIdFilter_codec
      = pb::FieldCodec.ForMessage(34, global::ObroTec.Protos.Librarian.V1.InternalID.Parser);
  private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> bindAppIdFilter_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ListAppPackageRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ListAppPackageRequest(ListAppPackageRequest other) : this() {
    // Paging is cloned only when present, so a copy of a request without paging has none either.
    paging_ = other.paging_ != null ? other.paging_.Clone() : null;
    sourceFilter_ = other.sourceFilter_.Clone();
    idFilter_ = other.idFilter_.Clone();
    bindAppIdFilter_ = other.bindAppIdFilter_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ListAppPackageRequest Clone() {
    return new ListAppPackageRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::ObroTec.Protos.Librarian.V1.PagingRequest Paging {
    get { return paging_; }
    // The setter accepts null, which clears paging and leaves field 1 out of the next
    // serialization.
    set {
      paging_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppPackageSource> SourceFilter {
    get { return sourceFilter_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> IdFilter {
    get { return idFilter_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> BindAppIdFilter {
    get { return bindAppIdFilter_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ListAppPackageRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ListAppPackageRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side: two absent pagings count as equal, and one
    // present with one absent does not.
    if (!object.Equals(Paging, other.Paging)) return false;
    if(!sourceFilter_.Equals(other.sourceFilter_)) return false;
    if(!idFilter_.Equals(other.idFilter_)) return false;
    if(!bindAppIdFilter_.Equals(other.bindAppIdFilter_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Skipping a null paging keeps the hash consistent with Equals, which treats two absent
    // pagings as equal.
    if (paging_ != null) hash ^= Paging.GetHashCode();
    hash ^= sourceFilter_.GetHashCode();
    hash ^= idFilter_.GetHashCode();
    hash ^= bindAppIdFilter_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Paging writes its tag by hand because it
    // is a single message rather than a list with a codec.
    if (paging_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Paging);
    }
    sourceFilter_.WriteTo(ref output, _repeated_sourceFilter_codec);
    idFilter_.WriteTo(ref output, _repeated_idFilter_codec);
    bindAppIdFilter_.WriteTo(ref output, _repeated_bindAppIdFilter_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (paging_ != null) {
      // One byte for tag 10 plus ComputeMessageSize, which adds the length prefix to the body. For
      // example, a 4-byte PagingRequest costs 1 + 1 + 4 = 6 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Paging);
    }
    size += sourceFilter_.CalculateSize(_repeated_sourceFilter_codec);
    size += idFilter_.CalculateSize(_repeated_idFilter_codec);
    size += bindAppIdFilter_.CalculateSize(_repeated_bindAppIdFilter_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ListAppPackageRequest other) {
    if (other == null) {
      return;
    }
    // Paging is merged field by field into the existing instance, which is created first if
    // missing. Values already set here that other lacks are kept.
    if (other.paging_ != null) {
      if (paging_ == null) {
        Paging = new global::ObroTec.Protos.Librarian.V1.PagingRequest();
      }
      Paging.MergeFrom(other.Paging);
    }
    // The three filter lists are concatenated without removing duplicates, so merging [A] into [A,
    // B] gives [A, B, A].
    sourceFilter_.Add(other.sourceFilter_);
    idFilter_.Add(other.idFilter_);
    bindAppIdFilter_.Add(other.bindAppIdFilter_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A second tag 10 in the same input merges into the paging already read instead of
          // replacing it.
          if (paging_ == null) {
            Paging = new global::ObroTec.Protos.Librarian.V1.PagingRequest();
          }
          input.ReadMessage(Paging);
          break;
        }
        // Both encodings of field 2 are accepted. Tag 18 is the packed form and tag 16 is a single
        // unpacked varint, so input from either kind of writer ends up in the same list.
        case 18:
        case 16: {
          sourceFilter_.AddEntriesFrom(ref input, _repeated_sourceFilter_codec);
          break;
        }
        // Each tag 26 or 34 adds one ID to its own list, and the two lists stay separate because
        // their field numbers differ.
        case 26: {
          idFilter_.AddEntriesFrom(ref input, _repeated_idFilter_codec);
          break;
        }
        case 34: {
          bindAppIdFilter_.AddEntriesFrom(ref input, _repeated_bindAppIdFilter_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

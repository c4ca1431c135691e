/*
 * Defines a protocol buffer request message holding an optional paging sub-message and four
 * repeated filters: two lists of identifier messages and two lists of enum values. Instances start
 * empty, from the constructor or the static parser. They are filled by setting Paging and adding
 * to the filter lists, or by reading wire data through MergeFrom. WriteTo turns them back into
 * bytes, and CalculateSize must report the same byte count that InternalWriteTo writes. Fields
 * with unrecognized tags are kept so they survive a read and rewrite, and equality, hashing and
 * cloning cover them too.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.Sephirah.V1 {

  /// <summary>
  /// Request message to list feeds, with paging and optional filters
  /// by identifier, author, source and status.
  /// </summary>
  public sealed class ListFeedRequest : pb::IMessage<ListFeedRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse, so parsed instances
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ListFeedRequest> _parser = new pb::MessageParser<ListFeedRequest>(() => new ListFeedRequest());
    /// <summary>
    /// Stays null until a tag outside the known cases is read or merged in; every consumer below
    /// checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "paging" field.</summary>
    public const int PagingFieldNumber = 1;
    /// <summary>
    /// Null means the paging field is absent, so writing, sizing and hashing skip it rather than
    /// treating it as an empty message.
    /// </summary>
    private global::ObroTec.Protos.Librarian.V1.PagingRequest paging_;
    /// <summary>
    /// Field number for the filter by feed identifiers.
    /// </summary>
    public const int IdFilterFieldNumber = 2;
    /// <summary>
    /// Field number for the filter by author identifiers.
    /// </summary>
    public const int AuthorFilterFieldNumber = 3;
    /// <summary>
    /// Field number for the filter by feed sources.
    /// </summary>
    public const int SourceFilterFieldNumber = 4;
    /// <summary>
    /// Field number for the filter by feed statuses.
    /// </summary>
    public const int StatusFilterFieldNumber = 5;

    /// <summary>
    /// Each tag is the field number shifted left three bits, with the wire type in the low bits: 18
    /// is field 2 with wire type 2, marking a length-delimited embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.InternalID> _repeated_idFilter_codec
        = pb::FieldCodec.ForMessage(18, global::ObroTec.Protos.Librarian.V1.InternalID.Parser);
    private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.InternalID> _repeated_authorFilter_codec
        = pb::FieldCodec.ForMessage(26, global::ObroTec.Protos.Librarian.V1.InternalID.Parser);
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, the packed form. The casts convert between the enum and
    /// its integer without checking the value, so numbers the enum does not name are still stored
    /// and written back.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigSource> _repeated_sourceFilter_codec
        = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigSource) x);
    private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigStatus> _repeated_statusFilter_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigStatus) x);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListFeedRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at index 4 of the message types registered in the reflection descriptor;
      // this index must match this message's position there.
      get { return global::ObroTec.Protos.Librarian.Sephirah.V1.YesodReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The lists are readonly and only exposed through getters, so callers change filters by adding
    /// to or clearing these lists, never by replacing them.
    /// </summary>
    private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> idFilter_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID>();
    private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> authorFilter_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID>();
    private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigSource> sourceFilter_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigSource>();
    private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigStatus> statusFilter_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigStatus>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListFeedRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListFeedRequest(ListFeedRequest other) : this() {
      // The copy gets its own paging instance and its own filter lists, so adding to a clone's
      // filters leaves the source unchanged.
      paging_ = other.paging_ != null ? other.paging_.Clone() : null;
      idFilter_ = other.idFilter_.Clone();
      authorFilter_ = other.authorFilter_.Clone();
      sourceFilter_ = other.sourceFilter_.Clone();
      statusFilter_ = other.statusFilter_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListFeedRequest Clone() {
      return new ListFeedRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::ObroTec.Protos.Librarian.V1.PagingRequest Paging {
      get { return paging_; }
      set {
        paging_ = value;
      }
    }

    /// <summary>
    /// Filter by feed identifiers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> IdFilter {
      get { return idFilter_; }
    }

    /// <summary>
    /// Filter by author identifiers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.InternalID> AuthorFilter {
      get { return authorFilter_; }
    }

    /// <summary>
    /// Filter by feed sources.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigSource> SourceFilter {
      get { return sourceFilter_; }
    }

    /// <summary>
    /// Filter by feed statuses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::ObroTec.Protos.Librarian.Sephirah.V1.FeedConfigStatus> StatusFilter {
      get { return statusFilter_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListFeedRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListFeedRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Paging is compared with object.Equals so that two absent values count as equal. The filter
      // lists compare element by element in order, so the same filters in a different order make
      // the messages unequal.
      if (!object.Equals(Paging, other.Paging)) return false;
      if(!idFilter_.Equals(other.idFilter_)) return false;
      if(!authorFilter_.Equals(other.authorFilter_)) return false;
      if(!sourceFilter_.Equals(other.sourceFilter_)) return false;
      if(!statusFilter_.Equals(other.statusFilter_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The parts are combined with XOR, so equal messages always give equal hashes, and an absent
      // paging or unknown-field set adds nothing.
      int hash = 1;
      if (paging_ != null) hash ^= Paging.GetHashCode();
      hash ^= idFilter_.GetHashCode();
      hash ^= authorFilter_.GetHashCode();
      hash ^= sourceFilter_.GetHashCode();
      hash ^= statusFilter_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based writer below through the IBufferMessage path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 as a length-delimited message. It is only written when paging is set, so
      // an unset paging takes zero bytes.
      if (paging_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Paging);
      }
      // Order matters only for byte layout: fields go out by number, with unknown fields last. An
      // empty list writes nothing.
      idFilter_.WriteTo(ref output, _repeated_idFilter_codec);
      authorFilter_.WriteTo(ref output, _repeated_authorFilter_codec);
      sourceFilter_.WriteTo(ref output, _repeated_sourceFilter_codec);
      statusFilter_.WriteTo(ref output, _repeated_statusFilter_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (paging_ != null) {
        // The extra 1 is the single byte of tag 10; ComputeMessageSize counts the length prefix
        // plus the body. Keep this in step with InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Paging);
      }
      size += idFilter_.CalculateSize(_repeated_idFilter_codec);
      size += authorFilter_.CalculateSize(_repeated_authorFilter_codec);
      size += sourceFilter_.CalculateSize(_repeated_sourceFilter_codec);
      size += statusFilter_.CalculateSize(_repeated_statusFilter_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListFeedRequest other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A set paging is merged into the existing one, or into a new instance, rather than
      // replacing it, so only the fields set in other override.
      if (other.paging_ != null) {
        if (paging_ == null) {
          Paging = new global::ObroTec.Protos.Librarian.V1.PagingRequest();
        }
        Paging.MergeFrom(other.Paging);
      }
      // Repeated fields are appended, not replaced: merging a message with ids [a] into one with
      // ids [b] leaves [b, a].
      idFilter_.Add(other.idFilter_);
      authorFilter_.Add(other.authorFilter_);
      sourceFilter_.Add(other.sourceFilter_);
      statusFilter_.Add(other.statusFilter_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored, not dropped, so re-serializing keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When tag 10 repeats in the input, the second occurrence merges into the first rather
          // than starting over, as MergeFrom does.
          case 10: {
            if (paging_ == null) {
              Paging = new global::ObroTec.Protos.Librarian.V1.PagingRequest();
            }
            input.ReadMessage(Paging);
            break;
          }
          case 18: {
            idFilter_.AddEntriesFrom(ref input, _repeated_idFilter_codec);
            break;
          }
          case 26: {
            authorFilter_.AddEntriesFrom(ref input, _repeated_authorFilter_codec);
            break;
          }
          // Both encodings of field 4 are accepted: 34 is a packed length-delimited run of varints
          // and 32 is one unpacked varint. AddEntriesFrom reads either form, so input from writers
          // of either style parses into the same list.
          case 34:
          case 32: {
            sourceFilter_.AddEntriesFrom(ref input, _repeated_sourceFilter_codec);
            break;
          }
          // Same as field 5's two encodings: 42 for a packed run and 40 for a single varint value.
          case 42:
          case 40: {
            statusFilter_.AddEntriesFrom(ref input, _repeated_statusFilter_codec);
            break;
          }
        }
      }
    }
  }

}

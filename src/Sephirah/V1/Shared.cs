/*
 * Defines two protobuf message types for the Google.Protobuf runtime: a request carrying one
 * optional text field, `source`, and a response carrying a repeated list of `AppInfoMixed`
 * messages. Each type serializes itself through the buffer-based
 * `InternalWriteTo`/`InternalMergeFrom` pair, which the public `WriteTo` and
 * `MergeFrom(CodedInputStream)` hand off to. `CalculateSize` mirrors the write path field by
 * field, so the two must change together. Fields this code does not recognize are kept in
 * `_unknownFields` while parsing and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace ObroTec.Protos.Librarian.Sephirah.V1 {

  /// <summary>
  ///Get purchased apps info from specific source request
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GetPurchasedAppInfosRequest : pb::IMessage<GetPurchasedAppInfosRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields an empty request; parsing fills that instance through
    /// `MergeFrom`, so every field starts in its unset state.
    /// </summary>
    private static readonly pb::MessageParser<GetPurchasedAppInfosRequest> _parser = new pb::MessageParser<GetPurchasedAppInfosRequest>(() => new GetPurchasedAppInfosRequest());
    /// <summary>
    /// Holds fields with tags this type does not handle; it stays null until one is read or merged,
    /// and every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetPurchasedAppInfosRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the GeburaReflection file's message list, so this
      // index has to stay aligned with that list's order.
      get { return global::ObroTec.Protos.Librarian.Sephirah.V1.GeburaReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPurchasedAppInfosRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPurchasedAppInfosRequest(GetPurchasedAppInfosRequest other) : this() {
      // Sharing the reference is enough because strings are immutable; a null here keeps the
      // copy's field unset as well.
      source_ = other.source_;
      // Copies the unknown fields too, so a cloned message writes the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPurchasedAppInfosRequest Clone() {
      return new GetPurchasedAppInfosRequest(this);
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 1;
    /// <summary>
    /// The getter returns this when the field is unset, so callers never see null even though
    /// `HasSource` is false.
    /// </summary>
    private readonly static string SourceDefaultValue = "";

    /// <summary>
    /// Null means "not set"; presence is tracked only by this reference, not by comparing against
    /// the default value.
    /// </summary>
    private string source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Source {
      // Reading an unset field gives the empty default without setting it, so `HasSource` stays
      // false afterwards.
      get { return source_ ?? SourceDefaultValue; }
      set {
        // Null is rejected with an exception rather than taken as "unset"; `ClearSource` is the
        // only way back to the unset state. Assigning an empty string marks the field as set.
        source_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the source field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSource {
      // Only this check decides whether field 1 is written, counted in the size, copied by merge
      // and mixed into the hash.
      get { return source_ != null; }
    }
    /// <summary>Clears the value of the source field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSource() {
      // After this, the field is skipped by `InternalWriteTo` and `CalculateSize`, and the getter
      // returns the empty default again.
      source_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetPurchasedAppInfosRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetPurchasedAppInfosRequest other) {
      // A null argument is never equal; the reference check that follows skips the field
      // comparison when both sides are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter with ordinal string equality, then requires the unknown-field
      // sets to match as well.
      if (Source != other.Source) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the source only when it is set, plus the unknown fields when
      // present.
      int hash = 1;
      if (HasSource) hash ^= Source.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the output is meant for logs and debugging,
      // not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based path, which ends up in `InternalWriteTo` below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSource) {
        // Tag 10 is field number 1 shifted left by three, OR'd with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Source);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasSource) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes; for "abc" that is 1 +
        // (1 + 3) = 5 bytes, and an unset field adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Source);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetPurchasedAppInfosRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a set field overwrites this one, so merging a message whose source is unset keeps the
      // current value.
      if (other.HasSource) {
        Source = other.Source;
      }
      // Combines both unknown-field sets; the result can still be null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into the existing instance, so fields already present are overwritten or, for
      // lists, appended to.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with a different wire type, is kept as
            // an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, the last occurrence wins, because each one goes
          // through the setter.
          case 10: {
            Source = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///Get purchased apps info response
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GetPurchasedAppInfosResponse : pb::IMessage<GetPurchasedAppInfosResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields a response with an empty list; parsing appends to that
    /// list.
    /// </summary>
    private static readonly pb::MessageParser<GetPurchasedAppInfosResponse> _parser = new pb::MessageParser<GetPurchasedAppInfosResponse>(() => new GetPurchasedAppInfosResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetPurchasedAppInfosResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the same descriptor list as the request, one index later, so the
      // order there matters here too.
      get { return global::ObroTec.Protos.Librarian.Sephirah.V1.GeburaReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPurchasedAppInfosResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPurchasedAppInfosResponse(GetPurchasedAppInfosResponse other) : this() {
      // Cloning the repeated field also clones each contained message, so editing the copy's
      // entries leaves the original untouched.
      appInfos_ = other.appInfos_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPurchasedAppInfosResponse Clone() {
      return new GetPurchasedAppInfosResponse(this);
    }

    /// <summary>Field number for the "app_infos" field.</summary>
    public const int AppInfosFieldNumber = 1;
    /// <summary>
    /// Encodes each list entry as a length-delimited message under tag 10, which is field 1 with
    /// wire type 2; the write, size and read paths all share this codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.AppInfoMixed> _repeated_appInfos_codec
        = pb::FieldCodec.ForMessage(10, global::ObroTec.Protos.Librarian.V1.AppInfoMixed.Parser);
    /// <summary>
    /// Read-only and created up front, so it is never null; callers change the contents in place
    /// through `AppInfos` rather than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppInfoMixed> appInfos_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppInfoMixed>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppInfoMixed> AppInfos {
      get { return appInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetPurchasedAppInfosResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetPurchasedAppInfosResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list comparison checks element count and each element in order, so the same entries in
      // a different order are not equal.
      if(!appInfos_.Equals(other.appInfos_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // No presence check is needed because the list always exists; an empty list still
      // contributes its own hash.
      hash ^= appInfos_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tagged, length-prefixed entry per element in list order; an empty list writes
      // nothing.
      appInfos_.WriteTo(ref output, _repeated_appInfos_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag byte, length prefix and encoded size of each element, so an empty response
      // with no unknown fields has size 0.
      size += appInfos_.CalculateSize(_repeated_appInfos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetPurchasedAppInfosResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones instead of replacing them;
      // merging twice duplicates the entries.
      appInfos_.Add(other.appInfos_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same tag loop as the request: it runs until `ReadTag` returns 0, and unrecognized tags are
      // kept as unknown fields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one `AppInfoMixed` and appends it, so entries keep
            // the order in which they appear on the wire.
            appInfos_.AddEntriesFrom(ref input, _repeated_appInfos_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code

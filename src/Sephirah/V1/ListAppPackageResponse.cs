/*
 * A protobuf message for one page of app packages, holding an optional paging response as field 1
 * and a repeated list of app packages as field 2. Writing goes from WriteTo to InternalWriteTo,
 * which emits paging under tag 10, each package under tag 18, then any unknown fields.
 * CalculateSize follows the same layout, so the two must change together. Parsing goes from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which adds to the current state instead of
 * clearing it. Tags it does not recognize are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace ObroTec.Protos.Librarian.Sephirah.V1 {

  public sealed class ListAppPackageResponse : pb::IMessage<ListAppPackageResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<ListAppPackageResponse> _parser = new pb::MessageParser<ListAppPackageResponse>(() => new ListAppPackageResponse());
    /// <summary>
    /// Stays null until an unknown field is read or merged in, so every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ListAppPackageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 is this message's position in the descriptor's message types and has to match
      // that ordering.
      get { return global::ObroTec.Protos.Librarian.Sephirah.V1.GeburaReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppPackageResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppPackageResponse(ListAppPackageResponse other) : this() {
      // Null paging stays null. Otherwise the nested message is cloned, so the copy never shares
      // it with the original.
      paging_ = other.paging_ != null ? other.paging_.Clone() : null;
      // The copy gets its own list, so adding to or removing from one instance's list leaves the
      // other unchanged.
      appPackageList_ = other.appPackageList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppPackageResponse Clone() {
      return new ListAppPackageResponse(this);
    }

    /// <summary>Field number for the "paging" field.</summary>
    public const int PagingFieldNumber = 1;
    private global::ObroTec.Protos.Librarian.V1.PagingResponse paging_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::ObroTec.Protos.Librarian.V1.PagingResponse Paging {
      // Null is allowed and means the field is absent, so it is skipped when writing.
      get { return paging_; }
      set {
        paging_ = value;
      }
    }

    /// <summary>Field number for the "app_package_list" field.</summary>
    public const int AppPackageListFieldNumber = 2;
    /// <summary>
    /// 18 is the tag for field 2 with the length-delimited wire type: (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::ObroTec.Protos.Librarian.V1.AppPackage> _repeated_appPackageList_codec
        = pb::FieldCodec.ForMessage(18, global::ObroTec.Protos.Librarian.V1.AppPackage.Parser);
    /// <summary>
    /// Readonly and never null, so callers change the list in place through AppPackageList.
    /// </summary>
    private readonly pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppPackage> appPackageList_ = new pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppPackage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::ObroTec.Protos.Librarian.V1.AppPackage> AppPackageList {
      get { return appPackageList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListAppPackageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ListAppPackageResponse other) {
      // A null argument is unequal. The same instance is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null pagings as equal and compares non-null ones by value.
      if (!object.Equals(Paging, other.Paging)) return false;
      // Package lists must match element by element, in order.
      if(!appPackageList_.Equals(other.appPackageList_)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. A null paging or null unknown set
      // adds nothing.
      int hash = 1;
      if (paging_ != null) hash ^= Paging.GetHashCode();
      hash ^= appPackageList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text, for debugging only.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands off to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (paging_ != null) {
        // 10 is field 1 with the length-delimited wire type: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(Paging);
      }
      // Writes one tag-18 record per package. An empty list writes nothing.
      appPackageList_.WriteTo(ref output, _repeated_appPackageList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (paging_ != null) {
        // One byte for tag 10, plus the length prefix and body counted by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Paging);
      }
      size += appPackageList_.CalculateSize(_repeated_appPackageList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ListAppPackageResponse other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.paging_ != null) {
        // An existing paging is merged field by field instead of being replaced. A new one is
        // created only when this instance has none.
        if (paging_ == null) {
          Paging = new global::ObroTec.Protos.Librarian.V1.PagingResponse();
        }
        Paging.MergeFrom(other.Paging);
      }
      // Appends rather than replaces: merging 3 packages into 2 gives 5.
      appPackageList_.Add(other.appPackageList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept so that re-serializing does not drop them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, each occurrence merges into the same paging
            // instance.
            if (paging_ == null) {
              Paging = new global::ObroTec.Protos.Librarian.V1.PagingResponse();
            }
            input.ReadMessage(Paging);
            break;
          }
          case 18: {
            // Each tag-18 record adds one parsed AppPackage to the end of the list.
            appPackageList_.AddEntriesFrom(ref input, _repeated_appPackageList_codec);
            break;
          }
        }
      }
    }
  }
}

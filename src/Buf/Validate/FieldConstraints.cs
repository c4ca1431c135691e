/*
 * Holds the validation settings for one message field as a protobuf message: a list of CEL
 * constraint messages, three boolean flags, and at most one typed rule set drawn from a oneof of
 * twenty-one rule messages. The oneof lives in one shared object slot plus a case discriminator,
 * and every typed accessor reads or writes that pair, so setting one rule kind drops whichever was
 * set before. Parsing runs through InternalMergeFrom, which dispatches on decoded wire tags.
 * InternalWriteTo emits the fields in ascending field-number order, and CalculateSize must count
 * exactly the same bytes. Clone, Equals, GetHashCode and MergeFrom all branch on the current oneof
 * case.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Buf.Validate {

#region Messages
/// <summary>
/// FieldConstraints represents constraints which may be specified on a
/// particular field within a message.
/// </summary>
  public sealed class FieldConstraints : pb::IMessage<FieldConstraints>, pb::IBufferMessage {
    /// <summary>
    /// The parser builds each result through this factory, so a parsed message starts with an empty
    /// cel list, all flags false and the oneof case None before any input is merged in.
    /// </summary>
    private static readonly pb::MessageParser<FieldConstraints> _parser = new pb::MessageParser<FieldConstraints>(() => new FieldConstraints());
    /// <summary>
    /// Keeps wire fields whose tags this type does not recognize. It starts null and is assigned
    /// only by parsing, merging or copying, which is why the hash, size and write paths test it for
    /// null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FieldConstraints> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's message list,
      // so the index has to match where this message sits in that list.
      get { return global::Buf.Validate.ValidateReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the non-generic IMessage descriptor request to the static Descriptor, so both paths
      // return the same descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// The cel_ initializer already supplies an empty list, the flags default to false and the case
    /// to None, so there is nothing left to set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FieldConstraints() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FieldConstraints(FieldConstraints other) : this() {
      // The cel list and the active rule message are copied through their own Clone methods. The
      // three flags are value types and are copied directly.
      cel_ = other.cel_.Clone();
      skipped_ = other.skipped_;
      required_ = other.required_;
      ignoreEmpty_ = other.ignoreEmpty_;
      // Only the active oneof case is copied. A None source matches no arm and leaves the copy at
      // None. Assigning through a typed setter also sets typeCase_ to the matching case.
      switch (other.TypeCase) {
        case TypeOneofCase.Float:
          Float = other.Float.Clone();
          break;
        case TypeOneofCase.Double:
          Double = other.Double.Clone();
          break;
        case TypeOneofCase.Int32:
          Int32 = other.Int32.Clone();
          break;
        case TypeOneofCase.Int64:
          Int64 = other.Int64.Clone();
          break;
        case TypeOneofCase.Uint32:
          Uint32 = other.Uint32.Clone();
          break;
        case TypeOneofCase.Uint64:
          Uint64 = other.Uint64.Clone();
          break;
        case TypeOneofCase.Sint32:
          Sint32 = other.Sint32.Clone();
          break;
        case TypeOneofCase.Sint64:
          Sint64 = other.Sint64.Clone();
          break;
        case TypeOneofCase.Fixed32:
          Fixed32 = other.Fixed32.Clone();
          break;
        case TypeOneofCase.Fixed64:
          Fixed64 = other.Fixed64.Clone();
          break;
        case TypeOneofCase.Sfixed32:
          Sfixed32 = other.Sfixed32.Clone();
          break;
        case TypeOneofCase.Sfixed64:
          Sfixed64 = other.Sfixed64.Clone();
          break;
        case TypeOneofCase.Bool:
          Bool = other.Bool.Clone();
          break;
        case TypeOneofCase.String:
          String = other.String.Clone();
          break;
        case TypeOneofCase.Bytes:
          Bytes = other.Bytes.Clone();
          break;
        case TypeOneofCase.Enum:
          Enum = other.Enum.Clone();
          break;
        case TypeOneofCase.Repeated:
          Repeated = other.Repeated.Clone();
          break;
        case TypeOneofCase.Map:
          Map = other.Map.Clone();
          break;
        case TypeOneofCase.Any:
          Any = other.Any.Clone();
          break;
        case TypeOneofCase.Duration:
          Duration = other.Duration.Clone();
          break;
        case TypeOneofCase.Timestamp:
          Timestamp = other.Timestamp.Clone();
          break;
      }

      // Unknown fields are carried over, so a copy re-serializes the same unrecognized data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FieldConstraints Clone() {
      // Delegates to the copy constructor above.
      return new FieldConstraints(this);
    }

    /// <summary>Field number for the "cel" field.</summary>
    public const int CelFieldNumber = 23;
    /// <summary>
    /// 186 is the wire tag for field 23 with wire type 2, length-delimited: 23 * 8 + 2 = 186. The
    /// write, size and read paths all share this codec, and each Constraint is encoded as its own
    /// tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Buf.Validate.Constraint> _repeated_cel_codec
        = pb::FieldCodec.ForMessage(186, global::Buf.Validate.Constraint.Parser);
    /// <summary>
    /// Readonly and created up front, so Cel never returns null. Callers change the list in place,
    /// since the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Buf.Validate.Constraint> cel_ = new pbc::RepeatedField<global::Buf.Validate.Constraint>();
    /// <summary>
    /// Adds constraints expressed in Common Expression Language (CEL) which must
    /// evaluate to true for the value of this field to be considered valid.
    /// A broader set of validation checks can be implemented using CEL.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Buf.Validate.Constraint> Cel {
      get { return cel_; }
    }

    /// <summary>Field number for the "skipped" field.</summary>
    public const int SkippedFieldNumber = 24;
    /// <summary>
    /// Defaults to false. False is never written to the wire, so after a round trip an unset flag
    /// and an explicit false look the same.
    /// </summary>
    private bool skipped_;
    /// <summary>
    /// `skipped` is an optional field used to skip the validation of the
    /// corresponding field. When set, it attempts to skip any validation rules
    /// within the message and other features such as `required` is also ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Skipped {
      get { return skipped_; }
      set {
        skipped_ = value;
      }
    }

    /// <summary>Field number for the "required" field.</summary>
    public const int RequiredFieldNumber = 25;
    /// <summary>
    /// A plain bool with no presence tracking: InternalWriteTo, CalculateSize and MergeFrom all
    /// skip it when it is false.
    /// </summary>
    private bool required_;
    /// <summary>
    /// `required` is an optional field used to indicate if the corresponding field
    /// should be a `non-null` object within a message if its a oneof, and a
    /// non-empty string if its a `string`, a non-empty array if its `bytes`, or a
    /// non-empty array if its a repeated field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Required {
      get { return required_; }
      set {
        required_ = value;
      }
    }

    /// <summary>Field number for the "ignore_empty" field.</summary>
    public const int IgnoreEmptyFieldNumber = 26;
    /// <summary>
    /// Stored the same way as the other two flags. Its priority relative to required is a validator
    /// rule, and nothing in this class enforces it.
    /// </summary>
    private bool ignoreEmpty_;
    /// <summary>
    /// `ignore_empty` is an optional field used to indicate if the validation
    /// should be performed on its applicable field type if the field is empty.
    /// Empty means the default value of a primitive field type or zero length for
    /// `repeated`, `bytes`, `map` type.
    /// If `ignore_empty` is set, the `required` field takes precedence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IgnoreEmpty {
      get { return ignoreEmpty_; }
      set {
        ignoreEmpty_ = value;
      }
    }

    /// <summary>Field number for the "float" field.</summary>
    public const int FloatFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.FloatRules Float {
      // Returns the shared object only when the discriminator says Float, and null otherwise.
      // Reading a property that is not the active case therefore yields null instead of a failed
      // cast.
      get { return typeCase_ == TypeOneofCase.Float ? (global::Buf.Validate.FloatRules) type_ : null; }
      // Any non-null value replaces whatever case was active. Assigning null sets type_ to null
      // and the case to None whichever case was active, so Float = null also discards an active
      // Double rule set.
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Float;
      }
    }

    /// <summary>Field number for the "double" field.</summary>
    public const int DoubleFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.DoubleRules Double {
      get { return typeCase_ == TypeOneofCase.Double ? (global::Buf.Validate.DoubleRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Double;
      }
    }

    /// <summary>Field number for the "int32" field.</summary>
    public const int Int32FieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.Int32Rules Int32 {
      // Int32, Double and the other numeric-named properties hide the matching System types inside
      // this class. Code here that means the framework type needs a qualified name such as
      // global::System.Int32.
      get { return typeCase_ == TypeOneofCase.Int32 ? (global::Buf.Validate.Int32Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Int32;
      }
    }

    /// <summary>Field number for the "int64" field.</summary>
    public const int Int64FieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.Int64Rules Int64 {
      get { return typeCase_ == TypeOneofCase.Int64 ? (global::Buf.Validate.Int64Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Int64;
      }
    }

    /// <summary>Field number for the "uint32" field.</summary>
    public const int Uint32FieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.UInt32Rules Uint32 {
      get { return typeCase_ == TypeOneofCase.Uint32 ? (global::Buf.Validate.UInt32Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Uint32;
      }
    }

    /// <summary>Field number for the "uint64" field.</summary>
    public const int Uint64FieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.UInt64Rules Uint64 {
      // Same shared-slot pattern: null unless the case is Uint64, field 6.
      get { return typeCase_ == TypeOneofCase.Uint64 ? (global::Buf.Validate.UInt64Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Uint64;
      }
    }

    /// <summary>Field number for the "sint32" field.</summary>
    public const int Sint32FieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.SInt32Rules Sint32 {
      get { return typeCase_ == TypeOneofCase.Sint32 ? (global::Buf.Validate.SInt32Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Sint32;
      }
    }

    /// <summary>Field number for the "sint64" field.</summary>
    public const int Sint64FieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.SInt64Rules Sint64 {
      get { return typeCase_ == TypeOneofCase.Sint64 ? (global::Buf.Validate.SInt64Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Sint64;
      }
    }

    /// <summary>Field number for the "fixed32" field.</summary>
    public const int Fixed32FieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.Fixed32Rules Fixed32 {
      get { return typeCase_ == TypeOneofCase.Fixed32 ? (global::Buf.Validate.Fixed32Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Fixed32;
      }
    }

    /// <summary>Field number for the "fixed64" field.</summary>
    public const int Fixed64FieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.Fixed64Rules Fixed64 {
      get { return typeCase_ == TypeOneofCase.Fixed64 ? (global::Buf.Validate.Fixed64Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Fixed64;
      }
    }

    /// <summary>Field number for the "sfixed32" field.</summary>
    public const int Sfixed32FieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.SFixed32Rules Sfixed32 {
      // Same shared-slot pattern: null unless the case is Sfixed32, field 11.
      get { return typeCase_ == TypeOneofCase.Sfixed32 ? (global::Buf.Validate.SFixed32Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Sfixed32;
      }
    }

    /// <summary>Field number for the "sfixed64" field.</summary>
    public const int Sfixed64FieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.SFixed64Rules Sfixed64 {
      get { return typeCase_ == TypeOneofCase.Sfixed64 ? (global::Buf.Validate.SFixed64Rules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Sfixed64;
      }
    }

    /// <summary>Field number for the "bool" field.</summary>
    public const int BoolFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.BoolRules Bool {
      // Same shared-slot pattern: null unless the case is Bool, field 13, the last member whose
      // one-byte tag fits below 128.
      get { return typeCase_ == TypeOneofCase.Bool ? (global::Buf.Validate.BoolRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bool;
      }
    }

    /// <summary>Field number for the "string" field.</summary>
    public const int StringFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.StringRules String {
      // Inside this class the simple name String resolves to this property, not System.String.
      // Code here that means the framework type must use the keyword string or a qualified name.
      get { return typeCase_ == TypeOneofCase.String ? (global::Buf.Validate.StringRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.String;
      }
    }

    /// <summary>Field number for the "bytes" field.</summary>
    public const int BytesFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.BytesRules Bytes {
      get { return typeCase_ == TypeOneofCase.Bytes ? (global::Buf.Validate.BytesRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Bytes;
      }
    }

    /// <summary>Field number for the "enum" field.</summary>
    public const int EnumFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.EnumRules Enum {
      // Enum likewise hides System.Enum within this class. Refer to the framework type by its
      // qualified name here.
      get { return typeCase_ == TypeOneofCase.Enum ? (global::Buf.Validate.EnumRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Enum;
      }
    }

    /// <summary>Field number for the "repeated" field.</summary>
    public const int RepeatedFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.RepeatedRules Repeated {
      // The oneof jumps from field 16 to field 18, so this property and the case value are both
      // 18.
      get { return typeCase_ == TypeOneofCase.Repeated ? (global::Buf.Validate.RepeatedRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Repeated;
      }
    }

    /// <summary>Field number for the "map" field.</summary>
    public const int MapFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.MapRules Map {
      get { return typeCase_ == TypeOneofCase.Map ? (global::Buf.Validate.MapRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Map;
      }
    }

    /// <summary>Field number for the "any" field.</summary>
    public const int AnyFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.AnyRules Any {
      // Same shared-slot pattern: null unless the case is Any, field 20.
      get { return typeCase_ == TypeOneofCase.Any ? (global::Buf.Validate.AnyRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Any;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.DurationRules Duration {
      get { return typeCase_ == TypeOneofCase.Duration ? (global::Buf.Validate.DurationRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Duration;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Buf.Validate.TimestampRules Timestamp {
      // Timestamp is the highest-numbered oneof member, field 22, and is the last arm in every
      // switch and if chain below.
      get { return typeCase_ == TypeOneofCase.Timestamp ? (global::Buf.Validate.TimestampRules) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Timestamp;
      }
    }

    /// <summary>
    /// Shared storage for all oneof members. The typed setters keep it in step with typeCase_, and
    /// the getters cast it only after checking the case.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      /// <summary>
      /// Zero is the default, so a new or cleared message reports no rule kind.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each member's value equals the field number of its property, so (int)typeCase_ also names
      /// the field. No member uses 17.
      /// </summary>
      Float = 1,
      Double = 2,
      Int32 = 3,
      Int64 = 4,
      Uint32 = 5,
      Uint64 = 6,
      Sint32 = 7,
      Sint64 = 8,
      Fixed32 = 9,
      Fixed64 = 10,
      Sfixed32 = 11,
      Sfixed64 = 12,
      Bool = 13,
      String = 14,
      Bytes = 15,
      Enum = 16,
      Repeated = 18,
      Map = 19,
      Any = 20,
      Duration = 21,
      Timestamp = 22,
    }
    /// <summary>
    /// Starts at None, matching the default null in type_.
    /// </summary>
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeOneofCase TypeCase {
      // Read-only. The case changes only by assigning a typed property or calling ClearType.
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Resets both halves of the oneof together, so a getter never finds a stale object under a
      // new case.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-FieldConstraints argument becomes null through the as cast, and the typed overload
      // returns false for null.
      return Equals(other as FieldConstraints);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FieldConstraints other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same constraints in a
      // different order count as unequal.
      if(!cel_.Equals(other.cel_)) return false;
      if (Skipped != other.Skipped) return false;
      if (Required != other.Required) return false;
      if (IgnoreEmpty != other.IgnoreEmpty) return false;
      // Each typed getter returns null unless its case is active. Inactive kinds compare null to
      // null and pass. If the two messages have different active cases, one side is non-null and
      // the other null, and the check fails.
      if (!object.Equals(Float, other.Float)) return false;
      if (!object.Equals(Double, other.Double)) return false;
      if (!object.Equals(Int32, other.Int32)) return false;
      if (!object.Equals(Int64, other.Int64)) return false;
      if (!object.Equals(Uint32, other.Uint32)) return false;
      if (!object.Equals(Uint64, other.Uint64)) return false;
      if (!object.Equals(Sint32, other.Sint32)) return false;
      if (!object.Equals(Sint64, other.Sint64)) return false;
      if (!object.Equals(Fixed32, other.Fixed32)) return false;
      if (!object.Equals(Fixed64, other.Fixed64)) return false;
      if (!object.Equals(Sfixed32, other.Sfixed32)) return false;
      if (!object.Equals(Sfixed64, other.Sfixed64)) return false;
      if (!object.Equals(Bool, other.Bool)) return false;
      if (!object.Equals(String, other.String)) return false;
      if (!object.Equals(Bytes, other.Bytes)) return false;
      if (!object.Equals(Enum, other.Enum)) return false;
      if (!object.Equals(Repeated, other.Repeated)) return false;
      if (!object.Equals(Map, other.Map)) return false;
      if (!object.Equals(Any, other.Any)) return false;
      if (!object.Equals(Duration, other.Duration)) return false;
      if (!object.Equals(Timestamp, other.Timestamp)) return false;
      if (TypeCase != other.TypeCase) return false;
      // The static object.Equals call treats two null unknown-field sets as equal, which is the
      // common case for messages parsed without unknown data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines the fields by XOR, starting from 1. Flags contribute only when true and a rule
      // set only for the active case. A false flag or an inactive kind contributes nothing,
      // consistent with Equals treating those as matching.
      int hash = 1;
      hash ^= cel_.GetHashCode();
      if (Skipped != false) hash ^= Skipped.GetHashCode();
      if (Required != false) hash ^= Required.GetHashCode();
      if (IgnoreEmpty != false) hash ^= IgnoreEmpty.GetHashCode();
      if (typeCase_ == TypeOneofCase.Float) hash ^= Float.GetHashCode();
      if (typeCase_ == TypeOneofCase.Double) hash ^= Double.GetHashCode();
      if (typeCase_ == TypeOneofCase.Int32) hash ^= Int32.GetHashCode();
      if (typeCase_ == TypeOneofCase.Int64) hash ^= Int64.GetHashCode();
      if (typeCase_ == TypeOneofCase.Uint32) hash ^= Uint32.GetHashCode();
      if (typeCase_ == TypeOneofCase.Uint64) hash ^= Uint64.GetHashCode();
      if (typeCase_ == TypeOneofCase.Sint32) hash ^= Sint32.GetHashCode();
      if (typeCase_ == TypeOneofCase.Sint64) hash ^= Sint64.GetHashCode();
      if (typeCase_ == TypeOneofCase.Fixed32) hash ^= Fixed32.GetHashCode();
      if (typeCase_ == TypeOneofCase.Fixed64) hash ^= Fixed64.GetHashCode();
      if (typeCase_ == TypeOneofCase.Sfixed32) hash ^= Sfixed32.GetHashCode();
      if (typeCase_ == TypeOneofCase.Sfixed64) hash ^= Sfixed64.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bool) hash ^= Bool.GetHashCode();
      if (typeCase_ == TypeOneofCase.String) hash ^= String.GetHashCode();
      if (typeCase_ == TypeOneofCase.Bytes) hash ^= Bytes.GetHashCode();
      if (typeCase_ == TypeOneofCase.Enum) hash ^= Enum.GetHashCode();
      if (typeCase_ == TypeOneofCase.Repeated) hash ^= Repeated.GetHashCode();
      if (typeCase_ == TypeOneofCase.Map) hash ^= Map.GetHashCode();
      if (typeCase_ == TypeOneofCase.Any) hash ^= Any.GetHashCode();
      if (typeCase_ == TypeOneofCase.Duration) hash ^= Duration.GetHashCode();
      if (typeCase_ == TypeOneofCase.Timestamp) hash ^= Timestamp.GetHashCode();
      // Mixing in the case number keeps apart messages whose rule objects hash alike under
      // different cases. For example, Double XORs in 2 and Int32 XORs in 3.
      hash ^= (int) typeCase_;
      // Skipped when no unknown data was ever read or merged, since the field is still null.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging through the library formatter. It is not
      // the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which writes the fields through InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // At most one of these oneof blocks runs, since only one case can match. Oneof members 1 to
      // 22 go out first, then cel (23), the three flags (24 to 26) and finally the unknown fields.
      if (typeCase_ == TypeOneofCase.Float) {
        // Tag bytes are field number times 8 plus wire type 2 for a nested message: 1 * 8 + 2 =
        // 10. WriteMessage then writes the length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(Float);
      }
      if (typeCase_ == TypeOneofCase.Double) {
        // 2 * 8 + 2 = 18. Each following oneof tag rises by 8, up to 122 for field 15.
        output.WriteRawTag(18);
        output.WriteMessage(Double);
      }
      if (typeCase_ == TypeOneofCase.Int32) {
        output.WriteRawTag(26);
        output.WriteMessage(Int32);
      }
      if (typeCase_ == TypeOneofCase.Int64) {
        output.WriteRawTag(34);
        output.WriteMessage(Int64);
      }
      if (typeCase_ == TypeOneofCase.Uint32) {
        output.WriteRawTag(42);
        output.WriteMessage(Uint32);
      }
      if (typeCase_ == TypeOneofCase.Uint64) {
        output.WriteRawTag(50);
        output.WriteMessage(Uint64);
      }
      if (typeCase_ == TypeOneofCase.Sint32) {
        output.WriteRawTag(58);
        output.WriteMessage(Sint32);
      }
      if (typeCase_ == TypeOneofCase.Sint64) {
        output.WriteRawTag(66);
        output.WriteMessage(Sint64);
      }
      if (typeCase_ == TypeOneofCase.Fixed32) {
        output.WriteRawTag(74);
        output.WriteMessage(Fixed32);
      }
      if (typeCase_ == TypeOneofCase.Fixed64) {
        output.WriteRawTag(82);
        output.WriteMessage(Fixed64);
      }
      if (typeCase_ == TypeOneofCase.Sfixed32) {
        output.WriteRawTag(90);
        output.WriteMessage(Sfixed32);
      }
      if (typeCase_ == TypeOneofCase.Sfixed64) {
        output.WriteRawTag(98);
        output.WriteMessage(Sfixed64);
      }
      if (typeCase_ == TypeOneofCase.Bool) {
        output.WriteRawTag(106);
        output.WriteMessage(Bool);
      }
      if (typeCase_ == TypeOneofCase.String) {
        output.WriteRawTag(114);
        output.WriteMessage(String);
      }
      if (typeCase_ == TypeOneofCase.Bytes) {
        output.WriteRawTag(122);
        output.WriteMessage(Bytes);
      }
      if (typeCase_ == TypeOneofCase.Enum) {
        // Field 16 gives 16 * 8 + 2 = 130, which needs two varint bytes. The low seven bits (2)
        // with the continuation bit set give 130, and then 130 >> 7 = 1 follows.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Enum);
      }
      if (typeCase_ == TypeOneofCase.Repeated) {
        // 18 * 8 + 2 = 146 encodes as 146, 1 the same way. The map, any, duration and timestamp
        // tags below follow the pattern for fields 19 to 22.
        output.WriteRawTag(146, 1);
        output.WriteMessage(Repeated);
      }
      if (typeCase_ == TypeOneofCase.Map) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Map);
      }
      if (typeCase_ == TypeOneofCase.Any) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Any);
      }
      if (typeCase_ == TypeOneofCase.Duration) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(Duration);
      }
      if (typeCase_ == TypeOneofCase.Timestamp) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Timestamp);
      }
      // Writes one tag-186 length-delimited entry per Constraint through the shared codec. An
      // empty list writes nothing.
      cel_.WriteTo(ref output, _repeated_cel_codec);
      if (Skipped != false) {
        // Field 24 with wire type 0 (varint) is 24 * 8 = 192, written as 192, 1. A true value then
        // follows as a single byte.
        output.WriteRawTag(192, 1);
        output.WriteBool(Skipped);
      }
      if (Required != false) {
        // 25 * 8 = 200, written as the two bytes 200, 1.
        output.WriteRawTag(200, 1);
        output.WriteBool(Required);
      }
      if (IgnoreEmpty != false) {
        // 26 * 8 = 208, written as the two bytes 208, 1.
        output.WriteRawTag(208, 1);
        output.WriteBool(IgnoreEmpty);
      }
      if (_unknownFields != null) {
        // Unrecognized fields read earlier are appended last, so they survive a parse followed by
        // a re-serialize.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because the total is used for length
      // prefixes. A tag or field change there needs the matching change here.
      int size = 0;
      // Counts two tag bytes per Constraint, because 186 needs two varint bytes, plus each entry's
      // length prefix and body.
      size += cel_.CalculateSize(_repeated_cel_codec);
      if (Skipped != false) {
        // Two tag bytes (192, 1) plus one byte for the bool value.
        size += 2 + 1;
      }
      if (Required != false) {
        size += 2 + 1;
      }
      if (IgnoreEmpty != false) {
        size += 2 + 1;
      }
      if (typeCase_ == TypeOneofCase.Float) {
        // One tag byte, since tags below 128 fit in a single varint byte. ComputeMessageSize adds
        // the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Float);
      }
      if (typeCase_ == TypeOneofCase.Double) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Double);
      }
      if (typeCase_ == TypeOneofCase.Int32) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Int32);
      }
      if (typeCase_ == TypeOneofCase.Int64) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Int64);
      }
      if (typeCase_ == TypeOneofCase.Uint32) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uint32);
      }
      if (typeCase_ == TypeOneofCase.Uint64) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uint64);
      }
      if (typeCase_ == TypeOneofCase.Sint32) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sint32);
      }
      if (typeCase_ == TypeOneofCase.Sint64) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sint64);
      }
      if (typeCase_ == TypeOneofCase.Fixed32) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fixed32);
      }
      if (typeCase_ == TypeOneofCase.Fixed64) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fixed64);
      }
      if (typeCase_ == TypeOneofCase.Sfixed32) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sfixed32);
      }
      if (typeCase_ == TypeOneofCase.Sfixed64) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sfixed64);
      }
      if (typeCase_ == TypeOneofCase.Bool) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bool);
      }
      if (typeCase_ == TypeOneofCase.String) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(String);
      }
      if (typeCase_ == TypeOneofCase.Bytes) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bytes);
      }
      if (typeCase_ == TypeOneofCase.Enum) {
        // Two tag bytes from here on, because tags of 130 and above need a second varint byte, as
        // in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Enum);
      }
      if (typeCase_ == TypeOneofCase.Repeated) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Repeated);
      }
      if (typeCase_ == TypeOneofCase.Map) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Map);
      }
      if (typeCase_ == TypeOneofCase.Any) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Any);
      }
      if (typeCase_ == TypeOneofCase.Duration) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Duration);
      }
      if (typeCase_ == TypeOneofCase.Timestamp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Timestamp);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted last, matching where InternalWriteTo emits them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FieldConstraints other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends the other message's constraints after the existing ones. Duplicates are kept, not
      // combined.
      cel_.Add(other.cel_);
      // Flags are copied only when true, so merging can set a flag but never clear one: true
      // merged with false stays true.
      if (other.Skipped != false) {
        Skipped = other.Skipped;
      }
      if (other.Required != false) {
        Required = other.Required;
      }
      if (other.IgnoreEmpty != false) {
        IgnoreEmpty = other.IgnoreEmpty;
      }
      // If the other message's case differs from this one, the getter here returns null, so a new
      // rule message is created and its setter replaces the current case. If both share the case,
      // the other's fields merge into the existing object. A None source leaves the oneof
      // untouched.
      switch (other.TypeCase) {
        case TypeOneofCase.Float:
          if (Float == null) {
            // Creating and assigning the empty instance is what switches this message's case to
            // Float before the merge.
            Float = new global::Buf.Validate.FloatRules();
          }
          Float.MergeFrom(other.Float);
          break;
        case TypeOneofCase.Double:
          if (Double == null) {
            Double = new global::Buf.Validate.DoubleRules();
          }
          Double.MergeFrom(other.Double);
          break;
        case TypeOneofCase.Int32:
          if (Int32 == null) {
            Int32 = new global::Buf.Validate.Int32Rules();
          }
          Int32.MergeFrom(other.Int32);
          break;
        case TypeOneofCase.Int64:
          if (Int64 == null) {
            Int64 = new global::Buf.Validate.Int64Rules();
          }
          Int64.MergeFrom(other.Int64);
          break;
        case TypeOneofCase.Uint32:
          if (Uint32 == null) {
            Uint32 = new global::Buf.Validate.UInt32Rules();
          }
          Uint32.MergeFrom(other.Uint32);
          break;
        case TypeOneofCase.Uint64:
          if (Uint64 == null) {
            Uint64 = new global::Buf.Validate.UInt64Rules();
          }
          Uint64.MergeFrom(other.Uint64);
          break;
        case TypeOneofCase.Sint32:
          if (Sint32 == null) {
            Sint32 = new global::Buf.Validate.SInt32Rules();
          }
          Sint32.MergeFrom(other.Sint32);
          break;
        case TypeOneofCase.Sint64:
          if (Sint64 == null) {
            Sint64 = new global::Buf.Validate.SInt64Rules();
          }
          Sint64.MergeFrom(other.Sint64);
          break;
        case TypeOneofCase.Fixed32:
          if (Fixed32 == null) {
            Fixed32 = new global::Buf.Validate.Fixed32Rules();
          }
          Fixed32.MergeFrom(other.Fixed32);
          break;
        case TypeOneofCase.Fixed64:
          if (Fixed64 == null) {
            Fixed64 = new global::Buf.Validate.Fixed64Rules();
          }
          Fixed64.MergeFrom(other.Fixed64);
          break;
        case TypeOneofCase.Sfixed32:
          if (Sfixed32 == null) {
            Sfixed32 = new global::Buf.Validate.SFixed32Rules();
          }
          Sfixed32.MergeFrom(other.Sfixed32);
          break;
        case TypeOneofCase.Sfixed64:
          if (Sfixed64 == null) {
            Sfixed64 = new global::Buf.Validate.SFixed64Rules();
          }
          Sfixed64.MergeFrom(other.Sfixed64);
          break;
        case TypeOneofCase.Bool:
          if (Bool == null) {
            Bool = new global::Buf.Validate.BoolRules();
          }
          Bool.MergeFrom(other.Bool);
          break;
        case TypeOneofCase.String:
          if (String == null) {
            String = new global::Buf.Validate.StringRules();
          }
          String.MergeFrom(other.String);
          break;
        case TypeOneofCase.Bytes:
          if (Bytes == null) {
            Bytes = new global::Buf.Validate.BytesRules();
          }
          Bytes.MergeFrom(other.Bytes);
          break;
        case TypeOneofCase.Enum:
          if (Enum == null) {
            Enum = new global::Buf.Validate.EnumRules();
          }
          Enum.MergeFrom(other.Enum);
          break;
        case TypeOneofCase.Repeated:
          if (Repeated == null) {
            Repeated = new global::Buf.Validate.RepeatedRules();
          }
          Repeated.MergeFrom(other.Repeated);
          break;
        case TypeOneofCase.Map:
          if (Map == null) {
            Map = new global::Buf.Validate.MapRules();
          }
          Map.MergeFrom(other.Map);
          break;
        case TypeOneofCase.Any:
          if (Any == null) {
            Any = new global::Buf.Validate.AnyRules();
          }
          Any.MergeFrom(other.Any);
          break;
        case TypeOneofCase.Duration:
          if (Duration == null) {
            Duration = new global::Buf.Validate.DurationRules();
          }
          Duration.MergeFrom(other.Duration);
          break;
        case TypeOneofCase.Timestamp:
          if (Timestamp == null) {
            Timestamp = new global::Buf.Validate.TimestampRules();
          }
          Timestamp.MergeFrom(other.Timestamp);
          break;
      }

      // Folds the other message's unknown fields into this one's, so unrecognized data from both
      // sides is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library, which calls InternalMergeFrom. Existing fields are merged into,
      // not reset, so parse into a fresh instance for a clean result.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each non-zero tag is the
      // decoded varint, so the two bytes 130, 1 arrive here as 130.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case arm land here, including a known field number sent with a
            // different wire type, whose tag value differs. They are kept as unknown fields and
            // are not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The new builder is seeded from the current Float rules only when Float is already
            // active. Repeated occurrences of field 1 therefore merge together, while a Float that
            // arrives after another case replaces that case once assigned.
            global::Buf.Validate.FloatRules subBuilder = new global::Buf.Validate.FloatRules();
            if (typeCase_ == TypeOneofCase.Float) {
              subBuilder.MergeFrom(Float);
            }
            // Reads the length prefix and the nested fields into subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter also sets typeCase_ to Float.
            Float = subBuilder;
            break;
          }
          case 18: {
            global::Buf.Validate.DoubleRules subBuilder = new global::Buf.Validate.DoubleRules();
            if (typeCase_ == TypeOneofCase.Double) {
              subBuilder.MergeFrom(Double);
            }
            input.ReadMessage(subBuilder);
            Double = subBuilder;
            break;
          }
          case 26: {
            global::Buf.Validate.Int32Rules subBuilder = new global::Buf.Validate.Int32Rules();
            if (typeCase_ == TypeOneofCase.Int32) {
              subBuilder.MergeFrom(Int32);
            }
            input.ReadMessage(subBuilder);
            Int32 = subBuilder;
            break;
          }
          case 34: {
            global::Buf.Validate.Int64Rules subBuilder = new global::Buf.Validate.Int64Rules();
            if (typeCase_ == TypeOneofCase.Int64) {
              subBuilder.MergeFrom(Int64);
            }
            input.ReadMessage(subBuilder);
            Int64 = subBuilder;
            break;
          }
          case 42: {
            global::Buf.Validate.UInt32Rules subBuilder = new global::Buf.Validate.UInt32Rules();
            if (typeCase_ == TypeOneofCase.Uint32) {
              subBuilder.MergeFrom(Uint32);
            }
            input.ReadMessage(subBuilder);
            Uint32 = subBuilder;
            break;
          }
          case 50: {
            global::Buf.Validate.UInt64Rules subBuilder = new global::Buf.Validate.UInt64Rules();
            if (typeCase_ == TypeOneofCase.Uint64) {
              subBuilder.MergeFrom(Uint64);
            }
            input.ReadMessage(subBuilder);
            Uint64 = subBuilder;
            break;
          }
          case 58: {
            global::Buf.Validate.SInt32Rules subBuilder = new global::Buf.Validate.SInt32Rules();
            if (typeCase_ == TypeOneofCase.Sint32) {
              subBuilder.MergeFrom(Sint32);
            }
            input.ReadMessage(subBuilder);
            Sint32 = subBuilder;
            break;
          }
          case 66: {
            global::Buf.Validate.SInt64Rules subBuilder = new global::Buf.Validate.SInt64Rules();
            if (typeCase_ == TypeOneofCase.Sint64) {
              subBuilder.MergeFrom(Sint64);
            }
            input.ReadMessage(subBuilder);
            Sint64 = subBuilder;
            break;
          }
          case 74: {
            global::Buf.Validate.Fixed32Rules subBuilder = new global::Buf.Validate.Fixed32Rules();
            if (typeCase_ == TypeOneofCase.Fixed32) {
              subBuilder.MergeFrom(Fixed32);
            }
            input.ReadMessage(subBuilder);
            Fixed32 = subBuilder;
            break;
          }
          case 82: {
            global::Buf.Validate.Fixed64Rules subBuilder = new global::Buf.Validate.Fixed64Rules();
            if (typeCase_ == TypeOneofCase.Fixed64) {
              subBuilder.MergeFrom(Fixed64);
            }
            input.ReadMessage(subBuilder);
            Fixed64 = subBuilder;
            break;
          }
          case 90: {
            global::Buf.Validate.SFixed32Rules subBuilder = new global::Buf.Validate.SFixed32Rules();
            if (typeCase_ == TypeOneofCase.Sfixed32) {
              subBuilder.MergeFrom(Sfixed32);
            }
            input.ReadMessage(subBuilder);
            Sfixed32 = subBuilder;
            break;
          }
          case 98: {
            global::Buf.Validate.SFixed64Rules subBuilder = new global::Buf.Validate.SFixed64Rules();
            if (typeCase_ == TypeOneofCase.Sfixed64) {
              subBuilder.MergeFrom(Sfixed64);
            }
            input.ReadMessage(subBuilder);
            Sfixed64 = subBuilder;
            break;
          }
          case 106: {
            global::Buf.Validate.BoolRules subBuilder = new global::Buf.Validate.BoolRules();
            if (typeCase_ == TypeOneofCase.Bool) {
              subBuilder.MergeFrom(Bool);
            }
            input.ReadMessage(subBuilder);
            Bool = subBuilder;
            break;
          }
          case 114: {
            global::Buf.Validate.StringRules subBuilder = new global::Buf.Validate.StringRules();
            if (typeCase_ == TypeOneofCase.String) {
              subBuilder.MergeFrom(String);
            }
            input.ReadMessage(subBuilder);
            String = subBuilder;
            break;
          }
          case 122: {
            global::Buf.Validate.BytesRules subBuilder = new global::Buf.Validate.BytesRules();
            if (typeCase_ == TypeOneofCase.Bytes) {
              subBuilder.MergeFrom(Bytes);
            }
            input.ReadMessage(subBuilder);
            Bytes = subBuilder;
            break;
          }
          case 130: {
            // 130 is field 16's tag, the first case whose tag takes two bytes on the wire.
            global::Buf.Validate.EnumRules subBuilder = new global::Buf.Validate.EnumRules();
            if (typeCase_ == TypeOneofCase.Enum) {
              subBuilder.MergeFrom(Enum);
            }
            input.ReadMessage(subBuilder);
            Enum = subBuilder;
            break;
          }
          case 146: {
            global::Buf.Validate.RepeatedRules subBuilder = new global::Buf.Validate.RepeatedRules();
            if (typeCase_ == TypeOneofCase.Repeated) {
              subBuilder.MergeFrom(Repeated);
            }
            input.ReadMessage(subBuilder);
            Repeated = subBuilder;
            break;
          }
          case 154: {
            global::Buf.Validate.MapRules subBuilder = new global::Buf.Validate.MapRules();
            if (typeCase_ == TypeOneofCase.Map) {
              subBuilder.MergeFrom(Map);
            }
            input.ReadMessage(subBuilder);
            Map = subBuilder;
            break;
          }
          case 162: {
            global::Buf.Validate.AnyRules subBuilder = new global::Buf.Validate.AnyRules();
            if (typeCase_ == TypeOneofCase.Any) {
              subBuilder.MergeFrom(Any);
            }
            input.ReadMessage(subBuilder);
            Any = subBuilder;
            break;
          }
          case 170: {
            global::Buf.Validate.DurationRules subBuilder = new global::Buf.Validate.DurationRules();
            if (typeCase_ == TypeOneofCase.Duration) {
              subBuilder.MergeFrom(Duration);
            }
            input.ReadMessage(subBuilder);
            Duration = subBuilder;
            break;
          }
          // 178 = 22 * 8 + 2, the last oneof tag.
          case 178: {
            global::Buf.Validate.TimestampRules subBuilder = new global::Buf.Validate.TimestampRules();
            if (typeCase_ == TypeOneofCase.Timestamp) {
              subBuilder.MergeFrom(Timestamp);
            }
            input.ReadMessage(subBuilder);
            Timestamp = subBuilder;
            break;
          }
          case 186: {
            // Appends each Constraint read. Repeated occurrences of field 23 add to the list
            // instead of replacing it.
            cel_.AddEntriesFrom(ref input, _repeated_cel_codec);
            break;
          }
          case 192: {
            // A later occurrence overwrites an earlier one, so the last value read wins, even
            // false, unlike MergeFrom, which never clears a flag.
            Skipped = input.ReadBool();
            break;
          }
          case 200: {
            // Same last-value-wins rule as Skipped, for tag 200.
            Required = input.ReadBool();
            break;
          }
          case 208: {
            // Same last-value-wins rule, for tag 208.
            IgnoreEmpty = input.ReadBool();
            break;
          }
        }
      }
    }
  }

#endregion
}

#endregion Designer generated code

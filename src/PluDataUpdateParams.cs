/*
 * Defines four Protocol Buffers message types over the Google.Protobuf runtime: PluStatusInfo (a
 * nested PluBaseInfo plus two flags), PluDataUpdateParams (a list of PluStatusInfo),
 * PluFeatQueryParams (a list of strings) and PluFeatInfo (an unsigned number plus a list of
 * strings). Each public WriteTo and MergeFrom(CodedInputStream) hands the stream to the library,
 * which calls back into the explicit IBufferMessage methods. Those methods write or read each
 * field by its wire tag. Tags the reader does not recognise are kept in the unknown-field set and
 * written back after the known fields, so they survive a read and write. Each type's Descriptor
 * picks its entry by position from CyraTroAiFoodDefineReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EvdaRen.ZalvaVel {

  /// <summary>
  /// The sale and lock flags of one item, together with its PluBaseInfo. Fields 1 to 3 are plu,
  /// isSale and isLock. Both flags default to false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class PluStatusInfo : pb::IMessage<PluStatusInfo>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory returns an empty PluStatusInfo; Parser.ParseFrom fills that
    /// fresh instance through InternalMergeFrom, so parsed messages never start with leftover
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<PluStatusInfo> _parser = new pb::MessageParser<PluStatusInfo>(() => new PluStatusInfo());
    /// <summary>
    /// Null until a tag that no case in InternalMergeFrom matches is read; it is created lazily by
    /// UnknownFieldSet.MergeFieldFrom and checked for null everywhere it is used.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PluStatusInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this type by position from the message types of the file descriptor held
      // by CyraTroAiFoodDefineReflection. It must match this message's place in declaration order
      // there. Inserting or removing a message ahead of it would make Descriptor return a
      // different type.
      get { return global::EvdaRen.ZalvaVel.CyraTroAiFoodDefineReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage view returns the same static descriptor, so reflection through the interface
      // and through the class see the same entry.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves plu_ null and both flags false, which is the state the parser factory starts from
    /// before merging input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluStatusInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluStatusInfo(PluStatusInfo other) : this() {
      // The nested PluBaseInfo is cloned rather than shared, so changing the copy's Plu leaves the
      // original alone; a null Plu stays null in the copy.
      plu_ = other.plu_ != null ? other.plu_.Clone() : null;
      isSale_ = other.isSale_;
      isLock_ = other.isLock_;
      // Copies the unknown fields as well, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluStatusInfo Clone() {
      // Delegates to the copy constructor; this is the Clone used when a RepeatedField of
      // PluStatusInfo is cloned.
      return new PluStatusInfo(this);
    }

    /// <summary>Field number for the "plu" field.</summary>
    public const int PluFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; no empty PluBaseInfo is made until the field is set, merged
    /// or read.
    /// </summary>
    private global::EvdaRen.ZalvaVel.PluBaseInfo plu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::EvdaRen.ZalvaVel.PluBaseInfo Plu {
      get { return plu_; }
      set {
        // Stores the value as given, including null; a null Plu is then skipped by InternalWriteTo
        // and CalculateSize, so it clears field 1 on the wire.
        plu_ = value;
      }
    }

    /// <summary>Field number for the "isSale" field.</summary>
    public const int IsSaleFieldNumber = 2;
    /// <summary>
    /// Defaults to false; only a true value is written, sized or merged.
    /// </summary>
    private bool isSale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsSale {
      get { return isSale_; }
      set {
        isSale_ = value;
      }
    }

    /// <summary>Field number for the "isLock" field.</summary>
    public const int IsLockFieldNumber = 3;
    private bool isLock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsLock {
      get { return isLock_; }
      set {
        isLock_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed Equals then returns false.
      return Equals(other as PluStatusInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PluStatusInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Plu values as equal and otherwise calls PluBaseInfo's own
      // Equals, so nested content is compared, not references.
      if (!object.Equals(Plu, other.Plu)) return false;
      if (IsSale != other.IsSale) return false;
      if (IsLock != other.IsLock) return false;
      // Unknown fields count too: two messages with the same three fields but different unknown
      // bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults. Boolean true hashes
      // to 1, so with Plu null one flag set gives 1 ^ 1 = 0 and both set give 1 again, the same as
      // an empty message; equal hashes do not imply equal messages, and Equals decides.
      int hash = 1;
      if (plu_ != null) hash ^= Plu.GetHashCode();
      if (IsSale != false) hash ^= IsSale.GetHashCode();
      if (IsLock != false) hash ^= IsLock.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats the set fields as JSON text through the library's JsonFormatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes the stream into InternalWriteTo below; the bytes written there must
      // match what CalculateSize reports.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (plu_ != null) {
        // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited);
        // WriteMessage writes the nested message's length and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Plu);
      }
      // False is the default and is not written at all. The receiver sees no isSale field and
      // reads false, so an explicit false cannot be told apart from one that was never sent.
      if (IsSale != false) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteBool(IsSale);
      }
      if (IsLock != false) {
        // Tag 24 is field 3 with wire type 0 (varint).
        output.WriteRawTag(24);
        output.WriteBool(IsLock);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, after every known field, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (plu_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix as well as the
        // body; a Plu whose body is 5 bytes adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Plu);
      }
      if (IsSale != false) {
        // One byte for tag 16 and one for the varint encoding of true; a false flag adds nothing.
        size += 1 + 1;
      }
      if (IsLock != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PluStatusInfo other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.plu_ != null) {
        // Creates an empty PluBaseInfo before merging so the source's nested message is merged
        // field by field into this one's, rather than replacing it or being shared by reference.
        if (plu_ == null) {
          Plu = new global::EvdaRen.ZalvaVel.PluBaseInfo();
        }
        Plu.MergeFrom(other.Plu);
      }
      // A false flag in the source cannot clear a true flag here: with this IsSale true and other
      // IsSale false, IsSale stays true.
      if (other.IsSale != false) {
        IsSale = other.IsSale;
      }
      if (other.IsLock != false) {
        IsLock = other.IsLock;
      }
      // Combines both unknown-field sets; the result is null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom, which adds to the current state instead of
      // resetting it, so reading into a used instance mixes old and new values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, such
            // as 18 for field 2 as length-delimited, is kept as an unknown field instead of
            // failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reuses an existing Plu, so several occurrences of tag 10 merge into one nested
            // message rather than the last one replacing the earlier ones.
            if (plu_ == null) {
              Plu = new global::EvdaRen.ZalvaVel.PluBaseInfo();
            }
            input.ReadMessage(Plu);
            break;
          }
          case 16: {
            // A later tag 16 overwrites an earlier one, and unlike MergeFrom(PluStatusInfo) a
            // false read here does set IsSale to false.
            IsSale = input.ReadBool();
            break;
          }
          case 24: {
            // As with IsSale, the last tag 24 in the input decides the value.
            IsLock = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a list of PluStatusInfo entries as repeated field 1; the list is empty by default and
  /// is the only known field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class PluDataUpdateParams : pb::IMessage<PluDataUpdateParams>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser that builds an empty PluDataUpdateParams and fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PluDataUpdateParams> _parser = new pb::MessageParser<PluDataUpdateParams>(() => new PluDataUpdateParams());
    /// <summary>
    /// Holds unrecognised tags read from input; null until the first one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PluDataUpdateParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19, the entry following PluStatusInfo's 18, must likewise match this message's
      // position among the reflection file's message types.
      get { return global::EvdaRen.ZalvaVel.CyraTroAiFoodDefineReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluDataUpdateParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluDataUpdateParams(PluDataUpdateParams other) : this() {
      // RepeatedField.Clone also clones message elements, so the copy holds its own PluStatusInfo
      // objects, each made by PluStatusInfo.Clone.
      pluStatusList_ = other.pluStatusList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluDataUpdateParams Clone() {
      // Returns a deep copy built by the copy constructor.
      return new PluDataUpdateParams(this);
    }

    /// <summary>Field number for the "pluStatusList" field.</summary>
    public const int PluStatusListFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10: each element is written as its own length-delimited record, and on reading
    /// PluStatusInfo.Parser builds one element per record.
    /// </summary>
    private static readonly pb::FieldCodec<global::EvdaRen.ZalvaVel.PluStatusInfo> _repeated_pluStatusList_codec
        = pb::FieldCodec.ForMessage(10, global::EvdaRen.ZalvaVel.PluStatusInfo.Parser);
    /// <summary>
    /// Readonly and created with the object, so the list is never null; the property has no setter
    /// and callers change its contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::EvdaRen.ZalvaVel.PluStatusInfo> pluStatusList_ = new pbc::RepeatedField<global::EvdaRen.ZalvaVel.PluStatusInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::EvdaRen.ZalvaVel.PluStatusInfo> PluStatusList {
      get { return pluStatusList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PluDataUpdateParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PluDataUpdateParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the count and then each element in order with
      // PluStatusInfo.Equals, so the same entries in another order are not equal.
      if(!pluStatusList_.Equals(other.pluStatusList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always included, even for an empty list.
      hash ^= pluStatusList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each element with tag 10, in list order; an empty list writes nothing.
      pluStatusList_.WriteTo(ref output, _repeated_pluStatusList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, its length prefix and its body: two elements of 3 bytes
      // each give 2 × (1 + 1 + 3) = 10.
      size += pluStatusList_.CalculateSize(_repeated_pluStatusList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PluDataUpdateParams other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends the source's entries after the current ones without removing duplicates: 2 entries
      // merged with 3 gives 5.
      pluStatusList_.Add(other.pluStatusList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the current list, so parsing into a non-empty instance appends to it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 are kept as unknown fields and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 adds one PluStatusInfo parsed by the codec; entries accumulate across
            // occurrences and are never replaced.
            pluStatusList_.AddEntriesFrom(ref input, _repeated_pluStatusList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a list of strings as repeated field 1; the list is empty by default and never null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class PluFeatQueryParams : pb::IMessage<PluFeatQueryParams>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser that builds an empty PluFeatQueryParams and fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PluFeatQueryParams> _parser = new pb::MessageParser<PluFeatQueryParams>(() => new PluFeatQueryParams());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PluFeatQueryParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 must match this message's position among the reflection file's message types.
      get { return global::EvdaRen.ZalvaVel.CyraTroAiFoodDefineReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluFeatQueryParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluFeatQueryParams(PluFeatQueryParams other) : this() {
      // Strings are immutable, so cloning the list gives the copy its own list that can be changed
      // independently.
      pluCodeList_ = other.pluCodeList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluFeatQueryParams Clone() {
      return new PluFeatQueryParams(this);
    }

    /// <summary>Field number for the "pluCodeList" field.</summary>
    public const int PluCodeListFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10 (field 1, length-delimited): each string is written as its own record with
    /// a length prefix and UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_pluCodeList_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and created with the object, so callers add and remove strings through the property
    /// instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> pluCodeList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> PluCodeList {
      get { return pluCodeList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PluFeatQueryParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PluFeatQueryParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the strings in order, so the same codes in a different order are not equal.
      if(!pluCodeList_.Equals(other.pluCodeList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= pluCodeList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per string, in list order; an empty list writes nothing.
      pluCodeList_.WriteTo(ref output, _repeated_pluCodeList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For a single ASCII string "ab" this is one tag byte, one length byte and two data bytes, 4
      // in all.
      size += pluCodeList_.CalculateSize(_repeated_pluCodeList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PluFeatQueryParams other) {
      if (other == null) {
        return;
      }
      // Appends the source's strings after the current ones, keeping duplicates.
      pluCodeList_.Add(other.pluCodeList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 appends one string, so the list order follows the input order.
            pluCodeList_.AddEntriesFrom(ref input, _repeated_pluCodeList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an unsigned 64-bit number, field 1, with a list of strings, field 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class PluFeatInfo : pb::IMessage<PluFeatInfo>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser that builds an empty PluFeatInfo and fills it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PluFeatInfo> _parser = new pb::MessageParser<PluFeatInfo>(() => new PluFeatInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PluFeatInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 must match this message's position among the reflection file's message types.
      get { return global::EvdaRen.ZalvaVel.CyraTroAiFoodDefineReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluFeatInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluFeatInfo(PluFeatInfo other) : this() {
      // The number is copied by value and the string list is cloned, so later changes to either
      // message do not show in the other.
      featNum_ = other.featNum_;
      imagePathList_ = other.imagePathList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PluFeatInfo Clone() {
      return new PluFeatInfo(this);
    }

    /// <summary>Field number for the "featNum" field.</summary>
    public const int FeatNumFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is neither written nor sized, so a zero read back is the same as an
    /// absent field.
    /// </summary>
    private ulong featNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong FeatNum {
      get { return featNum_; }
      set {
        featNum_ = value;
      }
    }

    /// <summary>Field number for the "imagePathList" field.</summary>
    public const int ImagePathListFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_imagePathList_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> imagePathList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ImagePathList {
      get { return imagePathList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PluFeatInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PluFeatInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both the number and the ordered list of strings must match, along with the unknown fields.
      if (FeatNum != other.FeatNum) return false;
      if(!imagePathList_.Equals(other.imagePathList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero FeatNum is left out of the hash, matching how it is left off the wire.
      if (FeatNum != 0UL) hash ^= FeatNum.GetHashCode();
      hash ^= imagePathList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FeatNum != 0UL) {
        // Tag 8 is field 1 with wire type 0; WriteUInt64 uses a varint of 1 to 10 bytes depending
        // on the value.
        output.WriteRawTag(8);
        output.WriteUInt64(FeatNum);
      }
      // Strings are written after the number, each as its own tag-18 record.
      imagePathList_.WriteTo(ref output, _repeated_imagePathList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FeatNum != 0UL) {
        // One tag byte plus the varint length: 127 takes 1 byte for a total of 2, while 300 needs
        // two bytes for a total of 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FeatNum);
      }
      size += imagePathList_.CalculateSize(_repeated_imagePathList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PluFeatInfo other) {
      if (other == null) {
        return;
      }
      // A zero in the source does not reset the number here; any nonzero value overwrites it.
      if (other.FeatNum != 0UL) {
        FeatNum = other.FeatNum;
      }
      // Appends the source's strings after the current ones, keeping duplicates.
      imagePathList_.Add(other.imagePathList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later tag 8 overwrites an earlier one, so the last value in the input wins, zero
            // included.
            FeatNum = input.ReadUInt64();
            break;
          }
          case 18: {
            // Each tag 18 appends one string to the list.
            imagePathList_.AddEntriesFrom(ref input, _repeated_imagePathList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

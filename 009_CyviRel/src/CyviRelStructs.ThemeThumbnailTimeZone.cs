/*
 * Defines three protobuf message classes that read and write their fields in the protobuf binary
 * format. ThemeConfiguration holds four strings; ThumbnailOptions holds two flags, a nested Size
 * message and a list of strings; TimeZoneInformation holds three int32 biases, two names and two
 * nested SystemTime messages. In each class, the static parser creates empty instances and
 * MergeFrom(CodedInputStream) fills them tag by tag. WriteTo and CalculateSize go over the same
 * fields in field-number order. A field at its default (empty string, false, zero or null message)
 * is skipped when writing, sizing, hashing and merging, so it looks the same as an absent field.
 * Tags a class doesn't recognise are kept in _unknownFields and written back out after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CyviRel {

  #region Messages

  public sealed partial class ThemeConfiguration : pb::IMessage<ThemeConfiguration> {
    /// <summary>
    /// The parser creates each instance through the parameterless constructor, so OnConstruction
    /// runs for parsed messages as well as for ones built in code.
    /// </summary>
    private static readonly pb::MessageParser<ThemeConfiguration> _parser = new pb::MessageParser<ThemeConfiguration>(() => new ThemeConfiguration());
    /// <summary>
    /// Holds wire fields whose tags match none of the cases in MergeFrom(CodedInputStream). It
    /// stays null until the first such field arrives, which is why every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field number 1 combined with wire type 2 (length-delimited) gives the tag 1*8+2 = 10, which
    /// is the value that WriteTo and MergeFrom switch on.
    /// </summary>
    public const int WebLogoFieldNumber = 1;
    private string webLogo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WebLogo {
      get { return webLogo_; }
      set {
        // Null is rejected here with an exception, so the backing field is never null and the
        // Length checks elsewhere need no null guard. To clear the field, assign "".
        webLogo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WebLoginLogoFieldNumber = 2;
    private string webLoginLogo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WebLoginLogo {
      get { return webLoginLogo_; }
      set {
        webLoginLogo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FavIconFieldNumber = 3;
    private string favIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FavIcon {
      get { return favIcon_; }
      set {
        favIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AccentColorFieldNumber = 4;
    private string accentColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccentColor {
      get { return accentColor_; }
      set {
        accentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThemeConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index of this message in the file descriptor's list of message types. Reflection and
      // ToString read the schema through it, so it has to stay in step with the order of that
      // list.
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[427]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThemeConfiguration() {
      // Partial hook: with no implementing declaration, this call does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThemeConfiguration(ThemeConfiguration other) : this() {
      // Strings are immutable, so sharing the references with other still leaves the two messages
      // independent.
      webLogo_ = other.webLogo_;
      webLoginLogo_ = other.webLoginLogo_;
      favIcon_ = other.favIcon_;
      accentColor_ = other.accentColor_;
      // Unknown fields are cloned rather than shared, so a later merge into one copy doesn't reach
      // the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThemeConfiguration Clone() {
      return new ThemeConfiguration(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns anything that isn't a ThemeConfiguration into null, and the typed
      // overload reports null as unequal.
      return Equals(other as ThemeConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThemeConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares the text ordinally, not the references. The first differing field ends
      // the comparison.
      if (WebLogo != other.WebLogo) return false;
      if (WebLoginLogo != other.WebLoginLogo) return false;
      if (FavIcon != other.FavIcon) return false;
      if (AccentColor != other.AccentColor) return false;
      // The two-argument call is object.Equals, so two messages that both have null unknown-field
      // sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting from 1 and mixing in only non-default fields keeps the hash consistent with
      // Equals. With all four strings empty and no unknown fields, the hash is 1.
      int hash = 1;
      if (WebLogo.Length != 0) hash ^= WebLogo.GetHashCode();
      if (WebLoginLogo.Length != 0) hash ^= WebLoginLogo.GetHashCode();
      if (FavIcon.Length != 0) hash ^= FavIcon.GetHashCode();
      if (AccentColor.Length != 0) hash ^= AccentColor.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text, for logging and debugging rather than for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty strings are left out of the output. A reader then falls back to the same "" default,
      // so nothing is lost.
      if (WebLogo.Length != 0) {
        // Tag 10 is field 1 with wire type 2. WriteString then emits a varint byte length followed
        // by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(WebLogo);
      }
      if (WebLoginLogo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WebLoginLogo);
      }
      if (FavIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FavIcon);
      }
      if (AccentColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AccentColor);
      }
      // Unknown fields go last, after all known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WebLogo.Length != 0) {
        // One byte for the tag, since every tag in this file is below 128 and fits in a single
        // varint byte, plus the length prefix and the text. For example, WebLogo "abc" adds 1 + (1
        // + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebLogo);
      }
      if (WebLoginLogo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebLoginLogo);
      }
      if (FavIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FavIcon);
      }
      if (AccentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccentColor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThemeConfiguration other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite, so a merge can never clear a field. Merging a
      // source whose WebLogo is "" keeps the current WebLogo.
      if (other.WebLogo.Length != 0) {
        WebLogo = other.WebLogo;
      }
      if (other.WebLoginLogo.Length != 0) {
        WebLoginLogo = other.WebLoginLogo;
      }
      if (other.FavIcon.Length != 0) {
        FavIcon = other.FavIcon;
      }
      if (other.AccentColor.Length != 0) {
        AccentColor = other.AccentColor;
      }
      // The result is assigned back because the static merge may return a new set when this
      // message has none yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored raw instead of causing an error. This includes a known
            // field number sent with a different wire type: tag 8 (field 1 as a varint) lands
            // here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, each occurrence overwrites the last,
            // so the final value wins.
            WebLogo = input.ReadString();
            break;
          }
          case 18: {
            WebLoginLogo = input.ReadString();
            break;
          }
          case 26: {
            FavIcon = input.ReadString();
            break;
          }
          case 34: {
            AccentColor = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ThumbnailOptions : pb::IMessage<ThumbnailOptions> {
    /// <summary>
    /// Same pattern as the other messages: the parser builds instances with the parameterless
    /// constructor and then merges the input into them.
    /// </summary>
    private static readonly pb::MessageParser<ThumbnailOptions> _parser = new pb::MessageParser<ThumbnailOptions>(() => new ThumbnailOptions());
    private pb::UnknownFieldSet _unknownFields;

    public const int IsThumbnailFeatureOnFieldNumber = 1;
    /// <summary>
    /// Defaults to false. False is never written, so an absent flag reads back as false.
    /// </summary>
    private bool isThumbnailFeatureOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsThumbnailFeatureOn {
      get { return isThumbnailFeatureOn_; }
      set {
        isThumbnailFeatureOn_ = value;
      }
    }

    public const int IsClientSideGenerationOnFieldNumber = 2;
    private bool isClientSideGenerationOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsClientSideGenerationOn {
      get { return isClientSideGenerationOn_; }
      set {
        isClientSideGenerationOn_ = value;
      }
    }

    public const int SizeFieldNumber = 3;
    /// <summary>
    /// Null means absent. Callers must check for null before reading members of Size.
    /// </summary>
    private global::CyviRel.Size size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.Size Size {
      get { return size_; }
      set {
        // Accepts null, which clears the field. The reference is stored rather than copied, so
        // later changes to the assigned Size show through here.
        size_ = value;
      }
    }

    public const int DeniedFileExtensionsFieldNumber = 4;
    /// <summary>
    /// Codec bound to tag 34 (field 4, wire type 2). Each element is written as its own tagged,
    /// length-delimited string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_deniedFileExtensions_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Read-only and exposed without a setter, so callers change the contents through the list's
    /// own methods and this instance is always the one that gets serialized.
    /// </summary>
    private readonly pbc::RepeatedField<string> deniedFileExtensions_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DeniedFileExtensions {
      get { return deniedFileExtensions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThumbnailOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[428]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThumbnailOptions() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThumbnailOptions(ThumbnailOptions other) : this() {
      isThumbnailFeatureOn_ = other.isThumbnailFeatureOn_;
      isClientSideGenerationOn_ = other.isClientSideGenerationOn_;
      // Deep-copies Size through its Clone method, and null stays null, so the copy never shares a
      // nested message with other.
      size_ = other.size_ != null ? other.size_.Clone() : null;
      // Clone produces a new list. A readonly field may be assigned here because this is a
      // constructor.
      deniedFileExtensions_ = other.deniedFileExtensions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThumbnailOptions Clone() {
      return new ThumbnailOptions(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ThumbnailOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThumbnailOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsThumbnailFeatureOn != other.IsThumbnailFeatureOn) return false;
      if (IsClientSideGenerationOn != other.IsClientSideGenerationOn) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // Size's own Equals.
      if (!object.Equals(Size, other.Size)) return false;
      // RepeatedField equality compares count and elements in order, so the same extensions in a
      // different order make the messages unequal.
      if(!deniedFileExtensions_.Equals(other.deniedFileExtensions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A true flag contributes true.GetHashCode(), which is 1. With only this flag set and
      // nothing else, the hash is 1 ^ 1 = 0.
      if (IsThumbnailFeatureOn != false) hash ^= IsThumbnailFeatureOn.GetHashCode();
      if (IsClientSideGenerationOn != false) hash ^= IsClientSideGenerationOn.GetHashCode();
      if (size_ != null) hash ^= Size.GetHashCode();
      // Always mixed in, even when the list is empty, because an empty list still has a fixed
      // hash.
      hash ^= deniedFileExtensions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IsThumbnailFeatureOn != false) {
        // Tag 8 is field 1 with wire type 0 (varint). A true bool follows as the single byte 1.
        output.WriteRawTag(8);
        output.WriteBool(IsThumbnailFeatureOn);
      }
      if (IsClientSideGenerationOn != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsClientSideGenerationOn);
      }
      if (size_ != null) {
        // Tag 26 is field 3, wire type 2. The nested message is written as its length followed by
        // its bytes. An empty but non-null Size still writes its tag and a zero length, so
        // presence survives the round trip.
        output.WriteRawTag(26);
        output.WriteMessage(Size);
      }
      // Writes nothing for an empty list; otherwise it writes one tag-34 entry per element.
      deniedFileExtensions_.WriteTo(output, _repeated_deniedFileExtensions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IsThumbnailFeatureOn != false) {
        // One tag byte plus one byte for the value, so each set flag costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (IsClientSideGenerationOn != false) {
        size += 1 + 1;
      }
      if (size_ != null) {
        // ComputeMessageSize adds the varint length prefix to Size's own CalculateSize result.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Size);
      }
      size += deniedFileExtensions_.CalculateSize(_repeated_deniedFileExtensions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThumbnailOptions other) {
      if (other == null) {
        return;
      }
      if (other.IsThumbnailFeatureOn != false) {
        IsThumbnailFeatureOn = other.IsThumbnailFeatureOn;
      }
      if (other.IsClientSideGenerationOn != false) {
        IsClientSideGenerationOn = other.IsClientSideGenerationOn;
      }
      if (other.size_ != null) {
        // A non-null Size is merged field by field rather than replaced. A fresh instance is
        // created only when this message has none, so the source's Size is never shared.
        if (size_ == null) {
          Size = new global::CyviRel.Size();
        }
        Size.MergeFrom(other.Size);
      }
      // Lists append rather than replace, and duplicates are kept: merging ["exe"] into ["bat"]
      // gives ["bat", "exe"].
      deniedFileExtensions_.Add(other.deniedFileExtensions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsThumbnailFeatureOn = input.ReadBool();
            break;
          }
          case 16: {
            IsClientSideGenerationOn = input.ReadBool();
            break;
          }
          case 26: {
            // If field 3 appears again in the stream, it merges into the Size built from the first
            // occurrence instead of replacing it.
            if (size_ == null) {
              Size = new global::CyviRel.Size();
            }
            input.ReadMessage(Size);
            break;
          }
          case 34: {
            // Each tag-34 occurrence appends one more element; earlier entries are kept.
            deniedFileExtensions_.AddEntriesFrom(input, _repeated_deniedFileExtensions_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class TimeZoneInformation : pb::IMessage<TimeZoneInformation> {
    /// <summary>
    /// Same parser pattern as the two messages above.
    /// </summary>
    private static readonly pb::MessageParser<TimeZoneInformation> _parser = new pb::MessageParser<TimeZoneInformation>(() => new TimeZoneInformation());
    private pb::UnknownFieldSet _unknownFields;

    public const int BiasInMinutesFieldNumber = 1;
    /// <summary>
    /// Signed int32, so negative minute values are accepted. Zero is the default and is not
    /// written.
    /// </summary>
    private int biasInMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BiasInMinutes {
      get { return biasInMinutes_; }
      set {
        biasInMinutes_ = value;
      }
    }

    public const int StandardNameFieldNumber = 2;
    /// <summary>
    /// Starts as "" and, like every string field here, can never be null because of the setter
    /// check.
    /// </summary>
    private string standardName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StandardName {
      get { return standardName_; }
      set {
        standardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StandardDateFieldNumber = 3;
    /// <summary>
    /// Null means no standard date was set or read. Callers must check before using it.
    /// </summary>
    private global::CyviRel.SystemTime standardDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SystemTime StandardDate {
      get { return standardDate_; }
      set {
        standardDate_ = value;
      }
    }

    public const int StandardBiasInMinutesFieldNumber = 4;
    private int standardBiasInMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StandardBiasInMinutes {
      get { return standardBiasInMinutes_; }
      set {
        standardBiasInMinutes_ = value;
      }
    }

    public const int DaylightNameFieldNumber = 5;
    private string daylightName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DaylightName {
      get { return daylightName_; }
      set {
        daylightName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DaylightDateFieldNumber = 6;
    private global::CyviRel.SystemTime daylightDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CyviRel.SystemTime DaylightDate {
      get { return daylightDate_; }
      set {
        daylightDate_ = value;
      }
    }

    public const int DaylightBiasInMinutesFieldNumber = 7;
    private int daylightBiasInMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DaylightBiasInMinutes {
      get { return daylightBiasInMinutes_; }
      set {
        daylightBiasInMinutes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimeZoneInformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CyviRel.CyvirelStructsGeneratedReflection.Descriptor.MessageTypes[429]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneInformation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneInformation(TimeZoneInformation other) : this() {
      biasInMinutes_ = other.biasInMinutes_;
      standardName_ = other.standardName_;
      // Each SystemTime is deep-copied through Clone, so the copy and other share no nested
      // message.
      standardDate_ = other.standardDate_ != null ? other.standardDate_.Clone() : null;
      standardBiasInMinutes_ = other.standardBiasInMinutes_;
      daylightName_ = other.daylightName_;
      daylightDate_ = other.daylightDate_ != null ? other.daylightDate_.Clone() : null;
      daylightBiasInMinutes_ = other.daylightBiasInMinutes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneInformation Clone() {
      return new TimeZoneInformation(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimeZoneInformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimeZoneInformation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (BiasInMinutes != other.BiasInMinutes) return false;
      if (StandardName != other.StandardName) return false;
      // Both dates null counts as equal; otherwise SystemTime's own Equals decides.
      if (!object.Equals(StandardDate, other.StandardDate)) return false;
      if (StandardBiasInMinutes != other.StandardBiasInMinutes) return false;
      if (DaylightName != other.DaylightName) return false;
      if (!object.Equals(DaylightDate, other.DaylightDate)) return false;
      if (DaylightBiasInMinutes != other.DaylightBiasInMinutes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero biases are skipped here just as they are on the wire, which keeps the hash consistent
      // with Equals.
      if (BiasInMinutes != 0) hash ^= BiasInMinutes.GetHashCode();
      if (StandardName.Length != 0) hash ^= StandardName.GetHashCode();
      if (standardDate_ != null) hash ^= StandardDate.GetHashCode();
      if (StandardBiasInMinutes != 0) hash ^= StandardBiasInMinutes.GetHashCode();
      if (DaylightName.Length != 0) hash ^= DaylightName.GetHashCode();
      if (daylightDate_ != null) hash ^= DaylightDate.GetHashCode();
      if (DaylightBiasInMinutes != 0) hash ^= DaylightBiasInMinutes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A bias of 0 is not written, so a reader cannot tell 0 from an absent field.
      if (BiasInMinutes != 0) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends negative values, so they always take the full 10-byte varint.
        output.WriteInt32(BiasInMinutes);
      }
      if (StandardName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(StandardName);
      }
      if (standardDate_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(StandardDate);
      }
      if (StandardBiasInMinutes != 0) {
        // Tag 32 is field 4 with wire type 0 (varint).
        output.WriteRawTag(32);
        output.WriteInt32(StandardBiasInMinutes);
      }
      if (DaylightName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DaylightName);
      }
      if (daylightDate_ != null) {
        // Tag 50 is field 6 with wire type 2; the date is written as a length-prefixed nested
        // message.
        output.WriteRawTag(50);
        output.WriteMessage(DaylightDate);
      }
      if (DaylightBiasInMinutes != 0) {
        // Tag 56 is field 7 with wire type 0.
        output.WriteRawTag(56);
        output.WriteInt32(DaylightBiasInMinutes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BiasInMinutes != 0) {
        // Size follows the sign of the value. BiasInMinutes 60 costs 1 + 1 = 2 bytes, while -60
        // costs 1 + 10 = 11 because negative int32 values are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BiasInMinutes);
      }
      if (StandardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StandardName);
      }
      if (standardDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StandardDate);
      }
      if (StandardBiasInMinutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StandardBiasInMinutes);
      }
      if (DaylightName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DaylightName);
      }
      if (daylightDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DaylightDate);
      }
      if (DaylightBiasInMinutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaylightBiasInMinutes);
      }
      // Unknown fields are counted last, matching their place at the end of WriteTo's output.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimeZoneInformation other) {
      if (other == null) {
        return;
      }
      // A zero source bias does not overwrite: merging a source whose BiasInMinutes is 0 leaves
      // this value unchanged.
      if (other.BiasInMinutes != 0) {
        BiasInMinutes = other.BiasInMinutes;
      }
      if (other.StandardName.Length != 0) {
        StandardName = other.StandardName;
      }
      // The source's date is merged into this message's date field by field. A new SystemTime is
      // created only when this one is null, so the source's instance is never aliased.
      if (other.standardDate_ != null) {
        if (standardDate_ == null) {
          StandardDate = new global::CyviRel.SystemTime();
        }
        StandardDate.MergeFrom(other.StandardDate);
      }
      if (other.StandardBiasInMinutes != 0) {
        StandardBiasInMinutes = other.StandardBiasInMinutes;
      }
      if (other.DaylightName.Length != 0) {
        DaylightName = other.DaylightName;
      }
      // Same merge rule as StandardDate, applied to the daylight date.
      if (other.daylightDate_ != null) {
        if (daylightDate_ == null) {
          DaylightDate = new global::CyviRel.SystemTime();
        }
        DaylightDate.MergeFrom(other.DaylightDate);
      }
      if (other.DaylightBiasInMinutes != 0) {
        DaylightBiasInMinutes = other.DaylightBiasInMinutes;
      }
      // The result is assigned back because the merge may return a new set when this message has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input or of the enclosing nested message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including known numbers sent with an unexpected wire type, are
            // kept raw instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated occurrence of field 1 overwrites the earlier one; the last value read
            // wins.
            BiasInMinutes = input.ReadInt32();
            break;
          }
          case 18: {
            StandardName = input.ReadString();
            break;
          }
          case 26: {
            // A second field-3 occurrence merges into the date already read instead of replacing
            // it.
            if (standardDate_ == null) {
              StandardDate = new global::CyviRel.SystemTime();
            }
            input.ReadMessage(StandardDate);
            break;
          }
          case 32: {
            StandardBiasInMinutes = input.ReadInt32();
            break;
          }
          case 42: {
            DaylightName = input.ReadString();
            break;
          }
          case 50: {
            // Same rule for field 6: repeated occurrences merge into one SystemTime.
            if (daylightDate_ == null) {
              DaylightDate = new global::CyviRel.SystemTime();
            }
            input.ReadMessage(DaylightDate);
            break;
          }
          case 56: {
            // Tag 56 carries field 7 as a varint; later occurrences overwrite earlier ones.
            DaylightBiasInMinutes = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

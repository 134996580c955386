/*
 * Defines five Protocol Buffers message classes: two requests that each carry one nested
 * objFileVer message, a response with an int32 and a nested FileOutline, a response with one
 * int64, and a request with a uint32 and a bool. Every class follows the same cycle. The static
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize serialize the fields in field-number order, followed by any preserved unknown
 * fields. Clone, Equals and GetHashCode treat the messages as value objects. Each class gets its
 * schema from CyvirelInterfacesTypesGenerated2Reflection.Descriptor by a fixed index, and the five
 * classes use the consecutive indexes 176 to 180.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Web;

namespace CyviRel
{
    /// <summary>
    /// Message with one optional nested field, objFileVer at field 1. A null field means "not set",
    /// and it is left out of serialization, equality and hashing.
    /// </summary>
    public sealed class GetFileOutlineRequest : IMessage<GetFileOutlineRequest>, IEquatable<GetFileOutlineRequest>, IDeepCloneable<GetFileOutlineRequest>
    {
        /// <summary>
        /// Shared by all callers. The factory lambda returns a new empty instance for each parse,
        /// so parsed messages never share state.
        /// </summary>
        private static readonly MessageParser<GetFileOutlineRequest> _parser = new MessageParser<GetFileOutlineRequest>(() => new GetFileOutlineRequest());
        /// <summary>
        /// Holds wire fields whose tags this class does not recognise, so they can be written back
        /// out unchanged. It stays null until the first unknown tag is read or merged in.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<GetFileOutlineRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // The index must match this message's position in the generated file descriptor's
            // message list. If it is out of step, reflection and JSON formatting describe the
            // wrong message.
            get { return CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[176]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public GetFileOutlineRequest()
        {
        }

        [DebuggerNonUserCode]
        public GetFileOutlineRequest(GetFileOutlineRequest other) : this()
        {
            // Clones the nested message rather than sharing it, so a later change to the copy's
            // ObjFileVer cannot reach the original.
            objFileVer_ = other.objFileVer_ != null ? other.objFileVer_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetFileOutlineRequest Clone()
        {
            return new GetFileOutlineRequest(this);
        }

        /// <summary>
        /// The protobuf field number. It matches the tag value 10 used in WriteTo and MergeFrom,
        /// which is (1 &lt;&lt; 3) | 2, meaning field 1 with length-delimited wire type.
        /// </summary>
        public const int ObjFileVerFieldNumber = 1;
        private objFileVer objFileVer_;

        [DebuggerNonUserCode]
        public objFileVer ObjFileVer
        {
            get { return objFileVer_; }
            // Accepts null, which clears the field. WriteTo then omits it, and a reader sees it as
            // absent.
            set { objFileVer_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetFileOutlineRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetFileOutlineRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals is true when both are null, false when only one is, and otherwise
            // defers to the nested message's own Equals, so the comparison is by content and not
            // by reference.
            if (!object.Equals(ObjFileVer, other.ObjFileVer)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only the parts that are set. A message with no field and no
            // unknown data therefore hashes to 1, which matches Equals treating such messages as
            // equal.
            int hash = 1;
            if (objFileVer_ != null) hash ^= ObjFileVer.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Writes the tag byte, then WriteMessage writes the nested body's length as a varint,
            // followed by the body itself.
            if (objFileVer_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(ObjFileVer);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (objFileVer_ != null)
            {
                // One tag byte plus the length prefix plus the body. For example, a 5-byte nested
                // body costs 1 + 1 + 5 = 7 bytes. This must agree with WriteTo, because an
                // enclosing message uses it as this message's length prefix.
                size += 1 + CodedOutputStream.ComputeMessageSize(ObjFileVer);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetFileOutlineRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.objFileVer_ != null)
            {
                // Creates an empty nested message before merging, so the merge copies into an
                // instance this object owns and never stores the other message's reference.
                if (objFileVer_ == null)
                {
                    objFileVer_ = new objFileVer();
                }
                ObjFileVer.MergeFrom(other.ObjFileVer);
            }
            // Appends the other message's unknown fields to this one's. The result may be a new
            // set, so it is assigned back.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current nested length limit,
            // which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any unrecognised tag is kept here instead of being dropped. This
                        // includes field 1 sent with a different wire type.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // If tag 10 appears more than once, later occurrences merge into the
                            // same nested instance. This follows the protobuf rule that repeated
                            // singular message fields are combined.
                            if (objFileVer_ == null)
                            {
                                objFileVer_ = new objFileVer();
                            }
                            input.ReadMessage(objFileVer_);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Message with an int32 at field 1 and an optional nested FileOutline at field 2. Under proto3
    /// rules, a zero int32 is treated as unset.
    /// </summary>
    public sealed class GetFileOutlineResponse : IMessage<GetFileOutlineResponse>, IEquatable<GetFileOutlineResponse>, IDeepCloneable<GetFileOutlineResponse>
    {
        private static readonly MessageParser<GetFileOutlineResponse> _parser = new MessageParser<GetFileOutlineResponse>(() => new GetFileOutlineResponse());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<GetFileOutlineResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[177]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public GetFileOutlineResponse()
        {
        }

        [DebuggerNonUserCode]
        public GetFileOutlineResponse(GetFileOutlineResponse other) : this()
        {
            // A plain value copy is enough for the int. The nested message is deep-cloned on the
            // next line.
            dataFileVersion_ = other.dataFileVersion_;
            fileOutline_ = other.fileOutline_ != null ? other.fileOutline_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetFileOutlineResponse Clone()
        {
            return new GetFileOutlineResponse(this);
        }

        public const int DataFileVersionFieldNumber = 1;
        private int dataFileVersion_;

        [DebuggerNonUserCode]
        public int DataFileVersion
        {
            get { return dataFileVersion_; }
            set { dataFileVersion_ = value; }
        }

        public const int FileOutlineFieldNumber = 2;
        private FileOutline fileOutline_;

        [DebuggerNonUserCode]
        public FileOutline FileOutline
        {
            get { return fileOutline_; }
            set { fileOutline_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetFileOutlineResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetFileOutlineResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares the scalar first, since that check is cheaper than the nested message
            // comparison.
            if (DataFileVersion != other.DataFileVersion) return false;
            if (!object.Equals(FileOutline, other.FileOutline)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // The hash skips zero so that a default value contributes nothing, which matches
            // WriteTo leaving it off the wire.
            if (DataFileVersion != 0) hash ^= DataFileVersion.GetHashCode();
            if (fileOutline_ != null) hash ^= FileOutline.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // A zero is not written, so a serialized default message is empty, and reading it back
            // yields 0 again.
            if (DataFileVersion != 0)
            {
                output.WriteRawTag(8);
                // Tag 8 is field 1 with varint wire type. A negative int32 is sign-extended and
                // takes 10 bytes on the wire.
                output.WriteInt32(DataFileVersion);
            }
            if (fileOutline_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(FileOutline);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (DataFileVersion != 0)
            {
                // For example, 3 costs 1 + 1 = 2 bytes and -1 costs 1 + 10 = 11 bytes.
                // ComputeInt32Size gives the same widths that WriteInt32 produces.
                size += 1 + CodedOutputStream.ComputeInt32Size(DataFileVersion);
            }
            if (fileOutline_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(FileOutline);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetFileOutlineResponse other)
        {
            if (other == null)
            {
                return;
            }
            // Only a non-zero value overwrites, so merging can never reset this field back to 0.
            if (other.DataFileVersion != 0)
            {
                DataFileVersion = other.DataFileVersion;
            }
            if (other.fileOutline_ != null)
            {
                if (fileOutline_ == null)
                {
                    fileOutline_ = new FileOutline();
                }
                // Merges recursively instead of replacing, so fields already set on this
                // FileOutline survive unless the other message sets them.
                FileOutline.MergeFrom(other.FileOutline);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // A repeated tag 8 simply overwrites, so the last value on the wire
                            // wins.
                            DataFileVersion = input.ReadInt32();
                            break;
                        }
                    // Tag 18 is field 2, which is (2 << 3) | 2, with length-delimited wire type.
                    case 18:
                        {
                            if (fileOutline_ == null)
                            {
                                fileOutline_ = new FileOutline();
                            }
                            input.ReadMessage(fileOutline_);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Same layout as GetFileOutlineRequest: one optional nested objFileVer at field 1. The only
    /// difference is the descriptor index.
    /// </summary>
    public sealed class GetFileSizeRequest : IMessage<GetFileSizeRequest>, IEquatable<GetFileSizeRequest>, IDeepCloneable<GetFileSizeRequest>
    {
        private static readonly MessageParser<GetFileSizeRequest> _parser = new MessageParser<GetFileSizeRequest>(() => new GetFileSizeRequest());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<GetFileSizeRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Its position in the generated descriptor list must stay in step with the descriptor
            // file.
            get { return CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[178]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public GetFileSizeRequest()
        {
        }

        [DebuggerNonUserCode]
        public GetFileSizeRequest(GetFileSizeRequest other) : this()
        {
            // Deep-clones the nested message and the unknown fields, so the copy and the original
            // can be changed independently.
            objFileVer_ = other.objFileVer_ != null ? other.objFileVer_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetFileSizeRequest Clone()
        {
            return new GetFileSizeRequest(this);
        }

        public const int ObjFileVerFieldNumber = 1;
        private objFileVer objFileVer_;

        [DebuggerNonUserCode]
        public objFileVer ObjFileVer
        {
            get { return objFileVer_; }
            set { objFileVer_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetFileSizeRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetFileSizeRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!object.Equals(ObjFileVer, other.ObjFileVer)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // A request without ObjFileVer and without unknown data hashes to 1.
            if (objFileVer_ != null) hash ^= ObjFileVer.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Tag 10 is field 1 with length-delimited wire type. It is followed by the nested
            // length and body.
            if (objFileVer_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(ObjFileVer);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (objFileVer_ != null)
            {
                // Counts the tag byte, the length varint and the body. This must match what
                // WriteTo emits.
                size += 1 + CodedOutputStream.ComputeMessageSize(ObjFileVer);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetFileSizeRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.objFileVer_ != null)
            {
                if (objFileVer_ == null)
                {
                    // Allocates a fresh target before merging, so this message does not end up
                    // holding other's instance.
                    objFileVer_ = new objFileVer();
                }
                ObjFileVer.MergeFrom(other.ObjFileVer);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            if (objFileVer_ == null)
                            {
                                objFileVer_ = new objFileVer();
                            }
                            // ReadMessage reads the length prefix and limits reading to that many
                            // bytes while the nested message parses itself.
                            input.ReadMessage(objFileVer_);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Message with a single int64 at field 1. Under proto3 rules, zero means unset.
    /// </summary>
    public sealed class GetFileSizeResponse : IMessage<GetFileSizeResponse>, IEquatable<GetFileSizeResponse>, IDeepCloneable<GetFileSizeResponse>
    {
        private static readonly MessageParser<GetFileSizeResponse> _parser = new MessageParser<GetFileSizeResponse>(() => new GetFileSizeResponse());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<GetFileSizeResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[179]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public GetFileSizeResponse()
        {
        }

        [DebuggerNonUserCode]
        public GetFileSizeResponse(GetFileSizeResponse other) : this()
        {
            // Both members are copied. The long is copied by value, and the unknown fields are
            // cloned so the two instances do not share a set.
            fileSize_ = other.fileSize_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetFileSizeResponse Clone()
        {
            return new GetFileSizeResponse(this);
        }

        public const int FileSizeFieldNumber = 1;
        /// <summary>
        /// A signed 64-bit value with varint encoding. Negative values take 10 bytes.
        /// </summary>
        private long fileSize_;

        [DebuggerNonUserCode]
        public long FileSize
        {
            get { return fileSize_; }
            set { fileSize_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetFileSizeResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetFileSizeResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (FileSize != other.FileSize) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // The 0L comparison keeps the default out of the hash, in line with WriteTo skipping
            // it.
            if (FileSize != 0L) hash ^= FileSize.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (FileSize != 0L)
            {
                output.WriteRawTag(8);
                // Tag 8 is field 1 with varint wire type.
                output.WriteInt64(FileSize);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (FileSize != 0L)
            {
                // For example, 300 needs 9 bits, which is 2 varint bytes, for 3 bytes in total.
                // 1,048,576 needs 21 bits, which is 3 varint bytes, for 4 bytes in total.
                size += 1 + CodedOutputStream.ComputeInt64Size(FileSize);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetFileSizeResponse other)
        {
            if (other == null)
            {
                return;
            }
            // A zero in other leaves this value untouched, because merging cannot distinguish an
            // explicit 0 from an unset field.
            if (other.FileSize != 0L)
            {
                FileSize = other.FileSize;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // The last occurrence of tag 8 on the wire wins.
                            FileSize = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Message with an unsigned 32-bit value at field 1 and a bool at field 2. Neither field is
    /// written while it holds its default of 0 or false.
    /// </summary>
    public sealed class GetFolderContentsOfPinboardRequest : IMessage<GetFolderContentsOfPinboardRequest>, IEquatable<GetFolderContentsOfPinboardRequest>, IDeepCloneable<GetFolderContentsOfPinboardRequest>
    {
        private static readonly MessageParser<GetFolderContentsOfPinboardRequest> _parser = new MessageParser<GetFolderContentsOfPinboardRequest>(() => new GetFolderContentsOfPinboardRequest());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<GetFolderContentsOfPinboardRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return CyvirelInterfacesTypesGenerated2Reflection.Descriptor.MessageTypes[180]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        [DebuggerNonUserCode]
        public GetFolderContentsOfPinboardRequest()
        {
        }

        [DebuggerNonUserCode]
        public GetFolderContentsOfPinboardRequest(GetFolderContentsOfPinboardRequest other) : this()
        {
            // Both scalars are copied by value. Only the unknown fields need cloning.
            maxResults_ = other.maxResults_;
            includeParent_ = other.includeParent_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetFolderContentsOfPinboardRequest Clone()
        {
            return new GetFolderContentsOfPinboardRequest(this);
        }

        public const int MaxResultsFieldNumber = 1;
        /// <summary>
        /// Unsigned, so the varint never needs the 10-byte negative form and takes at most 5 bytes.
        /// </summary>
        private uint maxResults_;

        [DebuggerNonUserCode]
        public uint MaxResults
        {
            get { return maxResults_; }
            set { maxResults_ = value; }
        }

        public const int IncludeParentFieldNumber = 2;
        private bool includeParent_;

        [DebuggerNonUserCode]
        public bool IncludeParent
        {
            get { return includeParent_; }
            set { includeParent_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetFolderContentsOfPinboardRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetFolderContentsOfPinboardRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MaxResults != other.MaxResults) return false;
            if (IncludeParent != other.IncludeParent) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Each scalar is XORed in only when it is non-default, so a fresh instance hashes to
            // 1.
            if (MaxResults != 0) hash ^= MaxResults.GetHashCode();
            if (IncludeParent != false) hash ^= IncludeParent.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (MaxResults != 0)
            {
                output.WriteRawTag(8);
                // Tag 8 is field 1 with varint wire type.
                output.WriteUInt32(MaxResults);
            }
            if (IncludeParent != false)
            {
                output.WriteRawTag(16);
                // Tag 16 is field 2 with varint wire type, and true is written as the single byte
                // 1.
                output.WriteBool(IncludeParent);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (MaxResults != 0)
            {
                // For example, 100 fits in 7 bits, giving 1 + 1 = 2 bytes, while 200 needs 2
                // varint bytes, giving 3.
                size += 1 + CodedOutputStream.ComputeUInt32Size(MaxResults);
            }
            if (IncludeParent != false)
            {
                // One tag byte plus one value byte. Only true reaches this point, so the size is
                // always 2.
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetFolderContentsOfPinboardRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.MaxResults != 0)
            {
                // A false or zero in other never clears a value already set here.
                MaxResults = other.MaxResults;
            }
            if (other.IncludeParent != false)
            {
                IncludeParent = other.IncludeParent;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // The last value on the wire wins if tag 8 repeats.
                            MaxResults = input.ReadUInt32();
                            break;
                        }
                    case 16:
                        {
                            // Only varint tag 16 lands here. Field 2 sent with any other wire type
                            // goes to the unknown fields.
                            IncludeParent = input.ReadBool();
                            break;
                        }
                }
            }
        }
    }
}

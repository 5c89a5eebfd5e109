using System;
using System.Management.Automation;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.File810 {
	/// <summary>
	/// Wire record for one file in a fingerprint result. Element names must match the XmlElement
	/// names exactly, since XmlSerializer maps by name and not by member order. Optional
	/// value-typed elements each have a paired Specified flag.
	/// </summary>
	[XmlRoot("file-fingerprint-info")]
	public class FileFingerprintInfo : NaSerializable {
		/// <summary>
		/// Values are held as Object so each setter can pass them through UpdateOntapiValueField
		/// with the ONTAPI type. That lets a caller assign a string, a number or null and have it
		/// normalised in one place.
		/// </summary>
		private Object
			AccessTimeField,
			ChangedTimeField,
			CreationTimeField,
			DataFingerprintField,
			FileSizeField,
			FileTypeField,
			FileidField,
			FormattedAccessTimeField,
			FormattedChangedTimeField,
			FormattedCreationTimeField,
			FormattedModifiedTimeField,
			FormattedRetentionTimeField,
			FsidField,
			GroupIdField,
			MetadataFingerprintField,
			ModifiedTimeField,
			OwnerIdField,
			OwnerSidField,
			PathField,
			RetentionTimeField;

		/// <summary>
		/// Backing fields for the nullable booleans. A null here means the element was not given.
		/// The matching Specified flag is kept in step by the setters below.
		/// </summary>
		private bool?
			IsChangedTimeWraparoundField,
			IsWraparoundField;

		/// <summary>
		/// Not part of the record. XmlIgnore keeps the controller reference out of the serialized
		/// XML, both on reading and on writing.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// ONTAPI type double.
		/// Optional element.<br/><br/>
		/// 
		/// Access time of the file in seconds since UNIX epoch. The
		/// actual on-disk value of this field is set to zero (an
		/// invalid value) when the volume containing the file is
		/// mounted with the noatime option.
		/// </summary>
		[XmlElement("access-time")]
		public Object AccessTime {
			get { return AccessTimeField; }
			// The two-out overload also sets AccessTimeSpecified. XmlSerializer reads that public
			// "Specified" field to decide whether to write the element, so an unset access time
			// leaves out the whole element rather than writing an empty one.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AccessTimeField, out AccessTimeSpecified); }
		}
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still pairs it with
		/// AccessTime by the "Specified" name suffix, so renaming either member breaks that
		/// pairing.
		/// </summary>
		[XmlIgnore]
		public bool AccessTimeSpecified;
		
		/// <summary>
		/// ONTAPI type double.
		/// Required element.<br/><br/>
		/// 
		/// Change time of the file in seconds since UNIX epoch.
		/// </summary>
		[XmlElement("changed-time")]
		[Required]
		public Object ChangedTime {
			get { return ChangedTimeField; }
			// This is a required element, so it uses the one-out overload and has no Specified
			// flag. A null value is left out by XmlSerializer, because it writes no element for a
			// null reference.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ChangedTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Required element.<br/><br/>
		/// 
		/// Creation time of the file in seconds since UNIX epoch.
		/// </summary>
		[XmlElement("creation-time")]
		[Required]
		public Object CreationTime {
			get { return CreationTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CreationTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Indicates the data fingerprint of the file if specified in
		/// &lt;fingerprint-scope&gt; and a valid data fingerprint is
		/// present. If &lt;fingerprint-scope&gt; does not specify data
		/// reporting, then the data fingerprint will not appear in the
		/// response.
		/// </summary>
		[XmlElement("data-fingerprint")]
		public Object DataFingerprint {
			get { return DataFingerprintField; }
			// This string element is optional but has no Specified flag. It relies on a null value
			// being left out by XmlSerializer, so a cleared fingerprint writes no element.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DataFingerprintField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Required element.<br/><br/>
		/// 
		/// Currently, returns the fully adjusted size of the file in
		/// bytes. Does not include the size due to multiple file
		/// names (which is about 128 bytes for each extra file name)
		/// nor the size of the real directory contents (which is about
		/// 32 bytes for each entry in the directory).
		/// </summary>
		[XmlElement("file-size")]
		[Required]
		public Object FileSize {
			get { return FileSizeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FileSizeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the file type of the file.
		/// </summary>
		[XmlElement("file-type")]
		[Required]
		public Object FileType {
			get { return FileTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FileTypeField); }
		}
		
		/// <summary>
		/// ONTAPI type integer.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the file identifier of the file.
		/// </summary>
		[XmlElement("fileid")]
		[Required]
		public Object Fileid {
			get { return FileidField; }
			// Fileid is mapped as Int32 here, while other file records in this file hold ids as
			// Int64. A value outside the Int32 range depends on how UpdateOntapiValueField handles
			// it.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FileidField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		/// Access time of the file in formatted string.
		/// </summary>
		[XmlElement("formatted-access-time")]
		[Required]
		public Object FormattedAccessTime {
			get { return FormattedAccessTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedAccessTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		/// Change time of the file in formatted string.
		/// </summary>
		[XmlElement("formatted-changed-time")]
		[Required]
		public Object FormattedChangedTime {
			get { return FormattedChangedTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedChangedTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		/// Creation time of the file in formatted string.
		/// </summary>
		[XmlElement("formatted-creation-time")]
		[Required]
		public Object FormattedCreationTime {
			get { return FormattedCreationTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedCreationTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		/// Modified time of the file in formatted string.
		/// </summary>
		[XmlElement("formatted-modified-time")]
		[Required]
		public Object FormattedModifiedTime {
			get { return FormattedModifiedTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedModifiedTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		///  Retention time element will be present only if 
		/// the file is present on a volume of type "compliance" or "enterprise".
		/// 
		/// The time until which a file is protected on a volume of 
		/// type "compliance" or "enterprise". The file cannot be modified 
		/// until this time elapses. 
		/// The fingerprint engine retrieves this information via ONTAPI 
		/// when generating fingerprints.
		/// </summary>
		[XmlElement("formatted-retention-time")]
		public Object FormattedRetentionTime {
			get { return FormattedRetentionTimeField; }
			// Present only for "compliance" or "enterprise" volumes, as the summary says. Like the
			// other optional strings, it is omitted when null and not through a flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedRetentionTimeField); }

		}
		
		/// <summary>
		/// ONTAPI type integer.
		/// Required element.<br/><br/>
		/// 
		/// Currently, always set to zero. May be used to communicate
		/// file system identifier in future.
		/// </summary>
		[XmlElement("fsid")]
		[Required]
		public Object Fsid {
			get { return FsidField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FsidField); }
		}
		
		/// <summary>
		/// ONTAPI type integer.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the group identified to which the file belongs.
		/// </summary>
		[XmlElement("group-id")]
		[Required]
		public Object GroupId {
			get { return GroupIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out GroupIdField); }
		}
		
		/// <summary>
		/// ONTAPI type boolean.
		/// Optional element.<br/><br/>
		/// </summary>
		[XmlElement("is-changed-time-wraparound")]
		public bool? IsChangedTimeWraparound {
			get { return IsChangedTimeWraparoundField; }
			// Assigning null clears both the value and IsChangedTimeWraparoundSpecified, so the
			// element disappears from the output. Assigning true or false sets the flag, so even
			// false is written.
			set {
				IsChangedTimeWraparoundField = value;
				// Without this flag, XmlSerializer would write a null bool? as an xsi:nil element
				// instead of leaving it out.
				IsChangedTimeWraparoundSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsChangedTimeWraparoundSpecified;
		
		/// <summary>
		/// ONTAPI type boolean.
		/// Optional element.<br/><br/>
		/// </summary>
		[XmlElement("is-wraparound")]
		public bool? IsWraparound {
			get { return IsWraparoundField; }
			// Same pattern as IsChangedTimeWraparound: HasValue drives the Specified flag, so the
			// flag and the value cannot disagree when set through the property.
			set {
				IsWraparoundField = value;
				IsWraparoundSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Public field, so code can set it directly and bypass the setter. That can make it
		/// disagree with IsWraparound.
		/// </summary>
		[XmlIgnore]
		public bool IsWraparoundSpecified;
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Indicates the metadata fingerprint of the file if specified
		/// in &lt;fingerprint-scope&gt; and a valid metadata
		/// fingerprint is present.
		/// </summary>
		[XmlElement("metadata-fingerprint")]
		public Object MetadataFingerprint {
			get { return MetadataFingerprintField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MetadataFingerprintField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Required element.<br/><br/>
		/// 
		/// Last modification time of the file in seconds since UNIX
		/// epoch.
		/// </summary>
		[XmlElement("modified-time")]
		[Required]
		public Object ModifiedTime {
			get { return ModifiedTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ModifiedTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type integer.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the owner identified of the file.
		/// </summary>
		[XmlElement("owner-id")]
		[Required]
		public Object OwnerId {
			get { return OwnerIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out OwnerIdField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the owner SID of the file.
		/// </summary>
		[XmlElement("owner-sid")]
		[Required]
		public Object OwnerSid {
			get { return OwnerSidField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwnerSidField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Full path name for the file relative to the top level
		/// directory. Absence of &lt;path&gt; element indicates
		/// '/'
		/// </summary>
		[XmlElement("path")]
		[Required]
		public Object Path {
			get { return PathField; }
			// The summary says an absent path means '/'. This setter does not substitute '/', so a
			// null here stays null.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Optional element.<br/><br/>
		/// 
		/// Retention time of the file in seconds since UNIX epoch.The
		/// on-disk value of this field is set to zero (an invalid
		/// value) if the volume containing the file is not of type
		/// "compliance" or "enterprise".
		/// The fingerprint engine retrieves this information via ONTAPI 
		/// when generating fingerprints.
		/// </summary>
		[XmlElement("retention-time")]
		public Object RetentionTime {
			get { return RetentionTimeField; }
			// Optional double. The Specified flag is set by the overload, so an unset retention
			// time is omitted. A value of zero, which the summary calls invalid, would still be
			// written when specified.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RetentionTimeField, out RetentionTimeSpecified); }
		}
		[XmlIgnore]
		public bool RetentionTimeSpecified;
	}
	/// <summary>
	/// Holds the iteration keys for a file-hole-range query. Both keys must be passed back together
	/// to the start call to resume iterating.
	/// </summary>
	[XmlRoot("file-hole-range-query-iter-key-td")]
	public class FileHoleRangeQueryIterKeyTd : NaSerializable {
		private Object
			Key0Field,
			Key1Field;

		
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// ONTAPI type string.<br/><br/>
		/// 
		/// String value that must be passed to the "key-0" parameter of the e "file-hole-range-query-iter-start" API to
		/// start iterating over all the elements of "file-hole-range-iter".
		/// </summary>
		[XmlElement("key-0")]
		public Object Key0 {
			get { return Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}
		
		/// <summary>
		/// ONTAPI type string.<br/><br/>
		/// 
		/// String value that must be passed to the "key-1" parameter
		/// of the e "file-hole-range-query-iter-start" API to start
		/// iterating over all the elements of "file-hole-range-iter".
		/// </summary>
		[XmlElement("key-1")]
		public Object Key1 {
			get { return Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}
	}
	/// <summary>
	/// Wire record for one directory entry. Each Unix timestamp is also exposed as a read-only
	/// DateTime that is derived when the timestamp is set.
	/// </summary>
	[XmlRoot("file-info")]
	public class FileInfo : NaSerializable {
		private Object
			AccessedTimestampField,
			AclTypeField,
			BytesUsedField,
			ChangedTimestampField,
			CreationTimestampField,
			DsidField,
			FileSizeField,
			FileTypeField,
			GroupIdField,
			HardLinksCountField,
			InodeGenNumberField,
			InodeNumberField,
			ModifiedTimestampField,
			MsidField,
			NameField,
			OwnerIdField,
			PermField;

		private bool?
			IsEmptyField;
		
		/// <summary>
		/// Derived values only, never serialized. They are rebuilt each time the matching timestamp
		/// is assigned, including during deserialization.
		/// </summary>
		private DateTime?
			AccessedTimestampDTField,
			ChangedTimestampDTField,
			CreationTimestampDTField,
			ModifiedTimestampDTField;

		/// <summary>
		/// Not part of the XML. Path is carried alongside the record for the caller's use and is
		/// never read from or written to the wire.
		/// </summary>
		[XmlIgnore]
		public string Path { get; set; }
		
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// Accessed timestamp.
		/// </summary>
		[XmlElement("accessed-timestamp")]
		[Required]
		public Object AccessedTimestamp {
			get { return AccessedTimestampField; }
			set {
				// The timestamp is stored first, so the DateTime on the next line is converted
				// from the normalised field and not from the raw input. Swapping the two lines
				// would convert a stale value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AccessedTimestampField);
				// Converts seconds since the Unix epoch. For example, 86400 gives one day after
				// the epoch. The result is recomputed on every set, so assigning null here also
				// refreshes the derived value.
				AccessedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(AccessedTimestampField, true);
			}
		}
		/// <summary>
		/// Read-only with no setter, so it can only change through AccessedTimestamp. XmlIgnore
		/// keeps it out of the XML.
		/// </summary>
		[XmlIgnore]
		public DateTime?
		AccessedTimestampDT {
			get { return AccessedTimestampDTField; }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Type of Access Control List associated with this file.
		/// One of UNIX_ACL (representing standard UNIX mode bit
		/// permissions) or NFS4_ACL (representing NFSv4 style ACL).
		/// </summary>
		[XmlElement("acl-type")]
		[Required]
		public Object AclType {
			get { return AclTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AclTypeField); }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Optional element.<br/><br/>
		/// 
		/// The number of bytes used by this file on the file
		/// system. Specific only if the &lt;stat-base-on&gt; element
		/// of the &lt;file-iterator&gt; is set to FILE_ALLOCATION_SIZE,
		/// otherwise the file size is specified by the
		/// &lt;file-size&gt; element of this type.
		/// </summary>
		[XmlElement("bytes-used")]
		public Object BytesUsed {
			get { return BytesUsedField; }
			// bytes-used is meaningful only when the listing was based on allocation size. The
			// Specified flag lets it be absent, in which case FileSize carries the size.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out BytesUsedField, out BytesUsedSpecified); }
		}
		[XmlIgnore]
		public bool BytesUsedSpecified;
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// Changed timestamp.
		/// </summary>
		[XmlElement("changed-timestamp")]
		[Required]
		public Object ChangedTimestamp {
			get { return ChangedTimestampField; }
			set {
				// Store before converting, for the same ordering reason as AccessedTimestamp.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ChangedTimestampField);
				// Keeps ChangedTimestampDT in step with ChangedTimestamp. Nothing else writes the
				// backing field.
				ChangedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(ChangedTimestampField, true);
			}
		}
		[XmlIgnore]
		public DateTime?
		ChangedTimestampDT {
			get { return ChangedTimestampDTField; }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// Creation timestamp.
		/// </summary>
		[XmlElement("creation-timestamp")]
		[Required]
		public Object CreationTimestamp {
			get { return CreationTimestampField; }
			set {
				// Store before converting, for the same ordering reason as AccessedTimestamp.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CreationTimestampField);
				// Keeps CreationTimestampDT in step with CreationTimestamp.
				CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(CreationTimestampField, true);
			}
		}
		[XmlIgnore]
		public DateTime?
		CreationTimestampDT {
			get { return CreationTimestampDTField; }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Optional element.<br/><br/>
		/// 
		/// The DSID (document state identifier) of the file if it is
		/// present on a DS volume. This element is only returned when
		/// the 'app-version-ver3' element is set to 'true' in
		/// this API. Clients must check that this element is present
		/// before accessing it as not all files on the system are
		/// guaranteed to have a DSID associated with them.
		/// </summary>
		[XmlElement("dsid")]
		public Object Dsid {
			get { return DsidField; }
			// dsid is returned only under certain request settings. Callers should check
			// DsidSpecified before using the value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DsidField, out DsidSpecified); }
		}
		[XmlIgnore]
		public bool DsidSpecified;
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// The number of bytes logically occupied by this file. See
		/// &lt;bytes-used&gt; for the method used to determine the
		/// bytes in the file system occupied by this file (including
		/// metadata.
		/// </summary>
		[XmlElement("file-size")]
		[Required]
		public Object FileSize {
			get { return FileSizeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FileSizeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the file type of the file.
		/// </summary>
		[XmlElement("file-type")]
		[Required]
		public Object FileType {
			get { return FileTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FileTypeField); }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the group identifier to which the file belongs.
		/// </summary>
		[XmlElement("group-id")]
		[Required]
		public Object GroupId {
			get { return GroupIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out GroupIdField); }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// Number of hard links to this file.
		/// </summary>
		[XmlElement("hard-links-count")]
		[Required]
		public Object HardLinksCount {
			get { return HardLinksCountField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HardLinksCountField); }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Optional element.<br/><br/>
		/// 
		/// Inode generation number. This element is only returned
		/// when the 'app-version-ver3' element is set to 'true' in
		/// this API. Clients must check that this element is present
		/// before accessing it.
		/// </summary>
		[XmlElement("inode-gen-number")]
		public Object InodeGenNumber {
			get { return InodeGenNumberField; }
			// Optional and returned only on request. InodeGenNumberSpecified tells a missing value
			// apart from a zero generation number.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InodeGenNumberField, out InodeGenNumberSpecified); }
		}
		[XmlIgnore]
		public bool InodeGenNumberSpecified;
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// The inode number of the file which uniquely identifies the
		/// file within a file system. This uniqueness is due only for
		/// lifetime of a file and in the future, inode numbers may
		/// repeat themselves after their associated files are removed
		/// from the file system.
		/// </summary>
		[XmlElement("inode-number")]
		[Required]
		public Object InodeNumber {
			get { return InodeNumberField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InodeNumberField); }
		}
		
		/// <summary>
		/// ONTAPI type boolean.
		/// Optional element.<br/><br/>
		/// 
		/// Is this file empty
		/// </summary>
		[XmlElement("is-empty")]
		public bool? IsEmpty {
			get { return IsEmptyField; }
			set {
				// Null clears IsEmptySpecified, so the element is left out. False is still
				// written, because HasValue is true.
				IsEmptyField = value;
				IsEmptySpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsEmptySpecified;
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// Modified timestamp.
		/// </summary>
		[XmlElement("modified-timestamp")]
		[Required]
		public Object ModifiedTimestamp {
			get { return ModifiedTimestampField; }
			set {
				// Store before converting, for the same ordering reason as AccessedTimestamp.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ModifiedTimestampField);
				// Keeps ModifiedTimestampDT in step with ModifiedTimestamp.
				ModifiedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(ModifiedTimestampField, true);
			}
		}
		[XmlIgnore]
		public DateTime?
		ModifiedTimestampDT {
			get { return ModifiedTimestampDTField; }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Optional element.<br/><br/>
		/// 
		/// The MSID (mirror state identifier) of the file if it is
		/// present on a DS volume. This element is only returned when
		/// the 'app-version-ver3' element is set to 'true' in
		/// this API. Clients must check that this element is present
		/// before accessing it as not all files on the system are
		/// guaranteed to have a MSID associated with them.
		/// </summary>
		[XmlElement("msid")]
		public Object Msid {
			get { return MsidField; }
			// Like Dsid, this is optional and gated by a flag, so callers should test
			// MsidSpecified first.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MsidField, out MsidSpecified); }
		}
		[XmlIgnore]
		public bool MsidSpecified;
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// The name of the file.
		/// </summary>
		[XmlElement("name")]
		[Required]
		public Object Name {
			get { return NameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// Indicates the owner identifier of the file.
		/// </summary>
		[XmlElement("owner-id")]
		[Required]
		public Object OwnerId {
			get { return OwnerIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out OwnerIdField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Permission mode bits of the file in a string split by
		/// commas.
		/// </summary>
		[XmlElement("perm")]
		[Required]
		public Object Perm {
			get { return PermField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PermField); }
		}
	}
	/// <summary>
	/// Three iteration keys for a directory listing. All three must be returned together to the
	/// start call to resume.
	/// </summary>
	[XmlRoot("file-list-directory-iter-key-td")]
	public class FileListDirectoryIterKeyTd : NaSerializable {
		private Object
			Key0Field,
			Key1Field,
			Key2Field;

		
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// ONTAPI type string.<br/><br/>
		/// 
		/// String value that must be passed to the "key-0" parameter of the e "file-list-directory-iter-start" API to start
		/// iterating over all the elements of "file-list-directory-iter".
		/// </summary>
		[XmlElement("key-0")]
		public Object Key0 {
			get { return Key0Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
		}
		
		/// <summary>
		/// ONTAPI type string.<br/><br/>
		/// 
		/// String value that must be passed to the "key-1" parameter
		/// of the e "file-list-directory-iter-start" API to start
		/// iterating over all the elements of "file-list-directory-iter".
		/// </summary>
		[XmlElement("key-1")]
		public Object Key1 {
			get { return Key1Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
		}
		
		/// <summary>
		/// ONTAPI type string.<br/><br/>
		/// 
		/// String value that must be passed to the "key-2" parameter
		/// of the e "file-list-directory-iter-start" API to start
		/// iterating over all the elements of "file-list-directory-iter".
		/// </summary>
		[XmlElement("key-2")]
		public Object Key2 {
			get { return Key2Field; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
		}
	}
	/// <summary>
	/// Wire record for a whole fingerprint result: volume and filer details, optional compliance
	/// clocks, and the per-file records in MetadataFiles.
	/// </summary>
	[XmlRoot("fingerprint-info")]
	public class FingerprintInfo : NaSerializable {
		private Object
			AggregateUuidField,
			FilerIdField,
			FilerNameField,
			FingerprintAlgorithmField,
			FingerprintEndTimeField,
			FingerprintInputPathField,
			FingerprintScopeField,
			FingerprintStartTimeField,
			FingerprintVersionField,
			FormattedFingerprintEndTimeField,
			FormattedFingerprintStartTimeField,
			FormattedSnaplockSystemComplianceClockField,
			FormattedSnaplockVolumeComplianceClockField,
			FormattedVolumeExpiryDateField,
			SnaplockLicenseField,
			SnaplockSystemComplianceClockField,
			SnaplockVolumeComplianceClockField,
			VolumeContainingAggregateField,
			VolumeExpiryDateField,
			VolumeNameField,
			VolumeSnaplockTypeField,
			VolumeTypeField,
			VolumeUuidField;

		private bool?
			IsVolumeExpiryDateWraparoundField;
		
		/// <summary>
		/// Per-file records, serialized under a metadata-files wrapper element with one
		/// file-fingerprint-info child per entry.
		/// </summary>
		private FileFingerprintInfo[]
			MetadataFilesField;

		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// UUID of the containing aggregate of the input path. 
		/// This element will not be present if the input path does not 
		/// belong to a WAFL volume being managed by a physical filer 
		/// (i.e. vFiler input paths, or SecD managed paths).
		/// </summary>
		[XmlElement("aggregate-uuid")]
		public Object AggregateUuid {
			get { return AggregateUuidField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateUuidField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Id of the filer the input path belongs to. In a clustered 
		/// environment the NVRAM System ID of the filer will be 
		/// displayed.
		/// </summary>
		[XmlElement("filer-id")]
		[Required]
		public Object FilerId {
			get { return FilerIdField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilerIdField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Name of the filer the input path belongs to. This element 
		/// will ot be present if called on a vFiler.
		/// </summary>
		[XmlElement("filer-name")]
		public Object FilerName {
			get { return FilerNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilerNameField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Algorithm used to create the fingerprint.
		/// </summary>
		[XmlElement("fingerprint-algorithm")]
		[Required]
		public Object FingerprintAlgorithm {
			get { return FingerprintAlgorithmField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FingerprintAlgorithmField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Required element.<br/><br/>
		/// 
		/// End time for completely fingerprint generation, expressed 
		/// as a UNIX UTC timestamp, in seconds. This will always be 
		/// after snaplock-endtime
		/// </summary>
		[XmlElement("fingerprint-end-time")]
		[Required]
		public Object FingerprintEndTime {
			get { return FingerprintEndTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FingerprintEndTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Input path that was used to generate the fingerprint.
		/// </summary>
		[XmlElement("fingerprint-input-path")]
		[Required]
		public Object FingerprintInputPath {
			get { return FingerprintInputPathField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FingerprintInputPathField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Scope of fingerprint engine.  One of 
		/// 'METADATA_ONLY', 'METADATA_DATA' values.
		/// </summary>
		[XmlElement("fingerprint-scope")]
		[Required]
		public Object FingerprintScope {
			get { return FingerprintScopeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FingerprintScopeField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Required element.<br/><br/>
		/// 
		/// Start time for fingerprint generation. This is equal to 
		/// snaplock-start-time. This is the lower bound of the 
		/// validity time range, expressed as a UNIX UTC timestamp, 
		/// in seconds.
		/// </summary>
		[XmlElement("fingerprint-start-time")]
		[Required]
		public Object FingerprintStartTime {
			get { return FingerprintStartTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FingerprintStartTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Version of the completed fingerprint. this will be 
		/// given by the algorithm used to create the fingerprint, 
		/// in the form &lt;algorithm-type&gt;-&lt;version,&gt; e.g. 
		/// "SHA256-1.0". Note that this is not necessarily a numeric 
		/// value.
		/// </summary>
		[XmlElement("fingerprint-version")]
		[Required]
		public Object FingerprintVersion {
			get { return FingerprintVersionField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FingerprintVersionField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		///  End time for completely fingerprint generation.
		///  This will always be after &lt;snaplock-endtime&gt;.
		/// </summary>
		[XmlElement("formatted-fingerprint-end-time")]
		[Required]
		public Object FormattedFingerprintEndTime {
			get { return FormattedFingerprintEndTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedFingerprintEndTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		///  Start time for fingerprint generation. 
		/// This is equal to &lt;snaplock-start-time&gt;.
		///  This is the lower bound of the validity time range.
		/// </summary>
		[XmlElement("formatted-fingerprint-start-time")]
		[Required]
		public Object FormattedFingerprintStartTime {
			get { return FormattedFingerprintStartTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedFingerprintStartTimeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		///  Current time on a set of shared SnapLock filers 
		/// that are synchronized to a common timesource and 
		/// accessed by this filer. If the &lt;volume-type&gt;
		/// of the volume containing the input path is not 
		/// "compliance" or "enterprise", then this field will not
		/// be set in the output.  Also, if this filer cannot 
		/// connect to a SnapLockCompliance license, then this
		/// field will not be given in the output of this command.
		/// The fingerprint engine collects this information from
		/// the ONTAPI server while generating the fingerprint.
		/// </summary>
		[XmlElement("formatted-snaplock-system-compliance-clock")]
		public Object FormattedSnaplockSystemComplianceClock {
			get { return FormattedSnaplockSystemComplianceClockField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedSnaplockSystemComplianceClockField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		///  Current time on this filer. If the &lt;volume-type&gt;
		/// of the volume containing the input path is not 
		/// "compliance" or "enterprise", then this field will not
		/// be set in the output.
		/// The fingerprint engine collects this information from
		/// the ONTAPI server while generating the fingerprint.
		/// </summary>
		[XmlElement("formatted-snaplock-volume-compliance-clock")]
		public Object FormattedSnaplockVolumeComplianceClock {
			get { return FormattedSnaplockVolumeComplianceClockField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedSnaplockVolumeComplianceClockField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Takes locale as a parameter with default set to "C".
		/// The formats should conform to ISO8601 standards.
		///  Volume expiry date of the volume containing the 
		/// input path, expressed as a formatted date string. If 
		/// the &lt;volume-type&gt; of the volume containing the
		/// input path is not "compliance" or "enterprise", then 
		/// this field will not be present.
		/// </summary>
		[XmlElement("formatted-volume-expiry-date")]
		public Object FormattedVolumeExpiryDate {
			get { return FormattedVolumeExpiryDateField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FormattedVolumeExpiryDateField); }
		}
		
		/// <summary>
		/// ONTAPI type boolean.
		/// Optional element.<br/><br/>
		/// 
		/// Indicates whether the volume expiry date has wrapped around.
		/// </summary>
		[XmlElement("is-volume-expiry-date-wraparound")]
		public bool? IsVolumeExpiryDateWraparound {
			get { return IsVolumeExpiryDateWraparoundField; }
			set {
				// Null clears the flag, so the element is omitted. A set value writes the element,
				// even when it is false.
				IsVolumeExpiryDateWraparoundField = value;
				IsVolumeExpiryDateWraparoundSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsVolumeExpiryDateWraparoundSpecified;
		
		/// <summary>
		/// ONTAPI type file-fingerprint-info<br/><br/>
		/// Required element.<br/><br/>
		/// 
		/// Array of file fingerprint info elements.
		/// </summary>
		[XmlArray("metadata-files")]
		[XmlArrayItem("file-fingerprint-info")]
		[Required]
		public FileFingerprintInfo[]
		MetadataFiles {
			// The array reference is stored as given. A null array leaves out the metadata-files
			// wrapper entirely, while an empty array writes the wrapper with no children.
			get { return MetadataFilesField; }
			set { MetadataFilesField = value; }
		}

		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Message indicating SnapLock license status. If information
		/// cannot be retrieved/SnapLock license not available it will
		/// be "Please check the SnapLock license." Otherwise,
		/// it will be a human readable message containing
		/// the SnapLock license status.
		/// </summary>
		[XmlElement("snaplock-license")]
		public Object SnaplockLicense {
			get { return SnaplockLicenseField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnaplockLicenseField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Optional element.<br/><br/>
		/// 
		/// Current time, expressed as a UNIX UTC timestamp, on a
		/// set of shared SnapLock filers that are synchronized to a
		/// common timesource and accessed by this filer. If the
		/// &lt;volume-type&gt; of the volume containing the input path
		/// is not "compliance" or "enterprise", then this
		/// field will not be set in the output. Also, if this filer
		/// cannot connect to a SnapLockCompliance license, then this
		/// field will not be set in the output of this command.
		/// The fingerprint engine collects this information from
		/// the ONTAPI server while generating the fingerprint.
		/// </summary>
		[XmlElement("snaplock-system-compliance-clock")]
		public Object SnaplockSystemComplianceClock {
			get { return SnaplockSystemComplianceClockField; }
			// These clocks are absent for non-WORM volumes or when the license cannot be reached,
			// so the Specified flag is what marks "not reported".
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnaplockSystemComplianceClockField, out SnaplockSystemComplianceClockSpecified); }
		}
		[XmlIgnore]
		public bool SnaplockSystemComplianceClockSpecified;
		
		/// <summary>
		/// ONTAPI type double.
		/// Optional element.<br/><br/>
		/// 
		/// Current time on this filer, expressed as a UNIX UTC
		/// timestamp, . If the &lt;volume-type&gt;
		/// of the volume containing the input path is not
		/// "compliance" or "enterprise", then this field will not
		/// be set in the output.
		/// The fingerprint engine collects this information from
		/// the ONTAPI server while generating the fingerprint.
		/// </summary>
		[XmlElement("snaplock-volume-compliance-clock")]
		public Object SnaplockVolumeComplianceClock {
			get { return SnaplockVolumeComplianceClockField; }
			// The flag is set by the overload, so an unset clock writes no element.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnaplockVolumeComplianceClockField, out SnaplockVolumeComplianceClockSpecified); }
		}
		[XmlIgnore]
		public bool SnaplockVolumeComplianceClockSpecified;
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// If the &lt;input-path&gt; argument to this command was a
		/// path on the root volume, then this element will
		/// be the hyphenated concatenation of the NVRAM System IDs
		/// of the filers in the system that the path is resident on.
		/// If the &lt;input-path&gt; argument was a path inside a WAFL
		/// volume, then this element indicates the UUID of
		/// the aggregate containing the volume that the input path 
		/// resides on.
		/// </summary>
		[XmlElement("volume-containing-aggregate")]
		public Object VolumeContainingAggregate {
			get { return VolumeContainingAggregateField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeContainingAggregateField); }
		}
		
		/// <summary>
		/// ONTAPI type double.
		/// Optional element.<br/><br/>
		/// 
		/// Volume expiry date of the volume containing the input 
		/// path, expressed as a UNIX UTC timestamp, in seconds. If the
		/// volume type indicates this is not a WORM volume, then
		/// volume-expiry-date will not be present in the output of
		/// this command.
		/// </summary>
		[XmlElement("volume-expiry-date")]
		public Object VolumeExpiryDate {
			get { return VolumeExpiryDateField; }
			// Absent for non-WORM volumes. VolumeExpiryDateSpecified distinguishes that case from
			// a real value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeExpiryDateField, out VolumeExpiryDateSpecified); }
		}
		[XmlIgnore]
		public bool VolumeExpiryDateSpecified;
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Name of the volume containing the input path.
		/// </summary>
		[XmlElement("volume-name")]
		[Required]
		public Object VolumeName {
			get { return VolumeNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeNameField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Type of volume from the value of extended attribute 
		/// DOS_ATTRIB_WORM on the input path. If DOS_ATTRIB_WORM 
		/// is not set, then this field will not be present in 
		/// the output. Possbile values from the Fingerprint engine: 
		/// none - SnapLock functionality is inactive in the volume, 
		/// enterprise - volume is flagged for use as a WORM volume, 
		/// but that the retention date on WORM files was not 
		/// externally authenticated, compliance - volume is flagged
		/// for use as a WORM volume and that the retention date on 
		/// WORM files was externally authenticated by using the 
		/// SnapLock command.
		/// </summary>
		[XmlElement("volume-snaplock-type")]
		public Object VolumeSnaplockType {
			get { return VolumeSnaplockTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeSnaplockTypeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// Type of volume containing the input path
		/// </summary>
		[XmlElement("volume-type")]
		[Required]
		public Object VolumeType {
			get { return VolumeTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeTypeField); }
		}
		
		/// <summary>
		/// ONTAPI type string.
		/// Required element.<br/><br/>
		/// 
		/// UUID of the volume containing the input path.
		/// </summary>
		[XmlElement("volume-uuid")]
		[Required]
		public Object VolumeUuid {
			get { return VolumeUuidField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeUuidField); }
		}
	}
	/// <summary>
	/// One continuous hole in a file, given as a byte offset and a length. For example, a start of
	/// 4096 with a size of 8192 covers bytes 4096 through 12287.
	/// </summary>
	[XmlRoot("hole-range-info")]
	public class HoleRangeInfo : NaSerializable {
		private Object
			HoleSizeField,
			HoleStartField;

		
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// The byte size of the range of continuous hole in the file.
		/// </summary>
		[XmlElement("hole-size")]
		[Required]
		public Object HoleSize {
			get { return HoleSizeField; }
			// Both fields are required, so neither has a Specified flag. A null value is omitted
			// only because XmlSerializer skips null references.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out HoleSizeField); }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Required element.<br/><br/>
		/// 
		/// The byte offset of the start of the hole from the
		/// beginning of the file.
		/// </summary>
		[XmlElement("hole-start")]
		[Required]
		public Object HoleStart {
			get { return HoleStartField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out HoleStartField); }
		}
	}
	/// <summary>
	/// Describes one parent link of an inode. Every element is optional, and the two numeric ones
	/// carry Specified flags.
	/// </summary>
	[XmlRoot("inode-parent-info")]
	public class InodeParentInfo : NaSerializable {
		private Object
			InodeNameField,
			InodeParentCookieField,
			InodeParentInodeNumberField,
			InodePathField;

		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// Name of this inode in its parent directory.
		/// </summary>
		[XmlElement("inode-name")]
		public Object InodeName {
			get { return InodeNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InodeNameField); }
		}
		
		/// <summary>
		/// ONTAPI type long.
		/// Optional element.<br/><br/>
		/// 
		/// Cookie of the parent entry of the inode to which this
		/// element belongs.
		/// </summary>
		[XmlElement("inode-parent-cookie")]
		public Object InodeParentCookie {
			get { return InodeParentCookieField; }
			// The flag separates an absent cookie from a cookie of zero.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InodeParentCookieField, out InodeParentCookieSpecified); }
		}
		[XmlIgnore]
		public bool InodeParentCookieSpecified;
		
		/// <summary>
		/// ONTAPI type long.
		/// Optional element.<br/><br/>
		/// 
		/// The inode number of the immediate parent of the inode
		/// to which this element belongs.
		/// </summary>
		[XmlElement("inode-parent-inode-number")]
		public Object InodeParentInodeNumber {
			get { return InodeParentInodeNumberField; }
			// The flag separates an absent parent inode number from zero.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InodeParentInodeNumberField, out InodeParentInodeNumberSpecified); }
		}
		[XmlIgnore]
		public bool InodeParentInodeNumberSpecified;
		
		/// <summary>
		/// ONTAPI type string.
		/// Optional element.<br/><br/>
		/// 
		/// The path to immediate parent of the inode to which this element 
		/// belongs.
		/// </summary>
		[XmlElement("inode-path")]
		public Object InodePath {
			get { return InodePathField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InodePathField); }
		}
	}
}

/*
 * Models one file-fingerprint-info XML element for XmlSerializer. Each element maps to an
 * object-typed property whose setter passes the incoming value through
 * OntapiUtils.UpdateOntapiValueField with a type tag. Numeric members also raise a public
 * Specified flag, which XmlSerializer checks before writing the element. The five time members
 * also convert the raw value into a parallel DateTime? property on every assignment. Changed and
 * retention times are shifted forward by 2^31 seconds only when their wraparound flag is already
 * true at that moment, so those flags must be assigned before the matching time member.
 */
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace DataONTAP.C.Types.File
{
    [XmlRoot("file-fingerprint-info")]
    public class FileFingerprintInfo : NaSerializable
    {   
        [XmlElement("access-time")]
        public object AccessTime
        {
            get { return accessTime; }
            // The raw value and AccessTimeDT are updated together. AccessTimeDT is recomputed only
            // here, so a value written directly to AccessTimeDT is replaced on the next AccessTime
            // assignment.
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out accessTime, out this.AccessTimeSpecified );
                AccessTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(accessTime, true);

            }
        }
        private object accessTime;
        /// <summary>
        /// Follows the XmlSerializer {Member}Specified convention: when false, the access-time
        /// element is not written. UpdateOntapiValueField sets it through its out parameter, and
        /// [XmlIgnore] keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool AccessTimeSpecified;
        /// <summary>
        /// Derived view of accessTime. Being [XmlIgnore], it is never read from or written to XML.
        /// </summary>
        [XmlIgnore]
		public DateTime? AccessTimeDT { get; set; }

        [XmlElement("changed-time")]
        public object ChangedTime
        {
            get { return changedTime; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out changedTime, out this.ChangedTimeSpecified );
                ChangedTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(changedTime, true);
				// The shift depends on the flag's state at the moment ChangedTime is assigned: if
				// IsChangedTimeWraparound is set afterwards, ChangedTimeDT stays unshifted until
				// ChangedTime is assigned again. The cast to uint makes int.MaxValue + 1 evaluate
				// to 2147483648 (2^31) instead of overflowing int. For example, a raw changed-time
				// of 100 with the flag already true gives the converted value of 100 plus
				// 2147483648 seconds, about 68 years later.
				if (this.IsChangedTimeWraparoundSpecified && this.isChangedTimeWraparound == true)
					ChangedTimeDT = ChangedTimeDT.Value.AddSeconds(((uint)int.MaxValue) + 1);
			}
        }
        [XmlIgnore]
        public bool ChangedTimeSpecified;
        private object changedTime;
        [XmlIgnore]
		public DateTime? ChangedTimeDT { get; set; }

        [XmlElement("creation-time")]
        public object CreationTime
        {
            get { return creationTime; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out creationTime, out this.CreationTimeSpecified );
                CreationTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(creationTime, true);

            }
        }
        private object creationTime;
        [XmlIgnore]
        public bool CreationTimeSpecified;
        [XmlIgnore]
		public DateTime? CreationTimeDT { get; set; }

		[XmlElement("data-fingerprint")]
        public object DataFingerprint
        {
            get { return dataFingerprint; }
            // String members use the UpdateOntapiValueField overload without a Specified flag, so
            // nothing here tracks whether the element was present apart from the backing value
            // itself.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out dataFingerprint); }
        }
        private object dataFingerprint;

        [XmlElement("file")]
        public object File
        {
            get { return file; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out file); }
        }
        private object file;

        [XmlElement("fileid")]
        public object Fileid
        {
            get { return fileid; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out fileid, out this.FileidSpecified ); }
        }
        private object fileid;
        [XmlIgnore]
        public bool FileidSpecified;

        [XmlElement("file-size")]
        public object FileSize
        {
            get { return fileSize; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out fileSize, out this.FileSizeSpecified ); }
        }
        private object fileSize;
        [XmlIgnore]
        public bool FileSizeSpecified;

        [XmlElement("file-type")]
        public object FileType
        {
            get { return fileType; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out fileType); }
        }
        private object fileType;

        /// <summary>
        /// The formatted-* strings are kept independently of the numeric times: assigning one does
        /// not touch the matching raw time or *DT property, and the reverse is also true.
        /// </summary>
        [XmlElement("formatted-access-time")]
        public object FormattedAccessTime
        {
            get { return formattedAccessTime; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out formattedAccessTime); }
        }
        private object formattedAccessTime;

        [XmlElement("formatted-changed-time")]
        public object FormattedChangedTime
        {
            get { return formattedChangedTime; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out formattedChangedTime); }
        }
        private object formattedChangedTime;

        [XmlElement("formatted-creation-time")]
        public object FormattedCreationTime
        {
            get { return formattedCreationTime; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out formattedCreationTime); }
        }
        private object formattedCreationTime;

        [XmlElement("formatted-modified-time")]
        public object FormattedModifiedTime
        {
            get { return formattedModifiedTime; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out formattedModifiedTime); }
        }
        private object formattedModifiedTime;

        [XmlElement("formatted-retention-time")]
        public object FormattedRetentionTime
        {
            get { return formattedRetentionTime; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out formattedRetentionTime); }
        }
        private object formattedRetentionTime;

        [XmlElement("fsid")]
        public object Fsid
        {
            get { return fsid; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out fsid, out this.FsidSpecified ); }
        }
        private object fsid;
        [XmlIgnore]
        public bool FsidSpecified;

        [XmlElement("group-id")]
        public object GroupId
        {
            get { return groupId; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out groupId, out this.GroupIdSpecified ); }
        }
        private object groupId;
        [XmlIgnore]
        public bool GroupIdSpecified;

        /// <summary>
        /// ChangedTime is shifted only when this flag is set and true. A false that was
        /// set does not trigger the shift.
        /// </summary>
        [XmlElement("is-changed-time-wraparound")]
        public bool? IsChangedTimeWraparound
        {
            get { return isChangedTimeWraparound; }
            // Specified mirrors HasValue, so assigning null clears the flag and XmlSerializer then
            // omits the element.
            set { this.isChangedTimeWraparound = value; this.IsChangedTimeWraparoundSpecified = value.HasValue; }
        }
        private bool? isChangedTimeWraparound;
        [XmlIgnore]
        public bool IsChangedTimeWraparoundSpecified;

        /// <summary>
        /// Drives the RetentionTime adjustment, not ChangedTime. Again, setting it to false does
        /// not trigger the shift.
        /// </summary>
        [XmlElement("is-wraparound")]
        public bool? IsWraparound
        {
            get { return isWraparound; }
            // Clears its flag on null in the same way as IsChangedTimeWraparound. It must already
            // be true when RetentionTime is assigned for RetentionTimeDT to be shifted.
            set { this.isWraparound = value; this.IsWraparoundSpecified = value.HasValue; }
        }
        private bool? isWraparound;
        [XmlIgnore]
        public bool IsWraparoundSpecified;

        [XmlElement("metadata-fingerprint")]
        public object MetadataFingerprint
        {
            get { return metadataFingerprint; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out metadataFingerprint); }
        }
        private object metadataFingerprint;

        [XmlElement("modified-time")]
        public object ModifiedTime
        {
            get { return modifiedTime; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out modifiedTime, out this.ModifiedTimeSpecified );
                // No wraparound flag applies to modified time, so this setter never shifts
                // ModifiedTimeDT.
                ModifiedTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(modifiedTime, true);
            }
        }
        private object modifiedTime;
        [XmlIgnore]
        public bool ModifiedTimeSpecified;
        [XmlIgnore]
		public DateTime? ModifiedTimeDT { get; set; }

		/// <summary>
		/// Not serialized, and left untouched by every setter in this class.
		/// </summary>
		[XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("owner-id")]
        public object OwnerId
        {
            get { return ownerId; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ownerId, out this.OwnerIdSpecified ); }
        }
        private object ownerId;
        [XmlIgnore]
        public bool OwnerIdSpecified;

        [XmlElement("owner-sid")]
        public object OwnerSid
        {
            get { return ownerSid; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ownerSid); }
        }
        private object ownerSid;

        /// <summary>
        /// Path is the only member of this class marked [Required]. Like the other string members,
        /// it carries no Specified flag.
        /// </summary>
        [XmlElement("path")]
		[Required]
		public object Path
        {
            get { return path; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out path); }
        }
        private object path;

        [XmlElement("retention-time")]
        public object RetentionTime
        {
            get { return retentionTime; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out retentionTime, out this.RetentionTimeSpecified );
                RetentionTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(retentionTime, true);
				// Applies the same 2^31-second shift as ChangedTime, but keyed on IsWraparound.
				// For example, a retention-time of 0 with the flag already true yields the
				// converted value of 0 plus 2147483648 seconds.
				if (this.IsWraparoundSpecified && this.isWraparound == true)
					RetentionTimeDT = RetentionTimeDT.Value.AddSeconds(((uint)int.MaxValue) + 1);
			}
        }
        private object retentionTime;
        [XmlIgnore]
        public bool RetentionTimeSpecified;
        [XmlIgnore]
		public DateTime? RetentionTimeDT { get; set; }
    }
}

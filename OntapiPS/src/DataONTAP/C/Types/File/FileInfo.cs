/*
 * Models a file-info XML element for XmlSerializer, mapping each element to an object-typed
 * property whose setter routes the value through OntapiUtils.UpdateOntapiValueField with a type
 * tag. Members marked [Required] use the overload without a Specified flag. The optional numeric
 * and boolean members keep a public Specified flag that tells XmlSerializer whether to write the
 * element. Each of the four timestamp setters also converts the Int64-tagged value into a
 * read-only DateTime? view, which changes only when its raw timestamp is assigned. Path is a plain
 * string kept entirely outside XML.
 */
using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;


namespace DataONTAP.C.Types.File
{
    [XmlRoot("file-info")]
    public class FileInfo : NaSerializable
    {   
        [XmlElement("accessed-timestamp")]
        [Required]
        public object AccessedTimestamp
        {
            get { return accessedTimestamp; }
            set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out accessedTimestamp);
                // The converted value goes into a private field behind a getter-only property, so
                // callers cannot overwrite it, and no wraparound adjustment is applied here.
                accessedTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(accessedTimestamp, true);
            }
        }
        private object accessedTimestamp;
        /// <summary>
        /// Null until AccessedTimestamp has been assigned at least once, since the backing field
        /// starts as its default.
        /// </summary>
        [XmlIgnore]
        public DateTime? AccessedTimestampDT { get { return this.accessedTimestampDT; } }
        private DateTime? accessedTimestampDT;

        [XmlElement("acl-type")]
        [Required]
        public object AclType
        {
            get { return aclType; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out aclType); }
        }
        private object aclType;

        [XmlElement("bytes-used")]
        public object BytesUsed
        {
            get { return bytesUsed; }
            // Optional, so it reports presence through BytesUsedSpecified. The Decimal tag is
            // shared with dsid, msid and file-size, while the inode, id, link-count and timestamp
            // members use Int64.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out bytesUsed, out this.BytesUsedSpecified ); }
        }
        private object bytesUsed;
        [XmlIgnore]
        public bool BytesUsedSpecified;

        [XmlElement("changed-timestamp")]
        [Required]
        public object ChangedTimestamp
        {
            get { return changedTimestamp; }
            set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out changedTimestamp);
                changedTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(changedTimestamp, true);
            }
        }
        private object changedTimestamp;
        [XmlIgnore]
        public DateTime? ChangedTimestampDT { get { return this.changedTimestampDT; } }
        private DateTime? changedTimestampDT;

        [XmlElement("creation-timestamp")]
        [Required]
        public object CreationTimestamp
        {
            get { return creationTimestamp; }
            set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out creationTimestamp);
                creationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(creationTimestamp, true);
            }
        }
        private object creationTimestamp;
        [XmlIgnore]
        public DateTime? CreationTimestampDT { get { return this.creationTimestampDT; } }
        private DateTime? creationTimestampDT;

        [XmlElement("dsid")]
        public object Dsid
        {
            get { return dsid; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out dsid, out this.DsidSpecified ); }
        }
        private object dsid;
        [XmlIgnore]
        public bool DsidSpecified;

        [XmlElement("file-size")]
        [Required]
        public object FileSize
        {
            get { return fileSize; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out fileSize); }
        }
        private object fileSize;

        [XmlElement("file-type")]
        [Required]
        public object FileType
        {
            get { return fileType; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out fileType); }
        }
        private object fileType;

        [XmlElement("group-id")]
        [Required]
        public object GroupId
        {
            // group-id and owner-id are tagged Int64 here, while FileFingerprintInfo tags them
            // Int32.
            get { return groupId; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out groupId); }
        }
        private object groupId;

        [XmlElement("hard-links-count")]
        [Required]
        public object HardLinksCount
        {
            get { return hardLinksCount; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out hardLinksCount); }
        }
        private object hardLinksCount;

        [XmlElement("inode-gen-number")]
        public object InodeGenNumber
        {
            get { return inodeGenNumber; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out inodeGenNumber, out this.InodeGenNumberSpecified ); }
        }
        private object inodeGenNumber;
        [XmlIgnore]
        public bool InodeGenNumberSpecified;

        [XmlElement("inode-number")]
        [Required]
        public object InodeNumber
        {
            // Required and tagged Int64. Its companion inode-gen-number is optional and so keeps
            // InodeGenNumberSpecified.
            get { return inodeNumber; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out inodeNumber); }
        }
        private object inodeNumber;

        [XmlElement("is-empty")]
        public bool? IsEmpty
        {
            get { return isEmpty; }
            // Specified mirrors HasValue, so assigning null clears the flag and the element is
            // omitted on write; IsJunction and IsVmAligned behave the same way.
            set { this.isEmpty = value; this.IsEmptySpecified = value.HasValue; }
        }
        private bool? isEmpty;
        [XmlIgnore]
        public bool IsEmptySpecified;

        [XmlElement("is-junction")]
        public bool? IsJunction
        {
            get { return isJunction; }
            set { this.isJunction = value; this.IsJunctionSpecified = value.HasValue; }
        }
        private bool? isJunction;
        [XmlIgnore]
        public bool IsJunctionSpecified;

        [XmlElement("is-vm-aligned")]
        public bool? IsVmAligned
        {
            get { return isVmAligned; }
            set { this.isVmAligned = value; this.IsVmAlignedSpecified = value.HasValue; }
        }
        private bool? isVmAligned;
        [XmlIgnore]
        public bool IsVmAlignedSpecified;

        [XmlElement("modified-timestamp")]
        [Required]
        public object ModifiedTimestamp
        {
            get { return modifiedTimestamp; }
            set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out modifiedTimestamp);
                modifiedTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(modifiedTimestamp, true);
            }
        }
        private object modifiedTimestamp;
        [XmlIgnore]
        public DateTime? ModifiedTimestampDT { get { return this.modifiedTimestampDT; } }
        private DateTime? modifiedTimestampDT;

        [XmlElement("msid")]
        public object Msid
        {
            get { return msid; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out msid, out this.MsidSpecified ); }
        }
        private object msid;
        [XmlIgnore]
        public bool MsidSpecified;

        /// <summary>
        /// Name is the only string element here that is not marked [Required], yet, like the
        /// required strings, it has no Specified flag.
        /// </summary>
        [XmlElement("name")]
        public object Name
        {
            get { return name; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out name); }
        }
        private object name;

        /// <summary>
        /// Not serialized, and not set by any member of this class.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("owner-id")]
        [Required]
        public object OwnerId
        {
            get { return ownerId; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ownerId); }
        }
        private object ownerId;

        /// <summary>
        /// An auto-property with no UpdateOntapiValueField call and marked [XmlIgnore], so XML
        /// never fills it; it holds only what code assigns directly.
        /// </summary>
        [XmlIgnore]
        public string Path { get; set; }

        [XmlElement("perm")]
        [Required]
        public object Perm
        {
            get { return perm; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out perm); }
        }
        private object perm;
    }
}

/*
 * Holds the reply to file-inode-info, read from a results element whose namespace is this class's
 * full name. It returns the inode number, the parent entries with their count, optional snapshot
 * identifiers and the volume's dsid, fsid, name and uuid, with six of its nine members marked
 * Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    using System = global::System;
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileInodeInfoResult")] 
    public partial class FileInodeInfoResult : ApiResult
    {    
        private long? InodeNumberField;
        [XmlElement("inode-number")]
        [Required]
        public long? InodeNumber
        {
            get { return this.InodeNumberField; }
            set { this.InodeNumberField = value; }
        }
        /// <summary>
        /// Deserialized from an inode-paths wrapper, with one InodeParentInfo per inode-parent-info
        /// child; a reply lacking the wrapper leaves it null.
        /// </summary>
        private DataONTAP.Types.File.InodeParentInfo[] InodePathsField;
        [XmlArray("inode-paths")]
        [XmlArrayItem("inode-parent-info")]
        [Required]
        public DataONTAP.Types.File.InodeParentInfo[] InodePaths
        {
            get { return this.InodePathsField; }
            set { this.InodePathsField = value; }
        }
        /// <summary>
        /// Read independently of InodePaths, and nothing in this class ties the count to that
        /// array's length.
        /// </summary>
        private long? NumberOfParentsField;
        [XmlElement("number-of-parents")]
        [Required]
        public long? NumberOfParents
        {
            get { return this.NumberOfParentsField; }
            set { this.NumberOfParentsField = value; }
        }
        private long? SnapshotIdField;
        [XmlElement("snapshot-id")]
        public long? SnapshotId
        {
            get { return this.SnapshotIdField; }
            // XmlSerializer also sets SnapshotIdSpecified when it reads a snapshot-id element, so
            // after deserialization the flag tells whether the reply carried one.
            set { this.SnapshotIdField = value; SnapshotIdSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool SnapshotIdSpecified;

        private string SnapshotNameField;
        [XmlElement("snapshot-name")]
        public string SnapshotName
        {
            get { return this.SnapshotNameField; }
            set { this.SnapshotNameField = value; }
        }
        /// <summary>
        /// VolumeDsid is the only volume field here not marked Required, as the request's
        /// volume-dsid is also unmarked.
        /// </summary>
        private string VolumeDsidField;
        [XmlElement("volume-dsid")]
        public string VolumeDsid
        {
            get { return this.VolumeDsidField; }
            set { this.VolumeDsidField = value; }
        }
        /// <summary>
        /// Required here, though the request's VolumeFsid is optional with a Specified flag; on
        /// this side the setter keeps no flag.
        /// </summary>
        private long? VolumeFsidField;
        [XmlElement("volume-fsid")]
        [Required]
        public long? VolumeFsid
        {
            get { return this.VolumeFsidField; }
            set { this.VolumeFsidField = value; }
        }
        private string VolumeNameField;
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get { return this.VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeUuidField;
        [XmlElement("volume-uuid")]
        [Required]
        public string VolumeUuid
        {
            get { return this.VolumeUuidField; }
            set { this.VolumeUuidField = value; }
        }
    } // end FileInodeInfoResult
}

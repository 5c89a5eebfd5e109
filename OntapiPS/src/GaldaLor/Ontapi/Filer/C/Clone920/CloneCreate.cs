/*
 * Models the clone-create request and its empty result for XML serialization. Only SourcePath and
 * Volume are marked Required. Each optional bool? property is paired with a public Specified field
 * that XmlSerializer consults, and each such setter updates its flag, so the flags match the
 * values as long as callers assign through the properties. Strings and the block-range array have
 * no flag, and a null one is simply not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-create")]
    public class CloneCreate : NaApi<CloneCreateResult> 
    {
        private bool? AutodeleteField;
        
        /// <summary>
        /// Public so XmlSerializer can find it by the Specified naming convention, and XmlIgnore so
        /// it never appears in the XML itself. The same holds for every Specified field in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool AutodeleteSpecified;
        
        /// <summary>
        /// Serialized as a block-ranges wrapper with one block-range element per entry. A null
        /// array leaves the wrapper out, while an empty array writes an empty wrapper.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.BlockRange[] BlockRangesField;
        
        private bool? DestinationExistsField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool DestinationExistsSpecified;
        
        private string DestinationPathField;
        
        private string DestinationVolumeField;
        
        private bool? IgnoreLocksField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool IgnoreLocksSpecified;
        
        private bool? IgnoreStreamsField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool IgnoreStreamsSpecified;
        
        private bool? IsBackupField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool IsBackupSpecified;
        
        private string QosPolicyGroupNameField;
        
        private string SnapshotNameField;
        
        private string SourcePathField;
        
        private bool? SpaceReserveField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool SpaceReserveSpecified;
        
        private string TokenUuidField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElement("autodelete")]
        public bool? Autodelete
        {
            get
            {
                return this.AutodeleteField;
            }
            set
            {
                this.AutodeleteField = value;
                // For example, Autodelete = true sets the flag and writes an autodelete element
                // with the text true. Autodelete = null clears the flag, so no element is written
                // at all rather than an empty one.
                this.AutodeleteSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
        public global::DataONTAP.C.Types.Clone.BlockRange[] BlockRanges
        {
            get
            {
                return this.BlockRangesField;
            }
            set
            {
                this.BlockRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("destination-exists")]
        public bool? DestinationExists
        {
            get
            {
                return this.DestinationExistsField;
            }
            set
            {
                this.DestinationExistsField = value;
                // Same null-to-flag rule as Autodelete. An explicit false still sets the flag, so
                // false is sent rather than dropped.
                this.DestinationExistsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("destination-path")]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        /// IgnoreLocks, IgnoreStreams, IsBackup and SpaceReserve follow the same pattern: each is
        /// sent only after a non-null value is assigned through its property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ignore-locks")]
        public bool? IgnoreLocks
        {
            get
            {
                return this.IgnoreLocksField;
            }
            set
            {
                this.IgnoreLocksField = value;
                this.IgnoreLocksSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ignore-streams")]
        public bool? IgnoreStreams
        {
            get
            {
                return this.IgnoreStreamsField;
            }
            set
            {
                this.IgnoreStreamsField = value;
                this.IgnoreStreamsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-backup")]
        public bool? IsBackup
        {
            get
            {
                return this.IsBackupField;
            }
            set
            {
                this.IsBackupField = value;
                this.IsBackupSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName
        {
            get
            {
                return this.QosPolicyGroupNameField;
            }
            set
            {
                this.QosPolicyGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("snapshot-name")]
        public string SnapshotName
        {
            get
            {
                return this.SnapshotNameField;
            }
            set
            {
                this.SnapshotNameField = value;
            }
        }
        
        /// <summary>
        /// One of only two Required members. That attribute comes from the Validate namespace and
        /// XmlSerializer does not act on it, so a null SourcePath is just omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-path")]
        [Required]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }
            set
            {
                this.SourcePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("space-reserve")]
        public bool? SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                this.SpaceReserveField = value;
                this.SpaceReserveSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Carries the same token-uuid string element that CloneTokenCreateResult returns.
        /// </summary>
        [System.Xml.Serialization.XmlElement("token-uuid")]
        public string TokenUuid
        {
            get
            {
                return this.TokenUuidField;
            }
            set
            {
                this.TokenUuidField = value;
            }
        }
        
        /// <summary>
        /// The other Required member. A null volume is left out of the XML, like any null string
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares nothing of its own, so a reply fills only what ApiResult declares.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneCreateResult")]
    public class CloneCreateResult : ApiResult {
        public CloneCreateResult()
        {
        }
    }
}

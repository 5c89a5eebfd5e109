namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.IO;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///Data structure that encapsulates information about a LUN.
    ///
    /// XML Name: lun-info
    /// </summary>
    [XmlRoot("lun-info")]
    public class LunInfo : NaSerializable
    {
        /// <summary>
        ///The alignment of the LUN.
        ///Can be any of unaligned_block, unaligned_offset, aligned, or unknown.
        ///
        /// 
        /// 
        ///XML Name: alignment
        /// </summary>
        private string AlignmentField;
        
        /// <summary>
        ///For LUN clones, this field contains the name of the snapshot on the clone's parent volume. Not present for LUNs that are not LUN clones.
        ///
        /// 
        /// 
        ///XML Name: backing-snapshot
        /// </summary>
        private string BackingSnapshotField;
        
        /// <summary>
        ///The size, in bytes, of one block in this LUN.
        ///
        /// 
        /// 
        ///XML Name: block-size
        /// </summary>
        private System.Nullable<int> BlockSizeField;
        
        /// <summary>
        ///For LUN clones, this field contains the name of the snapshot that will be used when a 'lun clone split start' command is issued. Not Present for LUNs that are not LUN clones.
        ///
        /// 
        /// 
        ///XML Name: clone-backing-snapshot
        /// </summary>
        private string CloneBackingSnapshotField;
        
        /// <summary>
        ///A number from 0 to 64 which identifies the LUN which can be referred to by FC VADDR method
        ///
        /// 
        /// 
        ///XML Name: device-id
        /// </summary>
        private System.Nullable<int> DeviceIdField;

        ///<summary>
        /// Gets or sets whether the DeviceId Field is specified.
        ///</summary>
        [XmlIgnore()]
        public bool DeviceIdSpecified;
        
        /// <summary>
        ///Is the LUN space reservation enabled?
        ///
        /// 
        /// 
        ///XML Name: is-space-reservation-enabled
        /// </summary>
        private System.Nullable<bool> IsSpaceReservationEnabledField;
        
        /// <summary>
        ///Is the LUN currently mapped to one more initiator groups?
        ///
        /// 
        /// 
        ///XML Name: mapped
        /// </summary>
        private System.Nullable<bool> MappedField;
        
        /// <summary>
        ///The multiprotocol type of the LUN (the OS the LUN is to be used with). Possible values are :
        ///
        /// 
        /// windows_2000
        /// hpux
        /// windows_gpt
        /// aix
        /// linux
        /// netware
        /// solaris
        /// evteto
        /// windows
        /// xen
        /// solaris_efi
        /// openvms
        /// irix
        ///
        /// 
        ///
        /// 
        ///XML Name: multiprotocol-type
        /// </summary>
        private string MultiprotocolTypeField;
        
        /// <summary>
        ///Is the LUN currently online?
        ///
        /// 
        /// 
        ///XML Name: online
        /// </summary>
        private System.Nullable<bool> OnlineField;
        
        /// <summary>
        ///The path to the LUN to be modified. Paths must be of the form: /vol/volname[[/qtree]/...]/lunname
        ///
        /// 
        ///The LUN must exist. See lun-create-by-size.
        ///
        /// 
        ///
        /// 
        ///XML Name: path
        /// </summary>
        private string PathField;
        
        /// <summary>
        ///Is the LUN currently read-only?
        ///
        /// 
        /// 
        ///XML Name: read-only
        /// </summary>
        private System.Nullable<bool> ReadOnlyField;
        
        /// <summary>
        ///The LUN serial number.
        ///
        /// 
        /// 
        ///XML Name: serial-number
        /// </summary>
        private string SerialNumberField;
        
        /// <summary>
        ///describes availability for multiple initiators
        /// <ul>
        /// <li>none:          no specific type
        /// <li>single_image:  only 1 copy of the
        /// initiator. Default case		
        /// <li>multi_image:
        /// LUN can be shared by multiple
        /// non-clustered initiators
        /// <li>multi_servers: LUN can be
        /// shared by multiple clustered hosts;
        /// SCSI-2/Unified/persistent-group and
        /// SCSI-3 Unified Reserve are
        /// supported.
        /// <ul>	
        ///
        /// 
        ///
        /// 
        ///XML Name: share-state
        /// </summary>
        private string ShareStateField;
        
        /// <summary>
        ///This takes a decimal value for the value to set for the size attribute.
        ///
        /// 
        ///
        /// 
        ///XML Name: size
        /// </summary>
        private System.Nullable<decimal> SizeField;
        
        /// <summary>
        ///The number of bytes used by other than the LUN on the containing volume.
        ///
        /// 
        /// 
        ///XML Name: size-used
        /// </summary>
        private System.Nullable<decimal> SizeUsedField;
        
        /// <summary>
        ///Is the LUN in staging state?
        ///
        /// 
        /// 
        ///XML Name: staging
        /// </summary>
        private System.Nullable<bool> StagingField;
        
        /// <summary>
        ///The LUN unique id of 36 charater lenth.
        ///
        /// 
        /// 
        ///XML Name: uuid
        /// </summary>
        private string UuidField;
        
        #region Public Methods

        /// <summary>
        /// Method Description
        /// </summary>
        public override string ToString()
        {
            // Shows the LUN path when one is set; otherwise the base type name, so a partly filled
            // record still prints something readable.
            if (String.IsNullOrEmpty(this.Path))
            {
                return base.ToString();
            }
            return this.Path;
        }
        #endregion
        ///<summary>
        ///Property for AlignmentField
        ///</summary>
        [Required()]	
      	[XmlElement("alignment")]
        public string Alignment
        {
            // Same value set as LunAlignmentInfo.Alignment, held as an unchecked string.
            get
            {
                return this.AlignmentField;
            }
            set
            {
                this.AlignmentField = value;
            }
        }

        ///<summary>
        ///Property for BackingSnapshotField
        ///</summary>
      	[XmlElement("backing-snapshot")]
        public string BackingSnapshot
        {
            // Optional and without a Specified flag; present only for LUN clones, and null for
            // other LUNs.
            get
            {
                return this.BackingSnapshotField;
            }
            set
            {
                this.BackingSnapshotField = value;
            }
        }

        ///<summary>
        ///Property for BlockSizeField
        ///</summary>
        [Required()]	
        [Range(0, 2147483647)]
      	[XmlElement("block-size")]
        public System.Nullable<int> BlockSize
        {
            // Marked Range 0 to 2147483647, the full non-negative int range, so zero passes too.
            get
            {
                return this.BlockSizeField;
            }
            set
            {
                this.BlockSizeField = value;
            }
        }

        ///<summary>
        ///Property for CloneBackingSnapshotField
        ///</summary>
      	[XmlElement("clone-backing-snapshot")]
        public string CloneBackingSnapshot
        {
            // Optional like BackingSnapshot; null for LUNs that are not clones.
            get
            {
                return this.CloneBackingSnapshotField;
            }
            set
            {
                this.CloneBackingSnapshotField = value;
            }
        }

        ///<summary>
        ///Property for DeviceIdField
        ///</summary>
        [Range(0, 2147483647)]
      	[XmlElement("device-id")]
        public System.Nullable<int> DeviceId
        {
            // The marker allows 0 to 2147483647, wider than the 0 to 64 named in the field text;
            // only the marker is checked.
            get
            {
                return this.DeviceIdField;
            }
            // Setting the value also updates DeviceIdSpecified, so null drops device-id from the
            // output XML.
            set
            {
                this.DeviceIdField = value;
            // The serializer uses this flag to decide whether device-id is written; it must follow
            // HasValue.
            this.DeviceIdSpecified = value.HasValue;
            }
        }

        ///<summary>
        ///Property for IsSpaceReservationEnabledField
        ///</summary>
        [Required()]	
      	[XmlElement("is-space-reservation-enabled")]
        public System.Nullable<bool> IsSpaceReservationEnabled
        {
            get
            {
                return this.IsSpaceReservationEnabledField;
            }
            set
            {
                this.IsSpaceReservationEnabledField = value;
            }
        }

        ///<summary>
        ///Property for MappedField
        ///</summary>
        [Required()]	
      	[XmlElement("mapped")]
        public System.Nullable<bool> Mapped
        {
            // Says whether the LUN has any mapping; the mappings themselves come as LunMapInfo
            // records.
            get
            {
                return this.MappedField;
            }
            set
            {
                this.MappedField = value;
            }
        }

        ///<summary>
        ///Property for MultiprotocolTypeField
        ///</summary>
        [Required()]	
      	[XmlElement("multiprotocol-type")]
        public string MultiprotocolType
        {
            // A free-form string; the listed types are not enforced.
            get
            {
                return this.MultiprotocolTypeField;
            }
            set
            {
                this.MultiprotocolTypeField = value;
            }
        }

        ///<summary>
        ///Property for OnlineField
        ///</summary>
        [Required()]	
      	[XmlElement("online")]
        public System.Nullable<bool> Online
        {
            get
            {
                return this.OnlineField;
            }
            set
            {
                this.OnlineField = value;
            }
        }

        ///<summary>
        ///Property for PathField
        ///</summary>
      	[XmlElement("path")]
        [Required()]	
        public string Path
        {
            // Also used by ToString. The /vol/volname form in the field text is not checked here.
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        ///<summary>
        ///Property for ReadOnlyField
        ///</summary>
        [Required()]	
      	[XmlElement("read-only")]
        public System.Nullable<bool> ReadOnly
        {
            get
            {
                return this.ReadOnlyField;
            }
            set
            {
                this.ReadOnlyField = value;
            }
        }

        ///<summary>
        ///Property for SerialNumberField
        ///</summary>
        [Required()]	
      	[XmlElement("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }

        ///<summary>
        ///Property for ShareStateField
        ///</summary>
        [Required()]	
      	[XmlElement("share-state")]
        public string ShareState
        {
            // Expected to be none, single_image, multi_image or multi_servers, but any string is
            // accepted.
            get
            {
                return this.ShareStateField;
            }
            set
            {
                this.ShareStateField = value;
            }
        }

        ///<summary>
        ///Property for SizeField
        ///</summary>
        [Required()]	
        [Range(0, 18446744073709551615)]
      	[XmlElement("size")]
        public System.Nullable<decimal> Size
        {
            // Decimal so that sizes up to the unsigned 64-bit maximum, 18446744073709551615, fit.
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        ///<summary>
        ///Property for SizeUsedField
        ///</summary>
        [Required()]	
        [Range(0, 18446744073709551615)]
      	[XmlElement("size-used")]
        public System.Nullable<decimal> SizeUsed
        {
            // Same unsigned 64-bit range as Size, stored as decimal.
            get
            {
                return this.SizeUsedField;
            }
            set
            {
                this.SizeUsedField = value;
            }
        }

        ///<summary>
        ///Property for StagingField
        ///</summary>
        [Required()]	
      	[XmlElement("staging")]
        public System.Nullable<bool> Staging
        {
            get
            {
                return this.StagingField;
            }
            set
            {
                this.StagingField = value;
            }
        }

        ///<summary>
        ///Property for UuidField
        ///</summary>
      	[XmlElement("uuid")]
        [Required()]	
        public string Uuid
        {
            // Required; the 36-character length in the field text is not enforced here.
            get
            {
                return this.UuidField;
            }
            set
            {
                this.UuidField = value;
            }
        }
        #region Client Added Members
        /// <summary>
        /// comment for the lun
        /// </summary>
        [XmlIgnore()]
        public string Comment { get; set; }
        #endregion
    }
}

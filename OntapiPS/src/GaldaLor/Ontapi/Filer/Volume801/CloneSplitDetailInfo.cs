/*
 * Reports progress figures from a clone-split-detail-info element: block, inode and percentage
 * counts plus a name. The scanned and updated block counts each also fill a byte figure through
 * their setters. The byte properties have no setter and no XML mapping, so they only ever come
 * from those block setters.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("clone-split-detail-info", Namespace="", IsNullable=false)]
    public class CloneSplitDetailInfo : NaSerializable
    {
        
        private long? blocksScannedField;
        
        private long? BytesScannedField;
        
        private long? blocksUpdatedField;
        
        private long? BytesUpdatedField;
        
        private long? inodePercentageCompleteField;
        
        private long? inodesProcessedField;
        
        private long? inodesTotalField;
        
        private string nameField;
        
		[Validate.Required]
		[XmlElement("blocks-scanned")]
        public long? BlocksScanned
        {
            get
            {
                return this.blocksScannedField;
            }
            set
            {
				// The byte figure is derived right here, so the two always change together. For
				// example, BlocksScanned 3 gives BytesScanned 12288, and a null block count makes
				// the byte count null.
				this.blocksScannedField = value;
				this.BytesScannedField = (value * 4096);
            }
        }
		/// <summary>
		/// This property is get-only, so the XML serializer neither reads nor writes it; its value
		/// exists only after BlocksScanned has been assigned.
		/// </summary>
		public long? BytesScanned
		{
			get { return this.BytesScannedField; }
		}

		[Validate.Required]
		[XmlElement("blocks-updated")]
        public long? BlocksUpdated
        {
            get
            {
                return this.blocksUpdatedField;
            }
            set
            {
				// Each updated block counts as 4096 bytes, so 10 blocks give BytesUpdated 40960.
				this.blocksUpdatedField = value;
				this.BytesUpdatedField = (value * 4096);
            }
        }
		
		///<summary>Calculated value representing bytes updated.</summary>
		public long? BytesUpdated
        {
            get
            {
                return this.BytesUpdatedField;
            }
        }
        
		/// <summary>
		/// This is stored as received, with no range check here, even though it is a percentage.
		/// </summary>
		[Validate.Required]
		[XmlElement("inode-percentage-complete")]
        public long? InodePercentageComplete
        {
            get
            {
                return this.inodePercentageCompleteField;
            }
            set
            {
				this.inodePercentageCompleteField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("inodes-processed")]
        public long? InodesProcessed
        {
            get
            {
                return this.inodesProcessedField;
            }
            set
            {
				this.inodesProcessedField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("inodes-total")]
        public long? InodesTotal
        {
            get
            {
                return this.inodesTotalField;
            }
            set
            {
                this.inodesTotalField = value;
            }
        }
        
		[Validate.Required]
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
				this.nameField = value;
            }
        }
    }
}

#pragma warning restore 1591

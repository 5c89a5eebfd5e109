namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using System = global::System;
    
    
    ///<summary>
    /// Specifies a list of RAID attributes
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-raid-info")]
    public class DiskRaidInfo : NaSerializable {
        ///<summary>
        /// This element specifies the name of the node that originally created the disk
        ///</summary>
        private object ActiveNodeNameField;
        
        ///<summary>
        /// This element specifies whether the disk is spare, unknown , aggregate or partner
        ///</summary>
        private object ContainerTypeField;
        
        ///<summary>
        /// This element specifies the aggregate RAID information for this disk
        ///</summary>
        private DiskAggregateInfo DiskAggregateInfoField;
        
        ///<summary>
        /// This element specifies the disk outage information for this disk
        ///</summary>
        private DiskOutageInfo DiskOutageInfoField;
        
        ///<summary>
        /// This element specifies the spare RAID information for this disk
        ///</summary>
        private DiskSpareInfo DiskSpareInfoField;
        
        ///<summary>
        /// This element specifies the disk UID for this particular disk
        ///</summary>
        private object DiskUidField;
        
        ///<summary>
        /// This element specifies the disk type
        ///</summary>
        private object EffectiveDiskTypeField;
        
        ///<summary>
        /// This element specifies the usable disk capacity in units of sectors
        ///</summary>
        private object PhysicalBlocksField;
        
        /// <summary>
        /// This flag is set together with PhysicalBlocks in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PhysicalBlocksSpecified;
        
        ///<summary>
        /// This element specifies the position of the disk as either Data, Parity, dParity or Spare
        ///</summary>
        private object PositionField;
        
        ///<summary>
        /// This element specifies the spare pool this disk belongs to
        ///</summary>
        private object SparePoolField;
        
        ///<summary>
        /// This element specifies the used capacity on this disk in units of sectors
        ///</summary>
        private object UsedBlocksField;
        
        /// <summary>
        /// This flag is set together with UsedBlocks in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool UsedBlocksSpecified;
        
        ///<summary>
        /// Link to controller
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        ///<summary>
        /// This element specifies the name of the node that originally created the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("active-node-name")]
        public object ActiveNodeName {
            get {
                return this.ActiveNodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ActiveNodeNameField);
            }
        }
        
        ///<summary>
        /// This element specifies whether the disk is spare, unknown , aggregate or partner
        ///</summary>
        [System.Xml.Serialization.XmlElement("container-type")]
        public object ContainerType {
            get {
                return this.ContainerTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ContainerTypeField);
            }
        }
        
        ///<summary>
        /// This element specifies the aggregate RAID information for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-aggregate-info")]
        public DiskAggregateInfo DiskAggregateInfo {
            get {
                return this.DiskAggregateInfoField;
            }
            set {
                // The nested aggregate record is stored as given. When it is null,
                // "disk-aggregate-info" is not written.
                this.DiskAggregateInfoField = value;
            }
        }
        
        ///<summary>
        /// This element specifies the disk outage information for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-outage-info")]
        public DiskOutageInfo DiskOutageInfo {
            get {
                return this.DiskOutageInfoField;
            }
            set {
                // The nested outage record is stored as given. Its Reason property carries the
                // Required attribute.
                this.DiskOutageInfoField = value;
            }
        }
        
        ///<summary>
        /// This element specifies the spare RAID information for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-spare-info")]
        public DiskSpareInfo DiskSpareInfo {
            get {
                return this.DiskSpareInfoField;
            }
            set {
                // The nested spare record is stored as given. When it is null, "disk-spare-info"
                // is not written.
                this.DiskSpareInfoField = value;
            }
        }
        
        ///<summary>
        /// This element specifies the disk UID for this particular disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("disk-uid")]
        public object DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField);
            }
        }
        
        ///<summary>
        /// This element specifies the disk type
        ///</summary>
        [System.Xml.Serialization.XmlElement("effective-disk-type")]
        public object EffectiveDiskType {
            get {
                return this.EffectiveDiskTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EffectiveDiskTypeField);
            }
        }
        
        ///<summary>
        /// This element specifies the usable disk capacity in units of sectors
        ///</summary>
        [System.Xml.Serialization.XmlElement("physical-blocks")]
        public object PhysicalBlocks {
            get {
                return this.PhysicalBlocksField;
            }
            set {
                // Block counts are stored as an OntapiType.Decimal and update
                // PhysicalBlocksSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PhysicalBlocksField, out this.PhysicalBlocksSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the position of the disk as either Data, Parity, dParity or Spare
        ///</summary>
        [System.Xml.Serialization.XmlElement("position")]
        public object Position {
            get {
                return this.PositionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PositionField);
            }
        }
        
        ///<summary>
        /// This element specifies the spare pool this disk belongs to
        ///</summary>
        [System.Xml.Serialization.XmlElement("spare-pool")]
        public object SparePool {
            get {
                return this.SparePoolField;
            }
            set {
                // SparePool is stored as a string with no Specified flag, unlike the Int64 Pool in
                // DiskOwnershipInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SparePoolField);
            }
        }
        
        ///<summary>
        /// This element specifies the used capacity on this disk in units of sectors
        ///</summary>
        [System.Xml.Serialization.XmlElement("used-blocks")]
        public object UsedBlocks {
            get {
                return this.UsedBlocksField;
            }
            set {
                // The value and UsedBlocksSpecified are updated together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UsedBlocksField, out this.UsedBlocksSpecified);
            }
        }
    }
}

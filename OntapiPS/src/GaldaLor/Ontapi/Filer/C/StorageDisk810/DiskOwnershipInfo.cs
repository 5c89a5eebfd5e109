namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using System = global::System;
    
    
    ///<summary>
    /// Specifies a list of ownership-related attributes
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-ownership-info")]
    public class DiskOwnershipInfo : NaSerializable {
        ///<summary>
        /// This element specifies the disk UID for this particular disk
        ///</summary>
        private object DiskUidField;
        
        ///<summary>
        /// This element specifies the node id of home node for the disk
        ///</summary>
        private object HomeNodeIdField;
        
        /// <summary>
        /// This flag is set together with HomeNodeId, which is an OntapiType.Int64.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool HomeNodeIdSpecified;
        
        ///<summary>
        /// This element specifies the home node name for the disk
        ///</summary>
        private object HomeNodeNameField;
        
        ///<summary>
        /// This element specifies whether the disk is owned by a failed filer
        ///</summary>
        private System.Nullable<bool> IsFailedField;
        
        /// <summary>
        /// The IsFailed setter keeps this flag equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsFailedSpecified;
        
        ///<summary>
        /// This element specifies the node ID of the current owner of the disk
        ///</summary>
        private object OwnerNodeIdField;
        
        /// <summary>
        /// This flag is set together with OwnerNodeId, which is an OntapiType.Int64.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool OwnerNodeIdSpecified;
        
        ///<summary>
        /// This element specifies the owner node name of the current owner of the disk
        ///</summary>
        private object OwnerNodeNameField;
        
        ///<summary>
        /// This element specifies the pool this disk belongs to
        ///</summary>
        private object PoolField;
        
        /// <summary>
        /// Pool is numeric and has a Specified flag. SparePool in DiskRaidInfo is a string and has
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PoolSpecified;
        
        ///<summary>
        /// This element specifies the id of the reserver node for this disk
        ///</summary>
        private object ReservedByNodeIdField;
        
        /// <summary>
        /// This flag is set together with ReservedByNodeId in its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReservedByNodeIdSpecified;
        
        ///<summary>
        /// Link to controller
        ///</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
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
        /// This element specifies the node id of home node for the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("home-node-id")]
        public object HomeNodeId {
            get {
                return this.HomeNodeIdField;
            }
            set {
                // Node ids go through the Int64 overload, which also sets HomeNodeIdSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.HomeNodeIdField, out this.HomeNodeIdSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the home node name for the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("home-node-name")]
        public object HomeNodeName {
            get {
                return this.HomeNodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HomeNodeNameField);
            }
        }
        
        ///<summary>
        /// This element specifies whether the disk is owned by a failed filer
        ///</summary>
        [System.Xml.Serialization.XmlElement("is-failed")]
        public System.Nullable<bool> IsFailed {
            get {
                return this.IsFailedField;
            }
            set {
                // The value is stored, then the flag is derived from it. A null value omits
                // "is-failed".
                this.IsFailedField = value;
                IsFailedSpecified = value.HasValue;
            }
        }
        
        ///<summary>
        /// This element specifies the node ID of the current owner of the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("owner-node-id")]
        public object OwnerNodeId {
            get {
                return this.OwnerNodeIdField;
            }
            set {
                // The value and OwnerNodeIdSpecified are updated together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OwnerNodeIdField, out this.OwnerNodeIdSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the owner node name of the current owner of the disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("owner-node-name")]
        public object OwnerNodeName {
            get {
                return this.OwnerNodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerNodeNameField);
            }
        }
        
        ///<summary>
        /// This element specifies the pool this disk belongs to
        ///</summary>
        [System.Xml.Serialization.XmlElement("pool")]
        public object Pool {
            get {
                return this.PoolField;
            }
            set {
                // Pool is stored as an OntapiType.Int64 and updates PoolSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PoolField, out this.PoolSpecified);
            }
        }
        
        ///<summary>
        /// This element specifies the id of the reserver node for this disk
        ///</summary>
        [System.Xml.Serialization.XmlElement("reserved-by-node-id")]
        public object ReservedByNodeId {
            get {
                return this.ReservedByNodeIdField;
            }
            set {
                // The value and ReservedByNodeIdSpecified are updated together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReservedByNodeIdField, out this.ReservedByNodeIdSpecified);
            }
        }
    }
}

using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    /// <summary>
    /// 
    /// Contains the details about a disk.
    /// </summary>
    [XmlRoot("disk-sanown-detail-info")]
    public class DiskSanownDetailInfo: NaSerializable
    { 
        private object ChecksumField;
        /// <summary>
        /// CHECKSUM type for the disk example "BLOCK or ZCS".  The
        /// permissible values are
        /// ['block','zoned','linked','calibrated','variable'] 
        /// 
        /// </summary>
        [XmlElement("checksum")]
        public object Checksum
        {
            get {
                return this.ChecksumField;
            }
            set {
                // The checksum is stored as a String. The permitted values listed in the summary
                // above are not checked in this setter.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumField);
            }
        }
        
        private object HomeField;
        /// <summary>
        /// Home, where the disk is assigned, before reserving for a pool.
        /// This is the object name given by user or system.
        /// 
        /// </summary>
        [XmlElement("home")]
        public object Home
        {
            get {
                return this.HomeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HomeField);
            }
        }
        
        private object HomeIdField;
        [XmlIgnore()]
        public bool HomeIdSpecified;
        /// <summary>
        /// Unique identifier for the home, the owner object
        /// 
        /// </summary>
        [XmlElement("home-id")]
        public object HomeId
        {
            get {
                return this.HomeIdField;
            }
            set {
                // HomeIdSpecified is set alongside the value, so home-id is written only after
                // something is assigned.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.HomeIdField, out this.HomeIdSpecified);
            }
        }
        
        private global::System.Nullable<bool> IsFailedField;
        /// <summary>
        /// Indicates if the disk status is failed
        /// 
        /// </summary>
        [XmlElement("is-failed")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> IsFailed
        {
            get {
                return this.IsFailedField;
            }
            set {
                // IsFailed has no Specified flag because it is Required. A null is left to the
                // Required validation rather than suppressed.
                this.IsFailedField = value;
                
            }
        }
        
        private object NameField;
        /// <summary>
        /// Disk name, e.g., 9a.14
        /// 
        /// </summary>
        [XmlElement("name")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Name
        {
            get {
                return this.NameField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        private object OwnerField;
        /// <summary>
        /// Owner object, object reserving disk
        /// 
        /// </summary>
        [XmlElement("owner")]
        public object Owner
        {
            get {
                return this.OwnerField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerField);
            }
        }
        
        private object OwnerIdField;
        [XmlIgnore()]
        public bool OwnerIdSpecified;
        /// <summary>
        /// Unique identifier for owner object who reserves disk
        /// 
        /// </summary>
        [XmlElement("owner-id")]
        public object OwnerId
        {
            get {
                return this.OwnerIdField;
            }
            set {
                // OwnerIdSpecified follows the assignment, so owner-id appears only once set.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OwnerIdField, out this.OwnerIdSpecified);
            }
        }
        
        private object PoolField;
        [XmlIgnore()]
        public bool PoolSpecified;
        /// <summary>
        /// Pool being used by the o/s or application
        /// 
        /// </summary>
        [XmlElement("pool")]
        public object Pool
        {
            get {
                return this.PoolField;
            }
            set {
                // In this record, pool is numeric (Int64) and optional via PoolSpecified. In
                // DiskDetailInfo the same element name is a String.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PoolField, out this.PoolSpecified);
            }
        }
        
        private object ReservedByField;
        /// <summary>
        /// Indicates a transient reservation reason, return any of
        /// ['rlm_start','zod_fail','vds','per_agg_spare','pre_down',
        /// 'db2target','tm'] Ensures disk is transient therefore not
        /// available.
        /// 
        /// </summary>
        [XmlElement("reserved-by")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object ReservedBy
        {
            get {
                return this.ReservedByField;
            }
            set {
                // The value is routed as Int64 with no Specified flag, so it is always treated as
                // a present, Required element.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReservedByField);
            }
        }
        
        private object SerialNoField;
        /// <summary>
        /// Serial number
        /// 
        /// </summary>
        [XmlElement("serial-no")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object SerialNo
        {
            get {
                return this.SerialNoField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNoField);
            }
        }
        
        private object TypeField;
        /// <summary>
        /// Disk type for which key is to be derived
        /// 
        /// </summary>
        [XmlElement("type")]
        public object Type
        {
            get {
                return this.TypeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the controller out of the XML.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}
    }
}

/*
 * Maps the volume-clone-parent-attributes XML element for XmlSerializer, holding a clone parent's
 * identifiers and names in fields typed as object. Each setter hands its value to
 * OntapiUtils.UpdateOntapiValueField with a target type, and the three Decimal setters pass their
 * Specified flag to that same call, so the flag XmlSerializer checks is set with the value.
 * NcController is excluded from XML, and no code in this class reads or writes it.
 */
namespace DataONTAP.C.Types.Volume 
{
    using global::System;
    using global::System.Xml.Serialization;
    
    using global::System.Xml;
    using GaldaLor.Ontapi;  
    using GaldaLor.Ontapi.Filer.C;  
    using System = global::System;

    
    /// <remarks/>
    [XmlRootAttribute("volume-clone-parent-attributes")]
    public partial class VolumeCloneParentAttributes : NaSerializable
    {
        
        /// <summary>
        /// The Dsid, Msid and SnapshotId fields are Decimal and carry Specified flags. The name,
        /// uuid and vserver fields are strings without flags.
        /// </summary>
        private object DsidField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool DsidSpecified;

        /// <summary>
        /// Decimal value; written only while MsidSpecified is true.
        /// </summary>
        private object MsidField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool MsidSpecified;

        /// <summary>
        /// Name, snapshot name, uuid and vserver name are string fields whose output depends only
        /// on the stored field.
        /// </summary>
        private object NameField;

        /// <summary>
        /// Decimal value paired with SnapshotIdSpecified.
        /// </summary>
        private object SnapshotIdField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SnapshotIdSpecified;

        private object SnapshotNameField;

        private object UuidField;

        private object VserverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dsid")]
        public object Dsid {
            // Returns the stored object unchanged; its runtime type comes from the Decimal
            // conversion.
            get {
                return this.DsidField;
            }
            set {
                // Also sets DsidSpecified, so the element is written only after a value has been
                // assigned through this property.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DsidField, out this.DsidSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msid")]
        public object Msid {
            get {
                return this.MsidField;
            }
            set {
                // The value and MsidSpecified are set together in one call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MsidField, out this.MsidSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // The out parameter means each assignment replaces NameField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameField);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-id")]
        public object SnapshotId {
            get {
                return this.SnapshotIdField;
            }
            set {
                // Decimal with a flag: SnapshotIdSpecified follows whatever UpdateOntapiValueField
                // decides for the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapshotIdField, out this.SnapshotIdSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-name")]
        public object SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnapshotNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                // String conversion without a flag; the value is stored with no format check here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.UuidField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public object VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}

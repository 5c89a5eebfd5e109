/*
 * Maps "qos-adaptive-policy-group-info", which describes a policy group by name, identifiers,
 * vserver and throughput settings. Every property passes its value through the OntapiUtils helper
 * with a type tag. Only NumWorkloads and Pgid are Int64-tagged and carry Specified flags; the
 * IOPS, allocation and block-size settings are String-tagged. No property is marked Required, and
 * the type also serves as the key element of the delete-iter and modify-iter info types.
 */
namespace DataONTAP.C.Types.Qos {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-info")]
    public class QosAdaptivePolicyGroupInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Each IOPS, allocation and block-size field is String-tagged. Their values go to the XML
        /// as text, with no Specified flag, and are omitted while null.
        /// </summary>
        private object AbsoluteMinIopsField;
        
        private object BlockSizeField;
        
        private object ExpectedIopsField;
        
        private object ExpectedIopsAllocationField;
        
        private object NumWorkloadsField;
        
        /// <summary>
        /// Written by the helper on each NumWorkloads assignment. XmlSerializer emits num-workloads
        /// only while it is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumWorkloadsSpecified;
        
        private object PeakIopsField;
        
        private object PeakIopsAllocationField;
        
        private object PgidField;
        
        /// <summary>
        /// Works the same way for pgid. It is public, but the next Pgid assignment overwrites it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PgidSpecified;
        
        private object PolicyGroupField;
        
        private object UuidField;
        
        private object VserverField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("absolute-min-iops")]
        public object AbsoluteMinIops {
            get {
                return this.AbsoluteMinIopsField;
            }
            set {
                // No numeric parsing happens in this class, so the absolute minimum is not
                // compared with the expected or peak values.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.AbsoluteMinIopsField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("block-size")]
        public object BlockSize {
            get {
                return this.BlockSizeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.BlockSizeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("expected-iops")]
        public object ExpectedIops {
            get {
                return this.ExpectedIopsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.ExpectedIopsField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("expected-iops-allocation")]
        public object ExpectedIopsAllocation {
            get {
                return this.ExpectedIopsAllocationField;
            }
            set {
                // The allocation settings use the same String tag as the IOPS figures and are
                // independent of them.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.ExpectedIopsAllocationField);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-workloads")]
        public object NumWorkloads {
            get {
                return this.NumWorkloadsField;
            }
            set {
                // The Int64 tag comes with an out flag: the helper writes both NumWorkloadsField
                // and NumWorkloadsSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.NumWorkloadsField, out this.NumWorkloadsSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("peak-iops")]
        public object PeakIops {
            get {
                return this.PeakIopsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.PeakIopsField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("peak-iops-allocation")]
        public object PeakIopsAllocation {
            get {
                return this.PeakIopsAllocationField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.PeakIopsAllocationField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("pgid")]
        public object Pgid {
            get {
                return this.PgidField;
            }
            set {
                // Same pattern as NumWorkloads: the helper sets PgidSpecified together with the
                // value on every assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, (value), out this.PgidField, out this.PgidSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("policy-group")]
        public object PolicyGroup {
            get {
                return this.PolicyGroupField;
            }
            set {
                // The group name is stored as a string and is not Required here, unlike the
                // Required fields in PortsetInfo.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.PolicyGroupField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                // Kept as a plain string. No format check takes place in this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.UuidField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Optional in this type. It is written only while its field is non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.VserverField);
            }
        }
    }
}

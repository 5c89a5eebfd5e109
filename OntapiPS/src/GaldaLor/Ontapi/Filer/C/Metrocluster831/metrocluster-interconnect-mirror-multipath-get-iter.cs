/*
 * Serializable request and reply for metrocluster-interconnect-mirror-multipath-get-iter.
 * MetroclusterInterconnectMirrorMultipathGetIter gathers an optional field selection, query,
 * record cap and tag, and names its reply type through NaApi's type argument.
 * MetroclusterInterconnectMirrorMultipathGetIterResult receives the returned entries, a required
 * count and a next tag. The same metrocluster-interconnect-mirror-multipath element name labels
 * the entries of all three arrays, on both sides.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-multipath-get-iter")]
    public class MetroclusterInterconnectMirrorMultipathGetIter : GaldaLor.Ontapi.NaApi<MetroclusterInterconnectMirrorMultipathGetIterResult> {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] QueryField;
        
        private string TagField;

        /// <summary>
        /// One metrocluster-interconnect-mirror-multipath child per entry. Null omits
        /// desired-attributes, and an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror-multipath")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 1, the declared minimum, writes max-records as 1, and setting null hides
                // the element again. Writing the public flag directly bypasses this pairing.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Public and XmlIgnore'd, so XmlSerializer uses it as the presence switch for max-records
        /// rather than as data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror-multipath")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Sent unchanged; these classes never derive it from a previous NextTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        public MetroclusterInterconnectMirrorMultipathGetIter() {
        }
    }

    /// <summary>
    /// Named results like the other replies. The XML namespace, joined from two literals, equals
    /// this class's full name, and a serializer built from these attributes expects the root in
    /// that namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterInterconnectMirrorMultipat" +
        "hGetIterResult")]
    public class MetroclusterInterconnectMirrorMultipathGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror-multipath")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// A required count with declared bounds 0 to 4294967295, the 32-bit unsigned limit. That
        /// upper bound is a value int cannot hold but long can.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

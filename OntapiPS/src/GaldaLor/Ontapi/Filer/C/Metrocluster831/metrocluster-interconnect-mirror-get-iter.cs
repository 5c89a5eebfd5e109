/*
 * Pairs the metrocluster-interconnect-mirror-get-iter request with its result type via NaApi, both
 * laid out for XmlSerializer. The request's four members are optional inputs. The result returns
 * metrocluster-interconnect-mirror entries in attributes-list, along with a required num-records
 * and an optional next-tag. Only MaxRecords, the single nullable value member in the request,
 * carries a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-get-iter")]
    public class MetroclusterInterconnectMirrorGetIter : GaldaLor.Ontapi.NaApi<MetroclusterInterconnectMirrorGetIterResult> {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirror[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirror[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirror[] DesiredAttributes {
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
                // A non-null assignment marks max-records for output and null unmarks it. The
                // setter does no range check, so 5000000000 is stored and written although it
                // exceeds the declared maximum of 4294967295.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Same element layout as DesiredAttributes but wrapped in query; the two arrays are
        /// independent, and either may be null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirror[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// A null Tag leaves the tag element out of the request.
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

        /// <summary>
        /// Needed by XmlSerializer, which builds instances through a public parameterless
        /// constructor.
        /// </summary>
        public MetroclusterInterconnectMirrorGetIter() {
        }
    }

    /// <summary>
    /// The root is results, in an XML namespace built from two literals that join into this class's
    /// full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterInterconnectMirrorGetIterRe" +
        "sult")]
    public class MetroclusterInterconnectMirrorGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirror[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-mirror")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirror[] AttributesList {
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
        /// Declared required with a range starting at 0, so a count of 0 is valid. A reply with no
        /// attributes-list element leaves AttributesList null rather than empty.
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

/*
 * Maps the metrocluster-interconnect-adapter-get-iter request and reply onto XML for
 * XmlSerializer. The request, typed through NaApi to MetroclusterInterconnectAdapterGetIterResult,
 * may carry a field selection, a query, a record cap and a tag, all optional. The result holds the
 * returned metrocluster-interconnect-adapter entries, a required count and a next tag. All members
 * are plain storage, and the Validate attributes are not checked by these classes.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-adapter-get-iter")]
    public class MetroclusterInterconnectAdapterGetIter : GaldaLor.Ontapi.NaApi<MetroclusterInterconnectAdapterGetIterResult> {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Desired-attributes and query both use the metrocluster-interconnect-adapter element for
        /// their entries; a null array writes neither wrapper nor children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-adapter")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] DesiredAttributes {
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
                // For example, MaxRecords = 4294967295, the largest 32-bit unsigned value and the
                // declared maximum, fits in long and sets MaxRecordsSpecified. Assigning null
                // later clears the flag, so max-records is no longer written.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; XmlSerializer instead reads it, by the
        /// MemberSpecified naming rule, to decide whether max-records is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-adapter")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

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
        /// XmlSerializer requires this public parameterless constructor. It leaves arrays and
        /// strings null and the flag false, so a bare instance serializes to just the root element.
        /// </summary>
        public MetroclusterInterconnectAdapterGetIter() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterInterconnectAdapterGetIterRe" +
        "sult")]
    public class MetroclusterInterconnectAdapterGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-interconnect-adapter")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapter[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Copied from the reply unchanged; no code here feeds it back into a request's Tag.
        /// </summary>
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
        /// The count may be 0. When the attributes-list element is absent, AttributesList stays
        /// null rather than empty.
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

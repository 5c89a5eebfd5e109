/*
 * Describes the metrocluster-config-diff-get-iter request and its reply as XmlSerializer-mapped
 * classes. MetroclusterConfigDiffGetIter holds optional inputs: desired attributes, a query, a
 * record cap and a tag. Through NaApi it names MetroclusterConfigDiffGetIterResult as its reply
 * type. The result receives config-cluster-diff-info records, a required record count and a next
 * tag. Neither class performs the call or checks its declared Validate attributes itself.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-config-diff-get-iter")]
    public class MetroclusterConfigDiffGetIter : GaldaLor.Ontapi.NaApi<MetroclusterConfigDiffGetIterResult> {
        
        private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Each entry is written as a config-cluster-diff-info child of desired-attributes. A null
        /// array omits the wrapper, and an empty one writes it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] DesiredAttributes {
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
                // Keeps the Specified flag in step with the value. MaxRecords = 50 sets it true
                // and writes max-records as 50, while null sets it false and drops the element.
                // Assigning 0 is stored and flagged too, even though it lies under the declared
                // minimum of 1.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, and XmlSerializer reads it by the
        /// MemberSpecified naming rule to decide whether max-records is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Passed through as is; nothing here links Tag to the result's NextTag.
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
        /// XmlSerializer needs this public parameterless constructor. A fresh instance has every
        /// field null and the flag false, so it serializes to the bare root element.
        /// </summary>
        public MetroclusterConfigDiffGetIter() {
        }
    }

    /// <summary>
    /// The root is named results, as in every reply type here, and is told apart only by an XML
    /// namespace equal to this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterConfigDiffGetIterResult")]
    public class MetroclusterConfigDiffGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] AttributesList {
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
        /// Declared required with a range starting at 0, so a reply reporting no matches is in
        /// range.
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

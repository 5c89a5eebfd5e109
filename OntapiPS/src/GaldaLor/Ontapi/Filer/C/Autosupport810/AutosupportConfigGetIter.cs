/*
 * Describes a request serialized as "autosupport-config-get-iter", and its response type is
 * AutosupportConfigGetIterResult. Query and DesiredAttributes are both arrays of
 * AutosupportConfigInfo. Each array is wrapped in its own element, and every item is written as
 * "autosupport-config-info". MaxRecords and Tag are optional scalars. The only link between
 * members is that MaxRecords keeps its Specified flag in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosupport-config-get-iter")]
    public class AutosupportConfigGetIter : NaApi<AutosupportConfigGetIterResult> {
        
        private AutosupportConfigInfo[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// The MaxRecords setter keeps this equal to HasValue, and XmlSerializer writes
        /// "max-records" only while it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private AutosupportConfigInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A null array leaves out the wrapper element entirely, while an empty array still writes
        /// an empty wrapper; Query behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
        public AutosupportConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
        public AutosupportConfigInfo[] Query {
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
    }
}

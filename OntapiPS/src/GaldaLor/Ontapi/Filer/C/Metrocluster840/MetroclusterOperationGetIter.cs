/*
 * Maps the request for the metrocluster-operation-get-iter call to XML: XmlSerializer writes an
 * instance as a metrocluster-operation-get-iter element holding desired-attributes, query,
 * max-records and tag children. The NaApi generic argument ties this request to
 * MetroclusterOperationGetIterResult, the type the reply is read into. Members left null are not
 * written.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-operation-get-iter")]
    public class MetroclusterOperationGetIter : NaApi<MetroclusterOperationGetIterResult> {
        
        private MetroclusterOperationInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member; false drops max-records entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private MetroclusterOperationInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range of 1 to 4294967295 is wider than int can hold, so the type is long.
        /// </summary>
        [Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: MaxRecords = 500 sets it true, and null
                // sets it false.
                this.MaxRecordsSpecified = (value is null) == false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] Query {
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

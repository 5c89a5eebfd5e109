/*
 * Shapes the ems-message-get-iter request, paired with EmsMessageGetIterResult through NaApi. Its
 * query and desired-attributes are both optional arrays of EmsMessageInfo, and it also carries a
 * tag string and a max-records limit. Only max-records uses a Specified flag, set from HasValue in
 * its setter, so it is written only once it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Get ems messages
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-message-get-iter")]
    public class EmsMessageGetIter : NaApi<EmsMessageGetIterResult> {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Declared Range 1 to 100, with no check in the setter.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] QueryField;
        
        /// <summary>
        /// Null omits tag from the request.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] DesiredAttributes {
            // Each array item becomes one ems-message-info child of desired-attributes.
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Assigning null later clears the flag and removes max-records from the XML.
                MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("ems-message-info")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] Query {
            get {
                return QueryField;
            }
            set {
                // Optional here; null omits query, and an empty array writes an empty element.
                QueryField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
}

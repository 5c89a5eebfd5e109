/*
 * Shapes the ems-mail-history-get-iter request, paired with EmsMailHistoryGetIterResult through
 * NaApi. It can carry a query and desired-attributes, both arrays of EmsMailHistoryInfo, together
 * with a tag string and a max-records limit. Only max-records has a Specified flag, which its
 * setter keeps equal to HasValue. The arrays and the tag are written only when they are non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Get ems mail history information
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-mail-history-get-iter")]
    public class EmsMailHistoryGetIter : NaApi<EmsMailHistoryGetIterResult> {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range 1 to 100 is declared on the property; the setter stores out-of-range numbers as
        /// they are.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] QueryField;
        
        /// <summary>
        /// Null omits tag; any other string is written verbatim.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributes {
            // Returns the assigned array instance, not a copy.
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
                // Null clears MaxRecordsSpecified, so max-records is not sent.
                MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Query {
            // Unlike the destroy iter request, this query carries no Required attribute.
            get {
                return QueryField;
            }
            set {
                // An empty array writes an empty query element, while null writes none.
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

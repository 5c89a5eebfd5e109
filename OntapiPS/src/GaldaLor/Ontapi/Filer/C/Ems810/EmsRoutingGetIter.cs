/*
 * Shapes the ems-routing-get-iter request, paired with EmsRoutingGetIterResult through NaApi. Its
 * optional query and desired-attributes arrays hold EmsRoutingInfo items, next to a tag string and
 * a max-records limit. Max-records alone has a Specified flag, kept equal to HasValue by its
 * setter, so it is written only while it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Fetch maping  information for all messages
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-routing-get-iter")]
    public class EmsRoutingGetIter : NaApi<EmsRoutingGetIterResult> {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The Range of 1 to 100 is only declared; 0 or 101 is stored as it is.
        /// </summary>
        private int? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] QueryField;
        
        /// <summary>
        /// Null omits tag; otherwise it is sent unchanged.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributes {
            // Each item becomes one ems-routing-info child under desired-attributes.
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
                // Null clears MaxRecordsSpecified, so max-records is dropped.
                MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Query {
            get {
                return QueryField;
            }
            set {
                // Null omits query; an empty array writes an empty query element.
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

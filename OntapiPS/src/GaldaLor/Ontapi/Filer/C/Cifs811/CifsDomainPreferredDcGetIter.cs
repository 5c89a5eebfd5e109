/*
 * Request object that XmlSerializer writes as a cifs-domain-preferred-dc-get-iter element, and the
 * NaApi generic argument makes CifsDomainPreferredDcGetIterResult its reply type. Query and
 * DesiredAttributes each become a wrapper element holding cifs-domain-preferred-dc items, and a
 * null array leaves its wrapper out of the XML. MaxRecords is paired with the MaxRecordsSpecified
 * flag, so max-records appears only after a non-null value is assigned. Tag is copied through as
 * an unchecked string.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-domain-preferred-dc-get-iter
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult> {
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsDomainPreferredDc [] DesiredAttributes.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributesField;
        
        /// <summary>
        /// The System.Nullable<int> MaxRecords.
        /// </summary> 
        /// <remarks>
        /// Between 1 and 100 inclusive
        /// </remarks>
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsDomainPreferredDc [] Query.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] QueryField;
        
        /// <summary>
        /// The string Tag attribute.
        /// </summary> 
        private string TagField;
        
        /// <summary>
        /// desired-attributes
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// max-records
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag is set from the new value, so assigning null drops max-records from the
                // output and assigning, say, 50 writes it. The Range attribute marks 1 to 100 as
                // the allowed span, but this setter accepts any int.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch. Because it is a public field it can also be set directly, and the next
        /// MaxRecords assignment overwrites it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// tag
        /// </summary>
        [XmlElement("tag")]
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

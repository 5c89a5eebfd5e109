/*
 * Request object that XmlSerializer writes as cifs-home-directory-search-path-get-iter, with
 * CifsHomeDirectorySearchPathGetIterResult as its reply type through the NaApi generic argument.
 * Query and DesiredAttributes each hold CifsHomeDirectorySearchPath items inside their own wrapper
 * element, and either is omitted when null. MaxRecords and its MaxRecordsSpecified flag change
 * together through the setter, so max-records is sent only after a non-null assignment. Tag is
 * passed through unchanged.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-home-directory-search-path-get-iter
    /// </summary>
    [XmlRoot("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult> {
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath [] DesiredAttributes.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributesField;
        
        /// <summary>
        /// The System.Nullable<int> MaxRecords.
        /// </summary> 
        /// <remarks>
        /// Between 1 and 100 inclusive
        /// </remarks>
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// The DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath [] Query.
        /// </summary> 
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] QueryField;
        
        /// <summary>
        /// The string Tag attribute.
        /// </summary> 
        private string TagField;
        
        /// <summary>
        /// desired-attributes
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributes {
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
                // Deriving the flag from the value keeps the two consistent. MaxRecords = 25 sets
                // the flag true and writes max-records, while MaxRecords = null sets it false and
                // drops the element. The 1 to 100 span is only declared by the Range attribute and
                // is not enforced in this setter.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still consults it by
        /// its name, the member name plus Specified.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] Query {
            // An empty array still writes an empty query element, whereas null writes none, so the
            // two are not interchangeable in the request.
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

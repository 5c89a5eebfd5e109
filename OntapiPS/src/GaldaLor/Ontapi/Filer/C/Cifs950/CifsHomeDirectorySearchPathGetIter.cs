using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-home-directory-search-path-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult>
    {
        /// <summary>
        /// The list of fields of CifsHomeDirectorySearchPath to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] desiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this is true. The MaxRecords setter keeps it
        /// matched to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.<br></br>
        /// A query could be specified on any number of attributes in the CifsHomeDirectorySearchPath object.<br></br>
        /// All CifsHomeDirectorySearchPath objects matching this query up to 'max-records' will be returned.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] queryField;

        /// <summary>
        /// The tag is an opaque value used to identify the next record to return.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Optional field list. A null array omits desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributes
        {
            get
            {
                return desiredAttributesField;
            }
            set
            {
                desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// 1 through 4294967295 is allowed, and zero fails validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return maxRecordsField;
            }
            set
            {
                maxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each entry is serialized as cifs-home-directory-search-path inside query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] Query
        {
            get
            {
                return queryField;
            }
            set
            {
                queryField = value;
            }
        }
        
        /// <summary>
        /// Pass the prior result's NextTag here to continue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return tagField;
            }
            set
            {
                tagField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathGetIter"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathGetIter()
        {
        }
    }
}

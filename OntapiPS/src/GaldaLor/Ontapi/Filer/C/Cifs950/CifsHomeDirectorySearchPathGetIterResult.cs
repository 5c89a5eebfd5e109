using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-home-directory-search-path-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
    {
        /// <summary>
        /// List of CifsHomeDirectorySearchPath objects representing the query results
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] attributesListField;

        /// <summary>
        /// The next tag value to be provided on a subsequent API invocation
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// The total number of CifsHomeDirectorySearchPath objects that matched the
        /// query
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// Entries come from cifs-home-directory-search-path children. It is null when
        /// attributes-list is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesList
        {
            get
            {
                return attributesListField;
            }
            set
            {
                attributesListField = value;
            }
        }
        
        /// <summary>
        /// Give this back as Tag to fetch the following records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return nextTagField;
            }
            set
            {
                nextTagField = value;
            }
        }
        
        /// <summary>
        /// Required on every reply. Checked against 0 through 4294967295, the unsigned 32-bit
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return numRecordsField;
            }
            set
            {
                numRecordsField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathGetIterResult"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathGetIterResult()
        {
        }
    }
}

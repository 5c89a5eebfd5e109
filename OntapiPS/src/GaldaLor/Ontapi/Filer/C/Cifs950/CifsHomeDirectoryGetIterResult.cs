using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-home-directory-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsHomeDirectoryGetIterResult")]
    public class CifsHomeDirectoryGetIterResult : ApiResult
    {

        /// <summary>
        /// List of CifsHomeDirectory objects representing the query results
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] attributesListField;

        /// <summary>
        /// The next tag value to be provided on a subsequent API invocation
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// The total number of CifsHomeDirectory objects that matched the query
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// Read from cifs-home-directory children of attributes-list. It is null when the element
        /// is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] AttributesList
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
        /// Hand this back as Tag on the next request to continue.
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
        /// Required on every reply and bounded to 0 through 4294967295. Zero means nothing matched.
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
        /// Initializes a new instance of the <see cref="CifsHomeDirectoryGetIterResult"/> class.
        /// </summary>
        public CifsHomeDirectoryGetIterResult()
        {
        }
    }
}

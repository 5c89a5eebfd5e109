using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-foo-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsFooGetIterResult")]
    public class CifsFooGetIterResult : ApiResult
    {
        /// <summary>
        /// List of CifsFoo objects representing the query results
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] attributesListField;

        /// <summary>
        /// The next tag value to be provided on a subsequent API invocation
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// The total number of CifsFoo objects that matched the query
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// Each entry comes from a cifs-foo child of attributes-list. It is null when the reply has
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] AttributesList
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
        /// Returned for use as Tag on a following request.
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
        /// Required on every reply. It accepts 0 through 4294967295, the unsigned 32-bit range,
        /// which is why the type is long.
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
        /// Initializes a new instance of the <see cref="CifsFooGetIterResult"/> class.
        /// </summary>
        public CifsFooGetIterResult()
        {
        }
    }
}

using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-foo-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-foo-get-iter")]
    public class CifsFooGetIter : NaApi<CifsFooGetIterResult>
    {
        /// <summary>
        /// The list of fields of CifsFoo to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] desiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only when this is true. The MaxRecords setter sets it
        /// from HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on any number of attributes in
        /// the CifsFoo object. All CifsFoo
        /// objects matching this query up to 'max-records' will be returned.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] queryField;

        /// <summary>
        /// The tag is an opaque value used to identify the next record to return.
        /// </summary>
        private string tagField;

        /// <summary>
        /// A null array means the desired-attributes element is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] DesiredAttributes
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
        /// Validation rejects values below 1 or above 4294967295.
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
                // Kept in step with the value, so setting null removes max-records from the
                // output.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each entry is written as a cifs-foo element inside query. A null array omits query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] Query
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
        /// Takes NextTag from the prior result to continue the listing.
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
        /// Initializes a new instance of the <see cref="CifsFooGetIter"/> class.
        /// </summary>
        public CifsFooGetIter()
        {
        }
    }
}

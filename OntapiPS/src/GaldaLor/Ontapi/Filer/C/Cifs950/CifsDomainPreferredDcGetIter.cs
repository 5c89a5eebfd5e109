using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-domain-preferred-dc-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult>
    {
        /// <summary>
        /// The list of fields of CifsDomainPreferredDc to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] desiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps the flag in step with whether a value is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        /// A query could be specified on any number of attributes in the CifsDomainPreferredDc object.
        /// All CifsDomainPreferredDc objects matching this query up to 'max-records' will be returned.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] queryField;

        /// <summary>
        /// The tag is an opaque value used to identify the next record to return.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Entries here name the fields to return. A null array leaves the desired-attributes
        /// element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributes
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
        /// Validated to 1 through 4294967295, so zero is rejected. Declared as long so values above
        /// int's range fit.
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
                // Clearing MaxRecords to null also clears the flag, so a stale max-records element
                // is never sent.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each entry is matched against the CifsDomainPreferredDc objects. A null array omits the
        /// query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] Query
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
        /// Set this to the NextTag from a previous result to continue from where that call stopped.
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
        /// Initializes a new instance of the <see cref="CifsDomainPreferredDcGetIter"/> class.
        /// </summary>
        public CifsDomainPreferredDcGetIter()
        {
        }
    }
}

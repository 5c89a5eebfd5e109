using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-home-directory-get-iter' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-get-iter")]
    public class CifsHomeDirectoryGetIter : NaApi<CifsHomeDirectoryGetIterResult>
    {
        /// <summary>
        /// The list of fields of CifsHomeDirectory to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] desiredAttributesField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        private long? maxRecordsField;
        
        /// <summary>
        /// Controls whether XmlSerializer emits max-records. It is maintained by the MaxRecords
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.<br></br>
        /// A query could be specified on any number of attributes in the CifsHomeDirectory object.<br></br>
        /// All CifsHomeDirectory objects matching this query up to 'max-records' will be returned.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] queryField;

        /// <summary>
        /// The tag is an opaque value used to identify the next record to return.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Selects the returned fields. A null array omits desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributes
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
        /// Must be between 1 and 4294967295 when set. It is held as long to cover the unsigned
        /// 32-bit maximum.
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
                // Assigning null clears the flag, so no max-records element is sent.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Entries are matched against CifsHomeDirectory objects. A null array omits query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] Query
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
        /// Set from a previous NextTag to resume.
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
        /// Initializes a new instance of the <see cref="CifsHomeDirectoryGetIter"/> class.
        /// </summary>
        public CifsHomeDirectoryGetIter()
        {
        }
    }
}

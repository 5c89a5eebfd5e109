using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Returns the contents of the home directory search paths. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult>
    {
        /// <summary>
        ///  The mapping of attribute names to values to be returned for each record. If MaxRecords is specified (whether through this parameter or the 'max-records' argument) then the number of entries returned cifs-home-directory-search-path.type.text@  OR will be limited  cif-home-directory-search-path.maximum.integer@  Otherwise, ONTAPI will return as many records as possible.<br> 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributes
        {
            get;
            set;
        }

        private long? maxRecords;

        /// <summary>
        ///  The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Returns the stored value, with null meaning the element is not sent.
            get
            {
                return maxRecords;
            }
            set
            {
                // Setting null clears the flag and drops "max-records" from the request.
                maxRecords = value;
                // Any non-null value marks the element for output; the range 1 to 4294967295 is
                // enforced by the validation attribute.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The serializer writes "max-records" only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///  A query that specifies which objects to return.<br> 
        ///  A query could be specified on any number of attributes in the result.<br> 
        ///  A record is returned only if it matches all the attributes listed in  the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] Query
        {
            // Null sends no filter and returns all search paths page by page.
            get;
            set;
        }

        /// <summary>
        ///  Tag from a previous call. Set this to null for first call. 
        ///  Call ends when next-tag is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            // Continue from the NextTag of the prior result; null starts over.
            get;
            set;
        }
    }
}

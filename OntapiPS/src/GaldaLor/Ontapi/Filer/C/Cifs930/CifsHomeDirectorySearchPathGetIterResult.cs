using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-home-directory-search-path-get-iter" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
    {
        /// <summary>
        ///  The records that match the 'query' parameter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesList
        {
            // Search paths in this page only.
            get;
            set;
        }

        /// <summary>
        ///  Tag for the next call. This tag is used by subsequent calls 
        ///  to fetch the remaining records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            // Null means no more search paths remain.
            get;
            set;
        }

        /// <summary>
        ///  Number of records returned in this call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            // Count for this page only, from 0 to 4294967295.
            get;
            set;
        }
    }
}

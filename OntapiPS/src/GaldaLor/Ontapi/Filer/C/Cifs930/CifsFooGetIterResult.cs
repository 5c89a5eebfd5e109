using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-foo-get-iter" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsFooGetIterResult")]
    public class CifsFooGetIterResult : ApiResult
    {
        /// <summary>
        ///  The records that match the 'query' parameter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] AttributesList
        {
            // The current page of matches, bounded by the requested max-records.
            get;
            set;
        }

        /// <summary>
        ///  Tag for the next call. This tag is used by subsequent calls to 
        ///  fetch the remaining records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            // Null marks the last page; otherwise it becomes the Tag of the next request.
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
            // Count for this call only, between 0 and 4294967295.
            get;
            set;
        }
    }
}

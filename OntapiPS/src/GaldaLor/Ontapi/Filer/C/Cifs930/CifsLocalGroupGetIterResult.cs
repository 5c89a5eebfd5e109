using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-local-group-get-iter" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsLocalGroupGetIterResult")]
    public class CifsLocalGroupGetIterResult : ApiResult
    {
        /// <summary>
        ///  The records that match the 'query' parameter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] AttributesList
        {
            // This batch of groups, at most max-records long.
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
            // Null once the last group has been returned.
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
            // Count for this batch only, from 0 to 4294967295.
            get;
            set;
        }
    }
}

using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-domain-server-discovery-mode-get-iter" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainServerDiscoveryModeGetIterResult")]
    public class CifsDomainServerDiscoveryModeGetIterResult : ApiResult
    {
        /// <summary>
        ///  The records that match the 'query' parameter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-server-discovery-mode-info")]
        public DataONTAP.C.Types.Cifs.CifsDomainServerDiscoveryModeInfo[] AttributesList
        {
            // Holds at most the requested page size; with max-records 20 and 45 matches, the pages
            // carry 20, 20 and 5 records.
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
            // A null value means the listing is complete and no further call is needed.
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
            // Counts only the records in this page, not the total across pages, so it can be 0 on
            // an empty final page.
            get;
            set;
        }
    }
}

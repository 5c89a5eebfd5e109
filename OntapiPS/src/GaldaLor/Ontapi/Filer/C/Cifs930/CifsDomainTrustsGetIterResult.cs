using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-domain-trusts-get-iter" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainTrustsGetIterResult")]
    public class CifsDomainTrustsGetIterResult : ApiResult
    {
        /// <summary>
        ///  The records that match the 'query' parameter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesList
        {
            // Records in this page only; NumRecords gives their count.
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
            // Null when no records remain; otherwise pass it back as Tag on the next call.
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
            // Per-call count in the range 0 to 4294967295; the total is the sum over all pages.
            get;
            set;
        }
    }
}

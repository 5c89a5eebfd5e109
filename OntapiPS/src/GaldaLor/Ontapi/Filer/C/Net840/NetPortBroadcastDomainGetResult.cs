using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainGet. <p> </p> Returns information about a broadcast domain and the ports that belong to the broadcast domain. This API is deprecated. Use the net-port-get-iter API call to get the complete specifications of the available broadcast domains.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainGetResult")]
    public class NetPortBroadcastDomainGetResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Broadcast domain and the ports that belong to the broadcast domain.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info",IsNullable=false)]
        [Required]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Attributes
        {
            // Required, so a valid reply always carries this array. It is an array even though the
            // call names a single broadcast domain, so read the first element and do not assume
            // more than one.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    ///<summary>The backing field for Attributes</summary>
    private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesField;
    }
}

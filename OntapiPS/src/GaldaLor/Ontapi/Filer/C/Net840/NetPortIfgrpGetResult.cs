using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortIfgrpGet. <p> </p> Returns information about the specific interface group.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Attributes of the interface group matching the query.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-ifgrp-info",IsNullable=false)]
        [Required]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes
        {
            // Required. The request names one interface group on one node, so the array is
            // expected to hold a single element.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    ///<summary>The backing field for Attributes</summary>
    private DataONTAP.C.Types.Net.NetIfgrpInfo[] AttributesField;
    }
}

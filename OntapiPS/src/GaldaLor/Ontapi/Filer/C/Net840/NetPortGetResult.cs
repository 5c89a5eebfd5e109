using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortGet. <p> </p> Returns information about a specific network port.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortGetResult")]
    public class NetPortGetResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Information about a specific port and its hosting broadcast domain and IPspace.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-info",IsNullable=false)]
        [Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
        {
            // Required. It is an array even though one node and port are named, so expect a single
            // element.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    ///<summary>The backing field for Attributes</summary>
    private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
    }
}

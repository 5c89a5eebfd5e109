using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Gets the default configuration of a BGP peer.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-defaults-get")]
    public class NetBgpDefaultsGet : NaApi<NetBgpDefaultsGetResult>
    {
    
        private NetBgpDefaultsInfo[] DesiredAttributesField;
        
        ///<summary>Gets or sets given attributes of the <code>net-bgp-defaults-get</code> API.</summary>
        ///<seealso cref="NetBgpDefaultsInfo"/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-bgp-defaults-info")]
        public NetBgpDefaultsInfo[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    }
}

using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Get status of connection between the Vserver and a peer on a given node.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-vserver-status-get")]
    public class NetBgpVserverStatusGet : NaApi<NetBgpVserverStatusGetResult>
    {
    
        private BgpVserverInfo[] DesiredAttributesField;
        
        ///<summary>Gets or sets given attributes of the <code>net-bgp-vserver-status-get</code> API.</summary>
        ///<seealso cref="BgpVserverInfo"/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("bgp-vserver-info")]
        public BgpVserverInfo[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    
        private string NodeField;
        ///<summary>Gets or sets <para>Node Name</para> of the <code>net-bgp-vserver-status-get</code> API.</summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get { return NodeField; }
            set { NodeField = value; }
        }
    
        private string VserverField;
        ///<summary>Gets or sets <para>Vserver Name</para> of the <code>net-bgp-vserver-status-get</code> API.</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get { return VserverField; }
            set { VserverField = value; }
        }
    }
}

using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Returns the vlan info. 
    /// </summary>
    [XmlRootAttribute("net-vlan-get", Namespace=null, IsNullable=false)]
    public class NetVlanGet : NaApi<NetVlanGetResult>
    {
        public NetVlanGet() 
        {
        }
        /// <summary>
        /// An array of VlanInfo templates. A null array leaves out desired-attributes, and all
        /// available fields come back.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;
        
        /// <remarks>
        ///Specify the attributes that should be returned.
        ///If not present, all attributes for which information is available
        ///will be returned.
        ///If present, only the desired attributes for which information is available      will be returned.</remarks>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        
        /// <summary>
        /// An interface name in the format of "e0a-42" identifies one VLAN. Both it and Node must
        /// be given.
        /// </summary>
        private string InterfaceNameField;
        
        /// <remarks>
        ///Specify the name of the interface to which the vlan layers on. i.e. "e0a-42"</remarks>
        [XmlElementAttribute("interface-name")]
        [Required()]
        public string InterfaceName
        {
            get { return this.InterfaceNameField; }
            set { this.InterfaceNameField = value; }
        }
        
        
        private string NodeField;
        
        /// <remarks>
        ///Node name on which the call is executed.</remarks>
        [XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        
    }

    /// <summary>
    /// net-vlan-get
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetVlanGetResult", IsNullable=false)]
    public class NetVlanGetResult : ApiResult
    {
        public NetVlanGetResult() 
        {
        }
        /// <summary>
        /// A null array or one with a single entry is possible. Callers should not assume the array
        /// holds exactly one entry.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo[] AttributesField;

        /// <remarks>
        ///Vlans</remarks>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("vlan-info")]
        [Required()]
        public DataONTAP.C.Types.Net.VlanInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        
    }
}

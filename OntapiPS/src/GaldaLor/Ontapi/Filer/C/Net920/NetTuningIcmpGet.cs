using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// ICMP tuning information for the given node
    /// </summary>
    [XmlRootAttribute("net-tuning-icmp-get", Namespace=null, IsNullable=false)]
    public class NetTuningIcmpGet : NaApi<NetTuningIcmpGetResult>
    {
        public NetTuningIcmpGet() 
        {
        }
        /// <summary>
        /// A template array. A null or omitted array asks for every attribute, while a supplied
        /// entry narrows the reply to the fields it fills in.
        /// </summary>
        private DataONTAP.C.Types.Net.NetTuningIcmpOptions[] DesiredAttributesField;
        
        /// <remarks>
        ///Specify the attributes that should be returned.
        ///If not present, all attributes for which information is available will be returned.
        ///If present, only the desired attributes for which information is available will be returned.</remarks>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-tuning-icmp-options")]
        public DataONTAP.C.Types.Net.NetTuningIcmpOptions[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        
        
        private string NodeField;
        
        /// <remarks>
        ///Node name.</remarks>
        [XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        
    }

    /// <summary>
    /// New result for net-tuning-icmp-get
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetTuningIcmpGetResult", IsNullable=false)]
    public class NetTuningIcmpGetResult : ApiResult
    {
        public NetTuningIcmpGetResult() 
        {
        }
        /// <summary>
        /// Required is declared for the reply, but deserialization still leaves this null if the
        /// server sends no attributes element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetTuningIcmpOptions[] AttributesField;
        
        /// <remarks>
        ///the ICMP information for the filer</remarks>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-tuning-icmp-options")]
        [Required()]
        public DataONTAP.C.Types.Net.NetTuningIcmpOptions[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        
    }
}

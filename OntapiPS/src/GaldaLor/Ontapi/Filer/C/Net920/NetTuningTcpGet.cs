using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// TCP tuning information for the given node.
    /// </summary>
    [XmlRootAttribute("net-tuning-tcp-get", Namespace=null, IsNullable=false)]
    public class NetTuningTcpGet : NaApi<NetTuningTcpGetResult>
    {
        public NetTuningTcpGet() 
        {
        }
        /// <summary>
        /// A null array requests every TCP attribute. Entries limit the reply to the fields they
        /// set.
        /// </summary>
        private DataONTAP.C.Types.Net.NetTuningTcpOptions[] DesiredAttributesField;
        
        /// <remarks>
        ///Specify the attributes that should be returned.
        ///If not present, all attributes for which information is available will be returned.
        ///If present, only the desired attributes for which information is available will be returned.</remarks>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-tuning-tcp-options")]
        public DataONTAP.C.Types.Net.NetTuningTcpOptions[] DesiredAttributes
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
    /// net-tuning-tcp-get
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetTuningTcpGetResult", IsNullable=false)]
    public class NetTuningTcpGetResult : ApiResult
    {
        public NetTuningTcpGetResult() 
        {
        }
        /// <summary>
        /// Required is declared for the reply, but a reply without an attributes element still
        /// leaves this property null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetTuningTcpOptions[] AttributesField;
        
        /// <remarks>
        ///The TCP information for the filer.</remarks>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-tuning-tcp-options")]
        [Required()]
        public DataONTAP.C.Types.Net.NetTuningTcpOptions[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        
    }
}

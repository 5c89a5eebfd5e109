/*
 * Maps a single active-routes lookup onto XML. NetActiveRoutesGet is written as the request, and
 * the reply is read into NetActiveRoutesGetResult through the NaApi type argument. Five string
 * selectors are marked Required, while DesiredAttributes is optional and narrows which
 * net-active-routes-info fields come back. The setters only store values, so any validation comes
 * from the attributes. There is no tag or max-records, so one call returns one answer.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Single lookup of active routes. Unlike the iterator form, every selector below is required.
    /// </summary>
    [XmlRoot("net-active-routes-get")]
    public class NetActiveRoutesGet : NaApi<NetActiveRoutesGetResult> {
        
        /// <summary>
        /// Plain backing fields that hold each selector as given. A null string writes no element
        /// for it.
        /// </summary>
        private string AddressTypeField;
    
        private string DestinationField;
    
        private string InterfaceField;
    
        private string NodeNameField;
    
        private string SubnetGroupField;
    
        /// <summary>
        /// Sent as a free string; no set of allowed address types is enforced here.
        /// </summary>
        [XmlElement("address-type")]
        [Required]
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional. A null array writes no desired-attributes element, so the reply is not
        /// narrowed.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributes {
            get;
            set;
        }
    
        [XmlElement("destination")]
        [Required]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
    
        [XmlElement("interface")]
        [Required]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
    
        [XmlElement("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    
        [XmlElement("subnet-group")]
        [Required]
        public string SubnetGroup {
            get {
                return this.SubnetGroupField;
            }
            set {
                this.SubnetGroupField = value;
            }
        }
    }

    /// <summary>
    /// The matching route records. The element is required in the reply.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetActiveRoutesGetResult")]
    public class NetActiveRoutesGetResult : ApiResult {
        
        /// <summary>
        /// Required in the reply. Each net-active-routes-info element becomes one array item.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-active-routes-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] Attributes {
            get;
            set;
        }
    }
}

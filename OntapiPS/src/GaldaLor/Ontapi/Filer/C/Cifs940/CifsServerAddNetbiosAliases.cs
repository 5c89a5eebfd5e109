namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
    ///<summary>
    ///The cifs-server-add-netbios-aliases is used to add the  NetBIOSalias for the NetBIOS   name of CIFS server.    This is essentially equivalent to registering a WINS (or DNS)  name alias of NetBIOS name. The behavior should be same     as cifs setup.
    ///</summary>
    [XmlRoot("cifs-server-add-netbios-aliases")]
    public partial class CifsServerAddNetbiosAliases : NaApi<CifsServerAddNetbiosAliasesResult> {
        
        /// <summary>
        /// Required; each name becomes one netbios-name item inside netbios-aliases. At least one
        /// alias is expected.
        /// </summary>
        private string[] NetbiosAliasesField;
        
        /// <summary>
        ///One or more netBIOS alias names.
        ///</summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        [Required()]
        public string[] NetbiosAliases {
            get {
                return this.NetbiosAliasesField;
            }
            set {
                this.NetbiosAliasesField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    using System = global::System;
    /// <summary>
    /// Represent the ONTAPI &lt;net-subnet-rename>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-rename")]
    public class NetSubnetRename : NaApi<NetSubnetRenameResult> {
        
        /// <summary>
        /// Serialized as the "ipspace" element. A null value leaves the element out of the request,
        /// so the server applies its own default IPspace.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// Required by validation. This is only the unqualified name, and it replaces the name of
        /// the subnet identified by SubnetName.
        /// </summary>
        private string NewNameField;
        
        /// <summary>
        /// Required by validation. It may hold either a subnet name or an address, and it is sent
        /// as given.
        /// </summary>
        private string SubnetNameField;
        
        /// <summary>
        /// Initializes a new instance of the NetSubnetRename class.
        /// </summary>
        public NetSubnetRename() {
        }
        
        /// <summary>
        /// This optional parameter specifies the IPspace to which the subnet belongs. If
        /// this parameter is not specified, the IPspace named "Default" is assumed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            // This is a plain backing-field accessor with no validation, so the Required and Range
            // checks run elsewhere, against the attributes.
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// New unqualified name for the subnet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        /// <summary>
        /// Subnet name or address whose unqualified name is to be changed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnet-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SubnetName {
            get {
                return this.SubnetNameField;
            }
            set {
                this.SubnetNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from calling <seealso cref="NetSubnetRename"/> against <seealso cref="NaServer"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetSubnetRenameResult")]
    public class NetSubnetRenameResult : ApiResult {
        
        /// <summary>
        /// Initializes a new instance of the NetSubnetRenameResult class.
        /// </summary>
        public NetSubnetRenameResult() {
        }
    }
}

using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using System;

namespace GaldaLor.Ontapi.Filer.Ipspace {
    /// <summary>
    /// ZAPI request for the method "ipspace-list-info"
    /// </summary>
    [XmlRoot("ipspace-list-info")]
    public class IpspaceListInfo : NaApi<IpspaceListInfoResult> {
        /// <summary>
        /// A null value means the "ipspace" element is never written. What the server does when the
        /// filter is left out is not decided here.
        /// </summary>
        private string IpspaceField;
        /// <summary>
        /// The name of the ipspace whose info is to be listed. There can be two values for
        ///                                              this input. 'all' : This value returns info for all the ipspaces present on the system.
        ///                                              '&lt;ipspace-name&gt;': The name of the ipspace
        ///                                              will return info only for that particular ipspace
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "ipspace-list-info"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Ipspace.IpspaceListInfoResult")]
    public class IpspaceListInfoResult : ApiResult {
        /// <summary>
        /// Required applies to the wrapping "ipspaces" array. Each item is read from an
        /// "ipspace-info" child element.
        /// </summary>
        private DataONTAP.Types.Ipspace.IpspaceInfo[] IpspacesField;
        /// <summary>
        /// Array containing the details of the ipspaces information.
        /// </summary>
        [XmlArray("ipspaces")]
        [XmlArrayItem("ipspace-info")]
        [Validate.Required()]
        public DataONTAP.Types.Ipspace.IpspaceInfo[] Ipspaces {
            get {
                return this.IpspacesField;
            }
            set {
                this.IpspacesField = value;
            }
        }
    }
}

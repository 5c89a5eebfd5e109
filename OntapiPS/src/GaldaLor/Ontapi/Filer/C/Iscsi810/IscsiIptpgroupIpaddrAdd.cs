using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Adds one IP address to an existing portal group; both fields are required.
    /// </summary>
    [XmlRoot("iscsi-iptpgroup-ipaddr-add")]
    public class IscsiIptpgroupIpaddrAdd : NaApi<IscsiIptpgroupIpaddrAddResult> {
        /// <summary>
        /// Passed through as text; the address format is not parsed or checked here.
        /// </summary>
        private string IpAddrField;
        
        /// <summary>
        /// Must name an existing group tag in 1..256.
        /// </summary>
        private Nullable<int> IptpgroupTagField;
        
        /// <summary>
        /// An IP address; eg. 1.2.3.4
        /// </summary>
        [XmlElement("ip-addr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IpAddr {
            get {
                return this.IpAddrField;
            }
            set {
                this.IpAddrField = value;
            }
        }
        
        /// <summary>
        /// The IP to T Portal group tag representing the unique group interest.; Range: [1..256]
        /// </summary>
        [XmlElement("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(1L, 256L)]
        public Nullable<int> IptpgroupTag {
            get {
                return this.IptpgroupTagField;
            }
            set {
                this.IptpgroupTagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from the IscsiIptpgroupIpaddrAdd API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIptpgroupIpaddrAddResult")]
    public class IscsiIptpgroupIpaddrAddResult : ApiResult {
    }
}

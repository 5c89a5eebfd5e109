using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Removes one IP address from a portal group; it takes the same fields as the add request.
    /// </summary>
    [XmlRoot("iscsi-iptpgroup-ipaddr-delete")]
    public class IscsiIptpgroupIpaddrDelete : NaApi<IscsiIptpgroupIpaddrDeleteResult> {
        /// <summary>
        /// Passed through as text; the address format is not parsed or checked here.
        /// </summary>
        private string IpAddrField;
        
        /// <summary>
        /// Must name a group tag in 1..256.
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
    /// Results from the IscsiIptpgroupIpaddrDelete API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIptpgroupIpaddrDeleteResult")]
    public class IscsiIptpgroupIpaddrDeleteResult : ApiResult {
    }
}

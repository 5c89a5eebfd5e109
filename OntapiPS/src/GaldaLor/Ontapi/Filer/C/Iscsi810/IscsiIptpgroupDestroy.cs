using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Destroys the portal group identified by its tag.
    /// </summary>
    [XmlRoot("iscsi-iptpgroup-destroy")]
    public class IscsiIptpgroupDestroy : NaApi<IscsiIptpgroupDestroyResult> {
        /// <summary>
        /// Required and limited to 1..256; no Specified flag, so the element is always written.
        /// </summary>
        private Nullable<int> IptpgroupTagField;
        
        /// <summary>
        /// The IP to T Portal group tag representing the unique group to destroy.; Range: [1..256]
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
    /// Results from the IscsiIptpgroupDestroy API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIptpgroupDestroyResult")]
    public class IscsiIptpgroupDestroyResult : ApiResult {
    }
}

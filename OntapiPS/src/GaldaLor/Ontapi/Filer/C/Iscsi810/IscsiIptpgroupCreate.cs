using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Creates a portal group; the name is required, and the tag is optional so the server can
    /// choose one.
    /// </summary>
    [XmlRoot("iscsi-iptpgroup-create")]
    public class IscsiIptpgroupCreate : NaApi<IscsiIptpgroupCreateResult> {
        private string IptpgroupNameField;
        
        /// <summary>
        /// Allowed range is 1..256 when set; leave it null to let the server assign the tag.
        /// </summary>
        private Nullable<int> IptpgroupTagField;
        
        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: iptpgroup-tag is emitted only while
        /// this flag is true, and XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IptpgroupTagSpecified;
        
        /// <summary>
        /// Specifies the name for the new IP to target portal group to create.; Max Length: 255;
        /// type: string;
        /// </summary>
        [XmlElement("iptpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IptpgroupName {
            get {
                return this.IptpgroupNameField;
            }
            set {
                this.IptpgroupNameField = value;
            }
        }
        
        /// <summary>
        /// Specifies the tag for the new IP to target portal group to create.
        /// </summary>
        [XmlElement("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Range(1L, 256L)]
        public Nullable<int> IptpgroupTag {
            get {
                return this.IptpgroupTagField;
            }
            set {
                this.IptpgroupTagField = value;
                // The setter keeps the flag and the value in step, so a null tag is never written
                // as an empty element.
                this.IptpgroupTagSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Results from the IscsiIptpgroupCreate API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIptpgroupCreateResult")]
    public class IscsiIptpgroupCreateResult : ApiResult {
        /// <summary>
        /// This is a long, while the request tag is an int; convert explicitly before reusing it in
        /// destroy or ipaddr calls, which take the 1..256 int form.
        /// </summary>
        private Nullable<long> IptpgroupTagField;
        
        /// <summary>
        /// Provides the tag used to identify the newly created portal group
        /// </summary>
        [XmlElement("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<long> IptpgroupTag {
            get {
                return this.IptpgroupTagField;
            }
            set {
                this.IptpgroupTagField = value;
            }
        }
    }
}

using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// With no tag, this returns a summary of every group. With a tag, it returns one group with
    /// its name and addresses.
    /// </summary>
    [XmlRoot("iscsi-iptpgroup-list-info")]
    public class IscsiIptpgroupListInfo : NaApi<IscsiIptpgroupListInfoResult> {
        /// <summary>
        /// Optional; range 1..256 when set.
        /// </summary>
        private Nullable<int> IptpgroupTagField;
        
        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: only when it is true is iptpgroup-tag
        /// written. Setting the property keeps it in sync.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IptpgroupTagSpecified;
        
        /// <summary>
        /// The IP to T Portal group tag representing the unique group name of interest. When left
        ///empty, a summary listing of scsi target portal groups for the filer will be; returned.
        ///; when scoped to specific portal group tag number it also returns additional
        ///information; about the specific portal group, such as the IP addresses associated with
        ///the group and; its name.; Range: [1..256]
        /// </summary>
        [XmlElement("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Range(1L, 256L)]
        public Nullable<int> IptpgroupTag {
            get {
                return this.IptpgroupTagField;
            }
            set {
                this.IptpgroupTagField = value;
                // Clearing the tag to null also clears the flag, which switches the call back to
                // the summary of all groups.
                this.IptpgroupTagSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Results from the IscsiIptpgroupListInfo API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiIptpgroupListInfoResult")]
    public class IscsiIptpgroupListInfoResult : ApiResult {
        /// <summary>
        /// Required in the response; entries carry more detail only when the request was scoped to
        /// one tag.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiIptpgroupListEntryInfo[] IscsiIptpgroupListEntriesField;
        
        /// <summary>
        /// Collection of listing of iscsi ip to target portal group information
        /// </summary>
        [XmlArray("iscsi-iptpgroup-list-entries")]
        [XmlArrayItem("iscsi-iptpgroup-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Iscsi.IscsiIptpgroupListEntryInfo[] IscsiIptpgroupListEntries {
            get {
                return this.IscsiIptpgroupListEntriesField;
            }
            set {
                this.IscsiIptpgroupListEntriesField = value;
            }
        }
    }
}

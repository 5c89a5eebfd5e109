/*
 * Models a request with no parameters, written as iscsi-portal-list-info, whose response maps an
 * iscsi-portal-list-entries element into an array of portal entries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    [XmlRoot("iscsi-portal-list-info")]
    public class IscsiPortalListInfo : NaApi<IscsiPortalListInfoResult> {
    }
    
    /// <summary>
    /// Results from the IscsiPortalListInfo API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiPortalListInfoResult")]
    public class IscsiPortalListInfoResult : ApiResult {
        /// <summary>
        /// XmlArray with XmlArrayItem means a wrapper element with one iscsi-portal-list-entry-info
        /// child per entry, so two children give a two-item array.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiPortalListEntryInfo[] IscsiPortalListEntriesField;
        
        /// <summary>
        /// List of Target Portals
        /// </summary>
        [XmlArray("iscsi-portal-list-entries")]
        [XmlArrayItem("iscsi-portal-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Iscsi.IscsiPortalListEntryInfo[] IscsiPortalListEntries {
            get {
                return this.IscsiPortalListEntriesField;
            }
            set {
                this.IscsiPortalListEntriesField = value;
            }
        }
    }
}

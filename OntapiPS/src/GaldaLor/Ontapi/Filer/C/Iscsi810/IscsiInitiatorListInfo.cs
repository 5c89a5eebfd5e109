/*
 * Maps the iscsi-initiator-list-info call. The request declares no members, and the reply lists
 * initiator entries in an iscsi-initiator-list-entries wrapper, without the paging members of the
 * get-iter reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-list-info")]
    public class IscsiInitiatorListInfo : NaApi<IscsiInitiatorListInfoResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorListInfoResult")]
    public class IscsiInitiatorListInfoResult : ApiResult {
        
        private IscsiInitiatorListEntryInfo[] IscsiInitiatorListEntriesField;
        
        /// <summary>
        /// Marked Required. Entries come from iscsi-initiator-list-entry-info elements, and an
        /// absent wrapper leaves the array null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-initiator-list-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-initiator-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public IscsiInitiatorListEntryInfo[] IscsiInitiatorListEntries {
            get {
                return this.IscsiInitiatorListEntriesField;
            }
            set {
                this.IscsiInitiatorListEntriesField = value;
            }
        }
    }
}

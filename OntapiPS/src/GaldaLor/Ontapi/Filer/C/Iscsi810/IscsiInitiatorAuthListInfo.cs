/*
 * Maps the iscsi-initiator-auth-list-info call. The request takes one optional initiator string,
 * and the reply returns security entries in an iscsi-security-entries wrapper, with no tag or
 * count for paging.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-auth-list-info")]
    public class IscsiInitiatorAuthListInfo : NaApi<IscsiInitiatorAuthListInfoResult> {
        
        private string InitiatorField;
        
        /// <summary>
        /// This property has no Required attribute here, unlike the Initiator of the add, delete
        /// and get calls in this namespace. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorAuthListInfoResult")]
    public class IscsiInitiatorAuthListInfoResult : ApiResult {
        
        private IscsiSecurityEntryInfo[] IscsiSecurityEntriesField;
        
        /// <summary>
        /// Marked Required. Entries are read from iscsi-security-entry-info elements, and a missing
        /// wrapper leaves this array null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-security-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public IscsiSecurityEntryInfo[] IscsiSecurityEntries {
            get {
                return this.IscsiSecurityEntriesField;
            }
            set {
                this.IscsiSecurityEntriesField = value;
            }
        }
    }
}

/*
 * Maps the iscsi-connection-list-info call. The request declares no members, and the reply returns
 * entries in an iscsi-connection-list-entries wrapper, without the tag and record count that the
 * get-iter reply carries.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using System = global::System;
   
    
    [System.Xml.Serialization.XmlRootAttribute("iscsi-connection-list-info")]
    public class IscsiConnectionListInfo : NaApi<IscsiConnectionListInfoResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiConnectionListInfoResult")]
    public class IscsiConnectionListInfoResult : ApiResult {
        
        private IscsiConnectionListEntryInfo[] IscsiConnectionListEntriesField;
        
        /// <summary>
        /// Marked Required. Each entry is read from an iscsi-connection-list-entry-info element,
        /// and a missing wrapper leaves the array null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-connection-list-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-connection-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public IscsiConnectionListEntryInfo[] IscsiConnectionListEntries {
            get {
                return this.IscsiConnectionListEntriesField;
            }
            set {
                this.IscsiConnectionListEntriesField = value;
            }
        }
    }
}

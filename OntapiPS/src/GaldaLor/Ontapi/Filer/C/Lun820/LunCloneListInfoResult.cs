/*
 * Maps the lun-clone-list-info reply: each lun-clone-lists-info child inside the lun-clone-list
 * wrapper becomes one array entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Required. A reply without lun-clone-list fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunCloneListInfoResult")]
    public class LunCloneListInfoResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply lacks lun-clone-list. An empty lun-clone-list element gives a
        /// zero-length array instead.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunCloneListsInfo[] LunCloneListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("lun-clone-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-clone-lists-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Lun.LunCloneListsInfo[] LunCloneList {
            get {
                return this.LunCloneListField;
            }
            set {
                this.LunCloneListField = value;
            }
        }
    }
}

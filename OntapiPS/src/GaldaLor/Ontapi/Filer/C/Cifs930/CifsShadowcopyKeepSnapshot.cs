/*
 * Builds the cifs-shadowcopy-keep-snapshot request, whose only member is the required shadow copy
 * set id, written as storage-shadow-copy-set-id.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-keep-snapshot")]
    public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult> {
        
        /// <summary>
        /// When this is null, XmlSerializer writes no element, and the request goes out without its
        /// one value marked Required.
        /// </summary>
        private string StorageShadowCopySetIdField;
        
        /// <summary>
        /// Shadow copy Set ID of the shadow copy
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId {
            get {
                return this.StorageShadowCopySetIdField;
            }
            set {
                this.StorageShadowCopySetIdField = value;
            }
        }
    }
}

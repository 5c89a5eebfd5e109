/*
 * Maps the results element returned for cifs-shadowcopy-add-files, in a namespace equal to the
 * class's full name, onto two optional strings: the storage-side shadow copy id and its set id.
 */
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsShadowcopyAddFilesResult")]
    public class CifsShadowcopyAddFilesResult : ApiResult {
        
        private string StorageShadowCopyIdField;
        
        /// <summary>
        /// Uses the same element name as the required StorageShadowCopySetId of
        /// CifsShadowcopyKeepSnapshot, so a value read here can be passed straight into that
        /// request.
        /// </summary>
        private string StorageShadowCopySetIdField;
        
        /// <summary>
        /// ONTAP snapshot name that was created in response to this request
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-id")]
        public string StorageShadowCopyId {
            get {
                return this.StorageShadowCopyIdField;
            }
            set {
                this.StorageShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// Shadow copy Set ID for the new shadow copy
        /// </summary>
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

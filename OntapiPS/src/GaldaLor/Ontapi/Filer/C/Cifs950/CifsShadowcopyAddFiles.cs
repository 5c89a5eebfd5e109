/*
 * Maps the cifs-shadowcopy-add-files call. The request carries a client shadow copy id and a list
 * of file strings, and both are marked Required. The result reads back storage shadow copy and set
 * ids as strings. Neither result property carries a validation attribute, so either stays null
 * when its element is absent.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult> {
        
        private string clientShadowCopyIdField;
        
        private string[] filesField;
        
        [System.Xml.Serialization.XmlElementAttribute("client-shadow-copy-id")]
        [Required]
        public string ClientShadowCopyId {
            get {
                return this.clientShadowCopyIdField;
            }
            set {
                this.clientShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a files element whose children are each named string, one per array entry.
        /// An empty array gives an empty files element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("files")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [Required]
        public string[] Files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShadowcopyAddFilesResult")]
    public class CifsShadowcopyAddFilesResult : ApiResult {
        
        private string storageShadowCopyIdField;
        
        private string storageShadowCopySetIdField;
        
        /// <summary>
        /// Read from storage-shadow-copy-id; null when the reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-id")]
        public string StorageShadowCopyId {
            get {
                return this.storageShadowCopyIdField;
            }
            set {
                this.storageShadowCopyIdField = value;
            }
        }
        
        /// <summary>
        /// Read from storage-shadow-copy-set-id, the same element name and string type that the
        /// cifs-shadowcopy-keep-snapshot request sends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId {
            get {
                return this.storageShadowCopySetIdField;
            }
            set {
                this.storageShadowCopySetIdField = value;
            }
        }
    }


}

#pragma warning restore 1591

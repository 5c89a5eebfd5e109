/*
 * Maps the cifs-shadowcopy-keep-snapshot call, which sends one required storage shadow copy set
 * id. Its result declares nothing beyond ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-keep-snapshot")]
    public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult> {
        
        private string storageShadowCopySetIdField;
        
        /// <summary>
        /// Matches the element name and type that
        /// CifsShadowcopyAddFilesResult.StorageShadowCopySetId reads. It is marked Required and has
        /// no Specified flag, so null simply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
        [Required]
        public string StorageShadowCopySetId {
            get {
                return this.storageShadowCopySetIdField;
            }
            set {
                this.storageShadowCopySetIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShadowcopyKeepSnapshotResult")]
    public class CifsShadowcopyKeepSnapshotResult : ApiResult {
    }


}

#pragma warning restore 1591

using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Keep snapshots defined in a shadow copy set.
    /// 
    /// <param name="storageShadowCopySetId"> 
    /// An ID assigned to the shadow copy set by Data ONTAP. The shadow copy set ID uniquely represents shadow copy set.
    /// 
    /// </param>

    [XmlRoot("cifs-shadowcopy-keep-snapshot")]
    public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult>
    {
        /// <summary>
        /// Takes the server-assigned set ID returned as StorageShadowCopySetId by
        /// CifsShadowcopyAddFiles, not the client's ClientShadowCopyId.
        /// </summary>
        private string StorageShadowCopySetIdField;
        ///<summary>
        /// An ID assigned to the shadow copy set by Data ONTAP. The shadow copy set ID uniquely represents shadow copy set.
        ///</summary>
        [XmlElement("storage-shadow-copy-set-id")]
        [Required()]
        public string StorageShadowCopySetId
        {
            get { return StorageShadowCopySetIdField;
                }
            set { StorageShadowCopySetIdField = value;
                
        }
        }

    }
    /// <summary>
    ///Results for the <see cref="CifsShadowcopyKeepSnapshot"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShadowcopyKeepSnapshotResult")]
    public class CifsShadowcopyKeepSnapshotResult : ApiResult
    {
    }
}

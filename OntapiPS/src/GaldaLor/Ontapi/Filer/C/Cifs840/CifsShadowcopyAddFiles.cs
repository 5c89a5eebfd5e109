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
    /// Add files to a shadow copy set.
    /// 
    /// <param name="clientShadowCopyId"> 
    /// A quoted ID call assigned to the shadow copy set.
    /// 
    /// <param name="files"> 
    /// LIST of files to be added to the shadow copy set.
    /// 
    /// </param>
    /// </summary>
    ///<returns> LIST of 
    ///<returns> storage-shadow-copy-set-id: An ID assigned to the shadow copy set by Data ONTAP. 
    /// 
    ///<returns> storage-shadow-copy-id: An ID assigned to the shadow copy within the shadow copy set by Data ONTAP.
    ///</returns></returns></returns></returns>
    /// </param>

    [XmlRoot("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult>
    {
        /// <summary>
        /// Client-chosen set ID, at most 40 characters according to the description. Validation
        /// here only checks that it is present.
        /// </summary>
        private string ClientShadowCopyIdField;
        ///<summary>
        /// A quoted ID call assigned to the shadow copy set.      The shadow copy set ID is a string (no more than 40 characters long) specified by the protocol client that immediately follows the FSCTL_VOLUME_PREPARE in the management protocol. The management protocol, for example Microsoft VSS, uses the shadow copy set ID to group shadow copies of the individual volumes comprising a consistent shadow copy set.
        ///</summary>
        [XmlElement("client-shadow-copy-id")]
        [Required()]
        public string ClientShadowCopyId
        {
            get { return ClientShadowCopyIdField;
                }
            set { ClientShadowCopyIdField = value;
                
        }
        }

        /// <summary>
        /// Each path is written as a "string" item inside files. A null array fails Required
        /// validation. An empty array still serializes as an empty element.
        /// </summary>
        private string[] FilesField;
        ///<summary>
        /// LIST of files to be added to the shadow copy set.
        ///</summary>
        [XmlArray("files"),XmlArrayItem("string")]
        [Required()]
        public string[] Files
        {
            get { return FilesField;
                }
            set { FilesField = value;
                
        }
        }

    }
    /// <summary>
    ///Results for the <see cref="CifsShadowcopyAddFiles"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShadowcopyAddFilesResult")]
    public class CifsShadowcopyAddFilesResult : ApiResult
    {
        /// <summary>
        /// Filled by the server. Null if the reply lacked the element.
        /// </summary>
        private string StorageShadowCopyIdField;
        ///<summary>
        /// An ID assigned to the shadow copy within the shadow copy set by Data ONTAP.
        ///</summary>
        [XmlElement("storage-shadow-copy-id")]
        public string StorageShadowCopyId
        {
            get { return StorageShadowCopyIdField;
                }
            set { StorageShadowCopyIdField = value;
                
        }
        }

        /// <summary>
        /// This server-assigned set ID is the value CifsShadowcopyKeepSnapshot takes in its
        /// StorageShadowCopySetId.
        /// </summary>
        private string StorageShadowCopySetIdField;
        ///<summary>
        /// An ID assigned to the shadow copy set by Data ONTAP. The shadow copy set ID uniquely represents shadow copy set.
        ///</summary>
        [XmlElement("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId
        {
            get { return StorageShadowCopySetIdField;
                }
            set { StorageShadowCopySetIdField = value;
                
        }
        }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs811 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Destroy an NFS service on a vserver<br><br>THIS API WILL FAIL IF THE VSERVER HAS
    /// NFS SERVICE CONFIGURED FOR IT AND HAS A NON-EMPTY EXPORT-LIST AND NON-EMPTY EXPORT POLICIES.<br><br>THIS API
    /// WILL FAIL IF NFS CLIENTS ARE CURRENTLY ACCESSING THE DATA.<br><br>THIS API WILL FAIL IF THERE ARE OPEN FILES ON
    /// THE FILER.<br><br>BEWARE. DESTROYING A NFS SERVICE MAY RESULT IN LOSS OF CLIENT FILE HANDLES. RECOVERY FROM
    /// THIS SITUATION MAY BE VERY COSTLY (TIME/DOWN TIME OF APPLICATION).<br><br>Use this API cautiously
    /// </summary>
    ///<remarks>vFiler Context: 
    /// <p>This API is <i>not</i> vFiler unit aware.</p>
    /// <p>Valid in <i>admin</i> vFiler unit.</p></remarks>
    
    [XmlRoot(@"nfs-service-destroy")]
    public class NfsServiceDestroy : NaApi<NfsServiceDestroyResult> {

    }

    /// <summary>
    /// Results for the <see cref="NfsServiceDestroy" /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsServiceDestroyResult")]
    /// <seealso cref="NfsServiceDestroy" />
    public class NfsServiceDestroyResult : ApiResult {

    }
}

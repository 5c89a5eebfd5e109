using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    using System = global::System;
	/// <summary>
	/// Starts and enables the NFS server. Enables NFS access, on all data 
	/// LIFs, to all clients and users.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-enable")]
    public class NfsEnable : NaApi<NfsEnableResult>
    {
    }


    /// <summary>
    /// Result Object for api NfsEnable
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsEnableResult")]
    public class NfsEnableResult : ApiResult
    {
    }

}

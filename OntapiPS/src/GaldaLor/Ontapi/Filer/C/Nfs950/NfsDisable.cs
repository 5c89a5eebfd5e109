using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    using System = global::System;
	/// <summary>
	/// Stops and disables the NFS server. Disables NFS access, on all data 
	/// LIFs, to all clients and users except the root user on the NFS authorized 
	/// host list. After you disable NFS access, NFS users cannot perform any 
	/// NFS operations on the storage system. They must use the CIFS protocol 
	/// or HTTP to access storage system data.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-disable")]
    public class NfsDisable : NaApi<NfsDisableResult>
    {
    }


    /// <summary>
    /// Result Object for api NfsDisable
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsDisableResult")]
    public class NfsDisableResult : ApiResult
    {
    }

}

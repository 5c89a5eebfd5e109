namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsDisable API definition.
	///This command turns off all nfs exports. The NFS server will stop
	///running the next time it processes an event. Nfs-enable will return
	///EALREADY if the nfs server is still processing the request. No actions
	///will be performed in that case.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-disable")]
	public class NfsDisable : NaApi<NfsDisableResult> {
	}

	/// <summary>
	///Filer.Nfs73.NfsDisable.NfsDisableResult request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsDisableResult")]
	public class NfsDisableResult : ApiResult {
	}
}

namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsEnable API definition.
	///This command turns on nfs exports. The NFS server will be enabled from
	///the next time it processes an event. Nfs-disable will return EALREADY
	///if the nfs server is still processing the request. No action will be
	///performed in that case.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-enable")]
	public class NfsEnable : NaApi<NfsEnableResult> {
	}

	/// <summary>
	///Filer.Nfs73.NfsEnable.NfsEnableResult request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsEnableResult")]
	public class NfsEnableResult : ApiResult {
	}
}

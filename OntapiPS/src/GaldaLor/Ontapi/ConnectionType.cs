namespace GaldaLor.Ontapi
{
	/// <summary>
	/// ONTAPI CONNECTION TYPE ENUM
	/// </summary>
	public enum ConnectionType
	{
		/// <summary>
		/// Uninitalized, only used in code for init.
		/// </summary>
		UNINITIALIZED = 0,
			
		/// <summary>
		/// Unknown, cannot determine the server's type
		/// </summary>
		UNKNOWN = 1,
		
		/// <summary>
		/// Physicalfiler7
		/// </summary>
		PFILER = 2,

		/// <summary>
		/// VFiler Tunnel
		/// </summary>
		VFILER_TUNNEL = 3,

		/// <summary>
		/// VFiler Direct
		/// </summary>
		VFILER_DIRECT = 4,
			
		/// <summary>
		/// CDOT Cluster
		/// </summary>
		CLUSTER = 5,

		/// <summary>
		/// Vserver connection through Tunnel
		/// </summary>
		VSERVER_TUNNEL = 6,

		/// <summary>
		/// Vserver direct
		/// </summary>
		VSERVER_DIRECT = 7,

		// Names the cmdlets compare GetConnectionType() with, each mapped to the type it means there.

		// 7-mode connections (NaController)
		FILER = PFILER,
		SingleController = PFILER,
		HTTPS = PFILER,
		HttpConnection = PFILER,
		ssh = PFILER,
		ZAPI_NODESCOPE = PFILER,
		HTTP = VFILER_DIRECT,
		HttpsConnection = VFILER_DIRECT,
		http = VFILER_DIRECT,
		VFILER = VFILER_DIRECT,
		I_P_VFILER = VFILER_TUNNEL,
		TUNNELING = VFILER_TUNNEL,
		vfiler = VFILER_TUNNEL,
		ONTAPSSH = VFILER_TUNNEL,

		// cluster connections (NcController) without a vserver target
		Cluster = CLUSTER,
		ClusterMgmt = CLUSTER,
		ZAPI_CLUSTER = CLUSTER,
		ONTAPI = CLUSTER,
		Admin = CLUSTER,
		AdminVserver = CLUSTER,
		ClusterAdmin = CLUSTER,
		ClusterAdminOnTap = CLUSTER,
		NcController = CLUSTER,
		NaServer = CLUSTER,
		DataCmode = CLUSTER,
		ZAPIConnection = CLUSTER,
		DataOntapsdk = CLUSTER,

		// vserver reached through the cluster (tunnel)
		ZAPI = VSERVER_TUNNEL,
		ZAPI_VFILER = VSERVER_TUNNEL,
		PassThroughCluster = VSERVER_TUNNEL,
		ONTAP_CLUSTERED_VSERVER = VSERVER_TUNNEL,
		LocalCmode = VSERVER_TUNNEL,
		VserverScoped = VSERVER_TUNNEL,
		TunneledDataController = VSERVER_TUNNEL,
		VserverTunnel = VSERVER_TUNNEL,
		Vserver = VSERVER_TUNNEL,
		ClusterTunneledDataVserver = VSERVER_TUNNEL,
		HostVserver = VSERVER_TUNNEL,
		DFM = VSERVER_TUNNEL,
		DataOntapapi = VSERVER_TUNNEL,

		// vserver connected directly
		SSH = VSERVER_DIRECT,
		ZAPI_DIRECT = VSERVER_DIRECT,
		ONTAP_CLUSTERED_DATA_VSERVER = VSERVER_DIRECT,
		DataScoped = VSERVER_DIRECT,
		DataController = VSERVER_DIRECT,
		VserverAdminOnTap = VSERVER_DIRECT,
		ClusterNode = VSERVER_DIRECT,
		DataConnection = VSERVER_DIRECT,
		DataVserver = VSERVER_DIRECT,
		DataFilerapi = VSERVER_DIRECT,
		DataOntapVserver = VSERVER_DIRECT,
		DataOntapsdkSsh = VSERVER_DIRECT,
		filer = VSERVER_DIRECT,
	}
}

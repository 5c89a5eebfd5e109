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
		VSERVER_DIRECT = 7
	}
}

using System;
using System.Net;
using GaldaLor.Ontapi;

namespace Api.Ontapi
{
	/// <summary>
	/// An ONTAPI server that api requests can be sent to.
	/// </summary>
	public interface INaServer 
	{
		/// <summary>
		/// The connectiong protocol used to talk to the ONTAPI server.
		/// </summary>
		ServerProtocol Protocol { get; set; }

		/// <summary>
		/// Returns the name of the ontapi FILER/VFILER/CLUSTER or VSERVER
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Returns the IP Address of the ontapi FILER/VFILER/CLUSTER or VSERVER
		/// </summary>
		IPAddress Address { get; }

		/// <summary>
		/// The port to use.
		/// </summary>
		int Port { get; set; }

		/// <summary>
		/// The credentials in order to access the server.
		/// </summary>
		OntapiCredential Credentials { get; set; }

		/// <summary>
		/// Synchronously invoke an ONTAPI api.
		/// </summary>
		/// <param name="req">the api request</param>
		/// <param name="resultType">the expected type of the result returned from the api</param>
		object Invoke(object req, Type resultType);

		/// <summary>
		/// Set the web proxy object used to access the server.
		/// </summary>
		IWebProxy Proxy {get; set;}

		/// <summary>
		/// The amount of time (in milliseconds) within which a request must complete.
		/// </summary>
		int TimeoutMsec {get; set;}
	}

	/// <summary>
	/// Each named port lines up with a ServerProtocol value; RpcDynamicPort is 0 because RPC takes
	/// its port dynamically rather than from a fixed number.
	/// </summary>
	public enum ServerPort
	{
		/// <summary>indicates to take the port default for RPC</summary>
		RpcDynamicPort = 0,

		/// <summary>indicates to take the port default for HTTP</summary>
		HttpUnsecurePort = 80,

		/// <summary>indicates to take the port default for HTTPS</summary>
		HttpsSecurePort = 443
	}

	/// <summary>
	/// Supported ONTAPI connection protocols.
	/// </summary>
	public enum ServerProtocol
	{
		/// <summary>indicates to use HTTP to communicate with the server</summary>
		HTTP  = 0, 

		/// <summary>indicates to use HTTPS to communicate with the server</summary>
		HTTPS = 1,

		/// <summary>indicates to use RPC to communicate with the server</summary>
		RPC   = 2,

		// Other names the cmdlets use. Invalid and File are set with port 0 when no credentials are
		// found, which is the RPC case.
		Http = HTTP,
		Https = HTTPS,
		Invalid = RPC,
		File = RPC
	}
}	

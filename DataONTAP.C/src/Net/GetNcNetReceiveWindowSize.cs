/*
 * Lists receive window size settings for network connections, optionally filtered by service
 * classification, layer 4 protocol and network topology. The cmdlet rests on the generic
 * get-iterator cmdlet base. BeginProcessing sets the sort order before the base setup runs.
 * GetQuery reduces each argument array to a query string and packs the three strings into a
 * ReceiveBuffer filter, or returns null when all three are empty.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetReceivedWindowSize",DefaultParameterSetName="ByName")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.ReceiveBuffer"})]
	public class GetNcNetReceiveWindowSize : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Net821.NetConnectionsReceiveWindowSizeGetIter, ReceiveBuffer, GaldaLor.Ontapi.Filer.C.Net821.NetConnectionsReceiveWindowSizeGetIterResult>
	{

		// Position 0 lets the service classification be given first without its parameter name;
		// the values listed in the help text are the ones the server side matches against.
		[Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more stream protocol connection classifications.  Data ONTAP wildcards are permitted.\n\nPossible values: \n\n'mount'          - Mount stream protocol\n'nfs'            - NFS stream protocol\n'nfs_v2'         - NFS version 2 stream protocol\n'nfs_v3'         - NFS version 3 stream protocol\n'nlm_v4'         - Network lock manager stream protocol\n'sm'             - Session Manager stream protocol\n'ftp_ctrl'       - FTP control stream protocol\n'ftp_data'       - FTP data stream protocol\n'http_1_0'       - HTTP version 1 stream protocol\n'http_1_1'       - HTTP version 1.1 stream protocol\n'iscsi'          - ISCSI stream protocol\n'cifs_srv'       - CIFS server stream protocol\n'cifs_nam'       - CIFS name server stream protocol\n'loopback'       - loopback stream protocol\n'rf'             - RC stream protocol\n'rawscp'         - Raw secure copy stream protocol\n'discard'        - Descard stream protocol\n'port_map'       - Port map stream protocol\n'pass_thru'      - Passthru stream protocol\n'rclopcp'        - Rc connection stream protocol\n'nfs_v4'         - NFS version 4 stream protocol\n'fcache'         - Flex cache stream protocol\n'ctlopcp'        - Ct connection stream protocol\n'rquota'         - Rquota stream protocol\n'cifs_msrpc'     - CIFS MsRpc stream protocol\n'unknown'        - unknown protocol")]
		public string[] Service { get; set; }

		// Position 1 follows Service, so two positional values bind as service then protocol.
		[Parameter(Position=1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more network layer 4 protocol types.  Data ONTAP wildcards are permitted.\n\nPossible values: \n'udp'  - UDP\n'tcp'  - TCP\n'na'   - not_available")]
		public string[] Protocol { get; set; }

		[Parameter(Position=2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more network topology classifications.  Data ONTAP wildcards are permitted.\n\nPossible values: 'wan', 'lan', 'undefined'")]
		public string[] Network { get; set; }

		protected override void BeginProcessing()
		{
			// The list holds Service and Protocol, both ReceiveBuffer properties, and it is set
			// before base.BeginProcessing so it is present during the base setup.
			PropertiesToSortBy = "Service, Protocol";
			base.BeginProcessing();
		}
		
		protected override ReceiveBuffer  GetQuery ()
		{
			// The method starts from null and stays null unless a filter value exists, so its
			// single return covers both outcomes.
			ReceiveBuffer query = null;
			string serviceStr = GetOrQueryStringFromArguments(this.Service);
			string protocolStr = GetOrQueryStringFromArguments(this.Protocol);
			string networkStr = GetOrQueryStringFromArguments(this.Network);
			// For example, -Protocol tcp alone builds a filter with Protocol set and the other two
			// fields holding the helper's result for unbound arrays.
			if (!String.IsNullOrEmpty(serviceStr) || !String.IsNullOrEmpty(protocolStr) || !String.IsNullOrEmpty(networkStr))
			{
				query = new ReceiveBuffer{Service=serviceStr, Protocol=protocolStr, Network=networkStr};
			}
			return query;
		}
	}
}

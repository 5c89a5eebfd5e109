/*
 * Asks the cluster for candidate placements of SAN logical interfaces for a given adapter type,
 * protocol, optional node list and number of interfaces per node. The request is a single call,
 * not an iterator. The mandatory values go straight into the request. The subnet, broadcast domain
 * and IPspace values pass through SetVersionSpecificParameter together with a check of the
 * controller's API version, and the found placements are written out.
 */
using DataONTAP.C.Types.Net;
using System;
using System.Management.Automation;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
	[Cmdlet(VerbsCommon.Get,"NcNetSanInterfacePlacement")]
	[OutputType(new string[] {"DataONTAP.C.Types.Net.LifPlacementInfo"})]
	public class GetNcNetSanLifPlacement : NcClusterCmdlet
	{
		// begin parameters
		[Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Adapter type.  Possible values:  fc, cna, nic")]
		public string AdapterType { get; set; }

		[Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Data protocol.  Possible values:  nfs, cifs, iscsi, fcp, fcache, none")]
		public string Protocol { get; set; }

		[Parameter(Position=2, Mandatory=false, ValueFromPipelineByPropertyName=true, HelpMessage="One or more nodes.")]
		[Alias(new string[]{"NodeList"})]
		public string[] Node { get; set; }

		// This is a value type, so it always holds a number; being mandatory, the caller has to
		// supply one.
		[Parameter(Position=3, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="LIFs per node.")]
		public Int32 LifsPerNode { get; set; }

		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="If provided, only the candidate ports in the broadcast domain that the subnet belongs to will be returned; otherwise, all candidate ports will be returned.  For iSCSI protocol only.\n        \nIt is interchangeable with BroadcastDomain. If both are provide but the given subnet is not in the given broadcast domain, then an error will be returned.")]
		[Alias(new string[]{"SubnetName"})]
		public string Subnet { get; set; }

		[Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="If provided, only the candidate ports in the given broadcast domain will be returned; otherwise, all candidate ports will be returned.  For iSCSI protocol only.\n\nIt is interchangeable with SubnetName.  If both are provided but the given subnet is not in the given broadcast domain, then an error will be returned.")]
		public string BroadcastDomain { get; set; }

        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The IPspace that the given subnet or broadcast domain belongs to. It is required when either SubnetName or BroadcastDomain is provided. ")]
        public string Ipspace { get; set; }

		// end parameters

		protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
		{
			GaldaLor.Ontapi.Filer.C.Net830.NetSanLifPlacementGet api = new GaldaLor.Ontapi.Filer.C.Net830.NetSanLifPlacementGet();
			api.AdapterType = this.AdapterType;
			api.Protocol = this.Protocol;
			// A null Node array is passed through as is, since no check is made here.
			api.Nodelist = this.Node;
			api.LifsPerNode = this.LifsPerNode;

			// The result of the 1.30 API version check is shared by all three calls below, so the
			// controller version is queried once.
			bool availableInVersion12 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Major);
			// Each call passes the parameter name, the "8.3" label, the bound value and a
			// delegate; the delegate is the only way these three values reach the request object.
			SetVersionSpecificParameter(availableInVersion12, "Subnet", "8.3", this.Subnet, delegate(string v) { api.SubnetName = v; });
			SetVersionSpecificParameter(availableInVersion12, "BroadcastDomain", "8.3", this.BroadcastDomain, delegate(string v) { api.BroadcastDomain = v; });
			SetVersionSpecificParameter(availableInVersion12, "Ipspace", "8.3", this.Ipspace, delegate(string v) { api.IpspaceName = v; });

			try
			{
				// One call returns the whole result, so there is no paging loop or tag handling.
				GaldaLor.Ontapi.Filer.C.Net830.NetSanLifPlacementGetResult result = api.Invoke(controller);
				if( CheckApiResult(result) )
				{
					WriteObjects(controller, result.LifPlacement);
				}
			}
			catch (GaldaLor.Ontapi.ErrnoException.EAPIMISSINGOUTPUT)
			{
				// Missing output is treated as no results.
			}
			catch (Exception ex)
			{
				// The EAPIMISSINGOUTPUT catch has to come before this general one, because C#
				// rejects a catch for a derived exception type placed after its base. That earlier
				// catch ends the call with no output and no error.
				HandleApiException(ex);
			}
		}
	}
}

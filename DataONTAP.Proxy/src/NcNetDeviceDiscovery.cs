/*
 * Wraps Get-NcNetDeviceDiscovery as typed methods run on the runspace given to the constructor.
 * One builder creates a fresh pipeline and adds each argument only when present. Template is a
 * bare switch added only when true, and Verbose stays on unless explicitly false. Get,
 * Get_Template and Get_ByQuery differ only in the arguments they pass to the builder, and each
 * hands the PSObject results to InterpretPowerShellResults as NetDeviceDiscoveryInfo.
 */
using DataONTAP.C.Types.Net;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcNetDeviceDiscovery : ProxyCmdlet
	{
		public NcNetDeviceDiscovery(Runspace runspace) : base(runspace)
		{
			base.cmdletNoun = "NcNetDeviceDiscovery";
		}

		/// <summary>
		/// Node, Port, Device and Interface are arrays sent as whole values, so several names per
		/// filter reach the cmdlet in one call; an empty array is non-null and is still sent.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] Port, [Optional] string[] Device, [Optional] string[] Interface, [Optional] bool? Template, [Optional] NetDeviceDiscoveryInfo Query, [Optional] NetDeviceDiscoveryInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			// A new pipeline per call on the shared runspace keeps each command's parameters
			// separate while all run in the same session.
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("Get-NcNetDeviceDiscovery");
			if (Node != null)
			{
				powerShell.AddParameter("Node", Node);
			}
			if (Port != null)
			{
				powerShell.AddParameter("Port", Port);
			}
			if (Device != null)
			{
				powerShell.AddParameter("Device", Device);
			}
			if (Interface != null)
			{
				powerShell.AddParameter("Interface", Interface);
			}
			if (Template != null && Template.Value)
			{
				powerShell.AddParameter("Template");
			}
			if (Query != null)
			{
				powerShell.AddParameter("Query", Query);
			}
			if (Attributes != null)
			{
				powerShell.AddParameter("Attributes", Attributes);
			}
			if (Controller != null)
			{
				powerShell.AddParameter("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value)
			{
				powerShell.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				powerShell.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount != null)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return powerShell;
		}

		public virtual IEnumerable<NetDeviceDiscoveryInfo> Get([Optional] string[] Node, [Optional] string[] Port, [Optional] string[] Device, [Optional] string[] Interface, [Optional] NetDeviceDiscoveryInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			// The four name filters pass straight through while Template and Query stay null,
			// keeping this apart from the template and query forms.
			PowerShell results = this.BuildGetCommand(Node, Port, Device, Interface, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetDeviceDiscoveryInfo>(collection);
		}

		public virtual IEnumerable<NetDeviceDiscoveryInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			// The eleven builder arguments are positional, so their order must match
			// BuildGetCommand's signature: the fifth, Template, is true and every filter is null.
			PowerShell results = this.BuildGetCommand(null, null, null, null, new bool?(true), null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetDeviceDiscoveryInfo>(collection);
		}

		public virtual IEnumerable<NetDeviceDiscoveryInfo> Get_ByQuery(NetDeviceDiscoveryInfo Query, [Optional] NetDeviceDiscoveryInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			// Query takes the sixth position; the four name filters and Template are null, so only
			// Query, Attributes, Controller and the retry count can be sent.
			PowerShell results = this.BuildGetCommand(null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetDeviceDiscoveryInfo>(collection);
		}
	}
}

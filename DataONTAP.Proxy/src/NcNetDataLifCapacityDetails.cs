/*
 * Exposes Get-NcNetDataLifCapacityDetails through three typed methods that differ only in which
 * arguments they pass to one shared builder. BuildGetCommand makes a new pipeline on the
 * constructor's runspace and adds each argument only when present. Template is sent as a bare
 * switch, and Verbose stays on unless explicitly false. Get, Get_Template and Get_ByQuery run the
 * pipeline and pass the results to InterpretPowerShellResults as DataLifCapacityDetailsInfo.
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
	public class NcNetDataLifCapacityDetails : ProxyCmdlet
	{
		public NcNetDataLifCapacityDetails(Runspace runspace) : base(runspace)
		{
			base.cmdletNoun = "NcNetDataLifCapacityDetails";
		}

		public virtual PowerShell BuildGetCommand([Optional] bool? Template, [Optional] DataLifCapacityDetailsInfo Query, [Optional] DataLifCapacityDetailsInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("Get-NcNetDataLifCapacityDetails");
			// Template is only added when true; a null or false value sends nothing.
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

		public virtual IEnumerable<DataLifCapacityDetailsInfo> Get([Optional] DataLifCapacityDetailsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			// Template and Query are null here, so only Attributes, Controller and ZapiRetryCount
			// can reach the cmdlet; with none of them given, the call carries no filter at all.
			PowerShell results = this.BuildGetCommand(null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<DataLifCapacityDetailsInfo>(collection);
		}

		public virtual IEnumerable<DataLifCapacityDetailsInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			// Template is forced to true and Query and Attributes to null, so the cmdlet receives
			// -Template with only Controller and the retry count.
			PowerShell results = this.BuildGetCommand(new bool?(true), null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<DataLifCapacityDetailsInfo>(collection);
		}

		public virtual IEnumerable<DataLifCapacityDetailsInfo> Get_ByQuery(DataLifCapacityDetailsInfo Query, [Optional] DataLifCapacityDetailsInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			// Query is passed through as given; if it is null the builder drops it and the call
			// behaves exactly like Get with the same Attributes.
			PowerShell results = this.BuildGetCommand(null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<DataLifCapacityDetailsInfo>(collection);
		}
	}
}

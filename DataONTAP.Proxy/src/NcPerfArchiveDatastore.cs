/*
 * Wraps Get-NcPerfArchiveDatastore in three query styles that share one builder. BuildGetCommand
 * creates a fresh PowerShell pipeline on the instance's runspace and adds each parameter only when
 * it is supplied. Get, Get_ByQuery and Get_Template pick which parameters to pass, run the
 * pipeline with the inherited Invoke, and return the output as PerfArchiveDatastoreInfo via
 * InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    public class NcPerfArchiveDatastore : ProxyCmdlet
	{
		public NcPerfArchiveDatastore(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcPerfArchiveDatastore";
		}

		/// <summary>
		/// Flags for Get; ExcludePartial (1) maps to the -ExcludePartial switch, and the default 0
		/// leaves it off.
		/// </summary>
		public enum GetAttributes : int
		{
			NoSwitches = 0,
			ExcludePartial = 1
		}

		/// <summary>
		/// Separate flags type for Get_ByQuery, with the same single bit.
		/// </summary>
		public enum Get_ByQueryAttributes : int
		{
			NoSwitches = 0,
			ExcludePartial = 1
		}

		/// <summary>
		/// Builds the pipeline without running it. String and array filters are added only when
		/// non-null, ExcludePartial and Template only when true, and a null Verbose is treated as
		/// true.
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			string AgeFilter = null,
			bool? ExcludePartial = null,
			string[] Node = null,
			string[] Process = null,
			string[] Datastore = null,
			bool? Template = null,
			DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo Query = null,
			DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo Attributes = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			bool? Verbose = null,
			ActionPreference? ErrorAction = null,
			int? ZapiRetryCount = null)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Get-NcPerfArchiveDatastore");
			if (AgeFilter != null)
			{
				ps.AddParameter("AgeFilter", AgeFilter);
			}
			if ((ExcludePartial.HasValue && ExcludePartial.Value))
			{
				ps.AddParameter("ExcludePartial");
			}
			if (Node != null)
			{
				ps.AddParameter("Node", Node);
			}
			if (Process != null)
			{
				ps.AddParameter("Process", Process);
			}
			if (Datastore != null)
			{
				ps.AddParameter("Datastore", Datastore);
			}
			if ((Template.HasValue && Template.Value))
			{
				ps.AddParameter("Template");
			}
			if (Query != null)
			{
				ps.AddParameter("Query", Query);
			}
			if (Attributes != null)
			{
				ps.AddParameter("Attributes", Attributes);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if ((Verbose.HasValue && Verbose.Value))
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount.HasValue)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Filter form: passes AgeFilter, Node, Process and Datastore but never Query or Template.
		/// Example: commandSwitches = GetAttributes.ExcludePartial gives 1 &amp; 1 = 1, so
		/// -ExcludePartial is added.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo> Get(
			string AgeFilter = null,
			string[] Node = null,
			string[] Process = null,
			string[] Datastore = null,
			DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo Attributes = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null,
			GetAttributes commandSwitches = 0)
		{
			PowerShell ps = BuildGetCommand(
				AgeFilter: AgeFilter,
				ExcludePartial: ((commandSwitches & GetAttributes.ExcludePartial) == 0) ? null : true,
				Node: Node,
				Process: Process,
				Datastore: Datastore,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo>(results);
		}

		/// <summary>
		/// Query form: AgeFilter and the ExcludePartial switch still apply, but Node, Process and
		/// Datastore are never passed.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo> Get_ByQuery(
			string AgeFilter = null,
			DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo Query = null,
			DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo Attributes = null,
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null,
			Get_ByQueryAttributes commandSwitches = 0)
		{
			PowerShell ps = BuildGetCommand(
				AgeFilter: AgeFilter,
				ExcludePartial: ((commandSwitches & Get_ByQueryAttributes.ExcludePartial) == 0) ? null : true,
				Query: Query,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo>(results);
		}

		/// <summary>
		/// Passes only Template = true and the connection settings, so no filters or switches reach
		/// the cmdlet.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo> Get_Template(
			GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
			int? ZapiRetryCount = null)
		{
			PowerShell ps = BuildGetCommand(
				Template: true,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> results = Invoke(ps);
			
			return InterpretPowerShellResults<DataONTAP.C.Types.Perf.PerfArchiveDatastoreInfo>(results);
		}



	}
}

/*
 * Runs Get-NcAggrSpare through a runspace and returns AggrSpareDiskInfo objects. One Build method
 * backs three wrappers: by name and owner, as a template, or by a query object. Each wrapper
 * leaves the other ways of selecting null. Every wrapper leaves Verbose and ErrorAction null, so
 * commands carry -Verbose and no -ErrorAction.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcAggrSpare : ProxyCmdlet
	{

		#region constructors

		/// <summary>
		/// The runspace goes to the base class, and the noun is stored in the inherited cmdletNoun
		/// field.
		/// </summary>
		public NcAggrSpare(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcAggrSpare";
		}

		#endregion


		#region Get methods

		/// <summary>
		/// Name and Owner are arrays that are added when non-null; an empty array is still sent.
		/// Template adds the -Template switch only when it is exactly true. Query and Attributes
		/// are forwarded as they are.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional()] String[] Name, [Optional()] String[] Owner, [Optional()] Nullable<Boolean> Template, [Optional()] AggrSpareDiskInfo Query, [Optional()] AggrSpareDiskInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcAggrSpare");
			if (Name != null)
				cmd.AddParameter("Name", Name);

            if (Owner != null)
				cmd.AddParameter("Owner", Owner);

            // Null and false both omit the switch. Only true adds a bare -Template.
            if (Template.HasValue && (Template.Value == true))
				cmd.AddParameter("Template");

            if (Query != null)
				cmd.AddParameter("Query", Query);

            if (Attributes != null)
				cmd.AddParameter("Attributes", Attributes);

            if (Controller != null)
				cmd.AddParameter("Controller", Controller);

            if (Verbose.HasValue && Verbose.Value == true)
				cmd.AddParameter("Verbose");

            if (ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);

            if (ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// Template and Query are passed as null, so selection comes only from Name, Owner and the
		/// optional Attributes.
		/// </summary>
		public virtual IEnumerable<AggrSpareDiskInfo> Get([Optional()] String[] Name, [Optional()] String[] Owner, [Optional()] AggrSpareDiskInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(Name, Owner, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<AggrSpareDiskInfo>(PSOutput);
		}

		/// <summary>
		/// Passes true for Template and null for every filter, producing Get-NcAggrSpare -Template
		/// plus any Controller or retry count.
		/// </summary>
		public virtual IEnumerable<AggrSpareDiskInfo> Get_Template([Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<AggrSpareDiskInfo>(PSOutput);
		}

		/// <summary>
		/// Name, Owner and Template are null, so Query is the only selector. A null Query is
		/// omitted, not rejected.
		/// </summary>
		public virtual IEnumerable<AggrSpareDiskInfo> Get_ByQuery(AggrSpareDiskInfo Query, [Optional()] AggrSpareDiskInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<AggrSpareDiskInfo>(PSOutput);
		}
		#endregion


	}

}

/*
 * Runs Get-NcAggrStatus through a runspace and returns AggrStatusInfo objects. One Build method
 * backs three wrappers: by node and aggregate names, as a template, or by a query object. Each
 * wrapper leaves the other ways of selecting null. All three leave Verbose and ErrorAction null,
 * so commands run with -Verbose and no -ErrorAction.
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
	public class NcAggrStatus : ProxyCmdlet
	{

		#region constructors

		/// <summary>
		/// The runspace goes to the base class, and the noun is stored in the inherited cmdletNoun
		/// field.
		/// </summary>
		public NcAggrStatus(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcAggrStatus";
		}

		#endregion


		#region Get methods

		/// <summary>
		/// Node and Aggregate are name arrays that are added when non-null, so an empty array is
		/// still sent. Template adds the bare -Template switch only for true. Query and Attributes
		/// are forwarded as they are.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional()] String[] Node, [Optional()] String[] Aggregate, [Optional()] Nullable<Boolean> Template, [Optional()] AggrStatusInfo Query, [Optional()] AggrStatusInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcAggrStatus");
			if (Node != null)
				cmd.AddParameter("Node", Node);

            if (Aggregate != null)
				cmd.AddParameter("Aggregate", Aggregate);

            // Null and false give the same command. Only an explicit true adds -Template.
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
		/// Template and Query stay null, so the cmdlet selects by Node and Aggregate names.
		/// Attributes is forwarded when given.
		/// </summary>
		public virtual IEnumerable<AggrStatusInfo> Get([Optional()] String[] Node, [Optional()] String[] Aggregate, [Optional()] AggrStatusInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(Node, Aggregate, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<AggrStatusInfo>(PSOutput);
		}

		/// <summary>
		/// Passes true for Template and null for every filter, producing Get-NcAggrStatus -Template
		/// with any Controller or retry count.
		/// </summary>
		public virtual IEnumerable<AggrStatusInfo> Get_Template([Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<AggrStatusInfo>(PSOutput);
		}

		/// <summary>
		/// Node, Aggregate and Template are null, leaving Query as the only selector. A null Query
		/// is omitted rather than rejected, which matches an unfiltered Get.
		/// </summary>
		public virtual IEnumerable<AggrStatusInfo> Get_ByQuery(AggrStatusInfo Query, [Optional()] AggrStatusInfo Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<AggrStatusInfo>(PSOutput);
		}
		#endregion


	}

}

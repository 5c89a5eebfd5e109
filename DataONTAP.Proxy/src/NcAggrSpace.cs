/*
 * Runs Get-NcAggrSpace through a runspace and returns SpaceInformation objects. It offers three
 * wrappers over one Build method: by name, as an empty template, or by a query object. Each
 * wrapper fixes which selection parameters are null, so the cmdlet receives only one way of
 * selecting. Every wrapper leaves Verbose and ErrorAction null, which yields -Verbose and no
 * -ErrorAction.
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
	public class NcAggrSpace : ProxyCmdlet
	{

		#region constructors

		/// <summary>
		/// The runspace is passed to the base class, and the noun is stored in the inherited
		/// cmdletNoun field.
		/// </summary>
		public NcAggrSpace(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcAggrSpace";
		}

		#endregion


		#region Get methods

		/// <summary>
		/// Template is a switch. It is added only when it is exactly true; null and false both omit
		/// it. Query and Attributes are SpaceInformation objects passed as they are when non-null.
		/// </summary>
		public virtual PowerShell BuildGetCommand([Optional()] String[] Name, [Optional()] Nullable<Boolean> Template, [Optional()] SpaceInformation Query, [Optional()] SpaceInformation Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcAggrSpace");
			if (Name != null)
				cmd.AddParameter("Name", Name);

            // The switch is added without a value, so -Template appears only for true. For
            // example, Template = false produces the same command as Template = null.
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
		/// Passes null for Template and Query, so only names, Attributes, Controller and the retry
		/// count reach the cmdlet.
		/// </summary>
		public virtual IEnumerable<SpaceInformation> Get([Optional()] String[] Name, [Optional()] SpaceInformation Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(Name, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<SpaceInformation>(PSOutput);
		}

		/// <summary>
		/// Sets Template to true and every filter to null, so the command is Get-NcAggrSpace
		/// -Template with -Verbose and any Controller or retry count.
		/// </summary>
		public virtual IEnumerable<SpaceInformation> Get_ByTemplate([Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<SpaceInformation>(PSOutput);
		}

		/// <summary>
		/// Query is not marked optional, but a null Query is simply left out here. The command then
		/// behaves like Get with no names.
		/// </summary>
		public virtual IEnumerable<SpaceInformation> Get_ByQuery(SpaceInformation Query, [Optional()] SpaceInformation Attributes, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<SpaceInformation>(PSOutput);
		}
		#endregion


	}

}

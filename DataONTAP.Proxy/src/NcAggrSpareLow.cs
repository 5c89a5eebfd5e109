/*
 * Runs Confirm-NcAggrSpareLow through a runspace and returns the objects it writes as
 * DataONTAP.C.PowerShell.SDK.Cmdlets.Bool values. A Build method assembles the command from an
 * optional Node and Controller, and the Confirm wrapper runs it with -Verbose added by default and
 * no -ErrorAction.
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
	public class NcAggrSpareLow : ProxyCmdlet
	{

		#region constructors

		/// <summary>
		/// The runspace goes to the base class, and the noun is stored in the inherited cmdletNoun
		/// field.
		/// </summary>
		public NcAggrSpareLow(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcAggrSpareLow";
		}

		#endregion


		#region Confirm methods

		/// <summary>
		/// Unlike the scrub commands, this one adds no Confirm parameter. Node and Controller are
		/// added only when non-null. A missing Verbose becomes true, so only an explicit false
		/// omits -Verbose.
		/// </summary>
		public virtual PowerShell BuildConfirmCommand([Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Boolean> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Confirm-NcAggrSpareLow");
			if (Node != null)
				cmd.AddParameter("Node", Node);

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
		/// The result is an enumerable of Bool objects, one for each item the cmdlet writes, not a
		/// single value. A caller wanting one answer must read it from the sequence.
		/// </summary>
		public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.Bool> Confirm([Optional()] String Node, [Optional()] NcController[] Controller, [Optional()] Nullable<Int32> ZapiRetryCount)
		{
			PowerShell cmd = this.BuildConfirmCommand(Node, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> PSOutput = this.Invoke(cmd);
			return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.Bool>(PSOutput);
		}

		#endregion

	}

}

/*
 * Exposes the Get-NcNetReceivedWindowSize and Set-NcNetReceivedWindowSize cmdlets as C# methods
 * that return typed ReceiveBuffer results. Each public operation first calls a Build*Command
 * method, which creates a PowerShell pipeline on the inherited runspace field and adds only the
 * arguments supplied. It then runs that pipeline through the inherited Invoke and converts the
 * output with InterpretPowerShellResults. The three Get variants share one builder and differ only
 * in what they forward: filters, the Template switch, or a Query object. Set turns its flag enum
 * into the boolean switch argument its builder takes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;

namespace DataONTAP.Proxy 
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcNetReceivedWindowSize : ProxyCmdlet 
	{
        public NcNetReceivedWindowSize(Runspace runspace) : base(runspace) 
        {
        	this.cmdletNoun = "NcNetReceivedWindowSize";
        }

        /// <summary>
        /// Builds the pipeline but does not run it, so a caller can inspect or extend it before
        /// invoking. Any argument left null is not added. Template and Verbose are switches, added
        /// only when true, so null and false both omit them. Because Verbose defaults to true, a
        /// call that leaves it out adds -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(System.String[] Service = null, System.String[] Protocol = null, System.String[] Network = null, System.Boolean? Template = null, ReceiveBuffer Query = null, ReceiveBuffer Attributes = null, NcController[] Controller = null, System.Boolean? Verbose = true, ActionPreference? ErrorAction = null, System.Int32? ZapiRetryCount = null) 
		{
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcNetReceivedWindowSize");
			if (Service != null)
			{
				ps.AddParameter("Service", Service);
			}
			if (Protocol != null)
			{
				ps.AddParameter("Protocol", Protocol);
			}
			if (Network != null)
			{
				ps.AddParameter("Network", Network);
			}
			// The cast runs only after the null check has passed, so unboxing the nullable cannot
			// throw here.
			if (Template != null && (bool)Template)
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
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount != null)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Forwards neither Template nor Query, and leaves Verbose and ErrorAction at the builder
		/// defaults, so -Verbose is added and ErrorAction is not.
		/// </summary>
		public virtual IEnumerable<ReceiveBuffer> Get(System.String[] Service = null, System.String[] Protocol = null, System.String[] Network = null, ReceiveBuffer Attributes = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildGetCommand(Service: Service, Protocol: Protocol, Network: Network, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<ReceiveBuffer>(result);
        }

		/// <summary>
		/// Template: true is the only thing that adds -Template; no filter arguments are forwarded
		/// with it.
		/// </summary>
		public virtual IEnumerable<ReceiveBuffer> Get_Template(NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildGetCommand(Controller: Controller, Template: true, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<ReceiveBuffer>(result);
        }

		/// <summary>
		/// Query is required by the signature, but a null Query is still silently omitted by the
		/// builder rather than rejected.
		/// </summary>
		public virtual IEnumerable<ReceiveBuffer> Get_ByQuery(ReceiveBuffer Query, ReceiveBuffer Attributes = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<ReceiveBuffer>(result);
        }

		/// <summary>
		/// Bit flags for Set's switch arguments: ReceiveAutoTune is bit 1, and NoSwitches (0) sets
		/// none.
		/// </summary>
		public enum SetAttributes
		{
			NoSwitches = 0,
			ReceiveAutoTune = 1,
		}

		/// <summary>
		/// Service, Protocol and Network are added unconditionally, even when null; every other
		/// argument follows the add-only-when-supplied rule.
		/// </summary>
		public virtual PowerShell BuildSetCommand(System.String Service, System.String Protocol, System.String Network, System.String ReceiveBuffer = null, System.Boolean? ReceiveAutoTune = null, NcController[] Controller = null, System.Boolean? Verbose = true, ActionPreference? ErrorAction = null, System.Int32? ZapiRetryCount = null) 
		{
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Set-NcNetReceivedWindowSize");
			ps.AddParameter("Service", Service);
			ps.AddParameter("Protocol", Protocol);
			ps.AddParameter("Network", Network);
			if (ReceiveBuffer != null)
			{
				ps.AddParameter("ReceiveBuffer", ReceiveBuffer);
			}
			if (ReceiveAutoTune != null && (bool)ReceiveAutoTune)
			{
				ps.AddParameter("ReceiveAutoTune");
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Added on every Set pipeline regardless of arguments, so PowerShell's confirmation
			// prompt is turned off for this change.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
 		}

		public virtual IEnumerable<ReceiveBuffer> Set(System.String Service, System.String Protocol, System.String Network, System.String ReceiveBuffer = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null, SetAttributes commandSwitches = SetAttributes.NoSwitches)
        {
			// With commandSwitches = ReceiveAutoTune, 1 & 1 = 1 is not zero, so true is passed and
			// -ReceiveAutoTune is added. With NoSwitches, 0 & 1 = 0, so false is passed and the
			// switch is omitted.
			PowerShell ps = BuildSetCommand(Service: Service, Protocol: Protocol, Network: Network, ReceiveBuffer: ReceiveBuffer, ReceiveAutoTune: ((commandSwitches & SetAttributes.ReceiveAutoTune) != 0), Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<DataONTAP.C.Types.Net.ReceiveBuffer>(result);
        }

	}
}

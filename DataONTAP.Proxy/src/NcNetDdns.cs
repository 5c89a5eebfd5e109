/*
 * Wraps Get-NcNetDdns and Set-NcNetDdns as typed methods run on the runspace given to the
 * constructor. Both builders create a fresh pipeline, add the cmdlet and attach only non-null
 * arguments. Switch parameters are added bare and only when true, and Verbose stays on unless
 * explicitly false. Set turns its SetAttributes flags into the SkipFqdnValidation switch, and its
 * builder always adds -Confirm false. Each wrapper runs its pipeline through Invoke and passes the
 * results to InterpretPowerShellResults as NetDdnsInfo.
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
	public class NcNetDdns : ProxyCmdlet
	{
		public NcNetDdns(Runspace runspace) : base(runspace)
		{
			base.cmdletNoun = "NcNetDdns";
		}

		public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] bool? Template, [Optional] NetDdnsInfo Query, [Optional] NetDdnsInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("Get-NcNetDdns");
			if (Vserver != null)
			{
				powerShell.AddParameter("Vserver", Vserver);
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
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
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

		/// <summary>
		/// Vserver is an array of names while VserverContext is a single string; both pass through
		/// unchanged when non-null, and Template and Query stay null.
		/// </summary>
		public virtual IEnumerable<NetDdnsInfo> Get([Optional] string[] Vserver, [Optional] NetDdnsInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildGetCommand(Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetDdnsInfo>(collection);
		}

		public virtual IEnumerable<NetDdnsInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildGetCommand(null, new bool?(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetDdnsInfo>(collection);
		}

		public virtual IEnumerable<NetDdnsInfo> Get_ByQuery(NetDdnsInfo Query, [Optional] NetDdnsInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetDdnsInfo>(collection);
		}

		/// <summary>
		/// Enable and UseSecure are nullable values rather than switches: null leaves the setting
		/// out, while false is sent as an explicit false. SkipFqdnValidation, by contrast, is a
		/// bare switch added only when true.
		/// </summary>
		public virtual PowerShell BuildSetCommand([Optional] bool? Enable, [Optional] bool? UseSecure, [Optional] string DomainName, [Optional] string TTL, [Optional] bool? SkipFqdnValidation, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("Set-NcNetDdns");
			if (Enable != null)
			{
				powerShell.AddParameter("Enable", Enable);
			}
			if (UseSecure != null)
			{
				powerShell.AddParameter("UseSecure", UseSecure);
			}
			if (DomainName != null)
			{
				powerShell.AddParameter("DomainName", DomainName);
			}
			// TTL is passed as a string, so its format is left to the cmdlet to parse and
			// validate.
			if (TTL != null)
			{
				powerShell.AddParameter("TTL", TTL);
			}
			if (SkipFqdnValidation != null && SkipFqdnValidation.Value)
			{
				powerShell.AddParameter("SkipFqdnValidation");
			}
			if (VserverContext != null)
			{
				powerShell.AddParameter("VserverContext", VserverContext);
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
			// Confirm is always sent as false so the change runs without an interactive
			// confirmation prompt.
			powerShell.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return powerShell;
		}

		/// <summary>
		/// The trailing commandSwitches stands in for the builder's SkipFqdnValidation bool. For
		/// example, SkipFqdnValidation (1) makes HasFlag true and adds the switch. An omitted
		/// argument is NoSwitches (0), so HasFlag returns false and the switch is left off.
		/// </summary>
		public virtual IEnumerable<NetDdnsInfo> Set([Optional] bool? Enable, [Optional] bool? UseSecure, [Optional] string DomainName, [Optional] string TTL, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] NcNetDdns.SetAttributes commandSwitches )
		{
			PowerShell results = this.BuildSetCommand(Enable, UseSecure, DomainName, TTL, new bool?(commandSwitches.HasFlag(NcNetDdns.SetAttributes.SkipFqdnValidation)), VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetDdnsInfo>(collection);
		}

		/// <summary>
		/// The values are bits so Set can test them with HasFlag; NoSwitches is zero and turns on
		/// no switch.
		/// </summary>
		public enum SetAttributes
		{
			NoSwitches = 0x0,
			SkipFqdnValidation = 0x1
		}
	}
}

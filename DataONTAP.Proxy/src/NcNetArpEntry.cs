/*
 * Wraps the Get-, New- and Remove-NcNetArpEntry cmdlets as typed methods that run in the runspace
 * handed to the constructor. Each Build*Command method creates a fresh PowerShell pipeline bound
 * to that runspace, adds the cmdlet and attaches only the arguments that were supplied. The
 * matching wrapper methods fill the remaining builder arguments with null and run the pipeline
 * through Invoke. For gets and creates, they pass the returned PSObject collection to
 * InterpretPowerShellResults typed as NetArpInfo.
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
	public class NcNetArpEntry : ProxyCmdlet
	{
		public NcNetArpEntry(Runspace runspace) : base(runspace)
		{
			// The cmdlet names below are written out as literals, so changing this noun alone does
			// not change which cmdlets these methods run.
			base.cmdletNoun = "NcNetArpEntry";
		}

		public virtual PowerShell BuildGetCommand([Optional] string[] RemoteHost, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] NetArpInfo Query, [Optional] NetArpInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false
			// explicitly; the wrapper methods below always pass null, so their calls always run
			// with -Verbose.
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			// Every build makes a new pipeline but reuses the runspace from the constructor, so
			// all commands built by this object run in the same session.
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("Get-NcNetArpEntry");
			if (RemoteHost != null)
			{
				powerShell.AddParameter("RemoteHost", RemoteHost);
			}
			if (Vserver != null)
			{
				powerShell.AddParameter("Vserver", Vserver);
			}
			// Template is a switch: it is added with no value and only when true, so false and
			// null both leave it off.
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
		/// Name-based lookup: Template and Query are passed as null, and Verbose and ErrorAction
		/// are left to the builder's defaults.
		/// </summary>
		public virtual IEnumerable<NetArpInfo> Get([Optional] string[] RemoteHost, [Optional] string[] Vserver, [Optional] NetArpInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildGetCommand(RemoteHost, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetArpInfo>(collection);
		}

		/// <summary>
		/// Sends -Template with no RemoteHost, Vserver, Query or Attributes, so only the context,
		/// controller and retry count accompany the switch.
		/// </summary>
		public virtual IEnumerable<NetArpInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildGetCommand(null, null, new bool?(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetArpInfo>(collection);
		}

		/// <summary>
		/// Query is sent as -Query with no RemoteHost or Vserver filters; if it is null the builder
		/// drops it and the call matches Get with the same Attributes.
		/// </summary>
		public virtual IEnumerable<NetArpInfo> Get_ByQuery(NetArpInfo Query, [Optional] NetArpInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetArpInfo>(collection);
		}

		/// <summary>
		/// RemoteHost, Mac and Vserver are added unconditionally, even when null, leaving it to the
		/// cmdlet to reject missing values; the optional arguments follow the same null-skipping
		/// rule as the get builder.
		/// </summary>
		public virtual PowerShell BuildNewCommand(string RemoteHost, string Mac, string Vserver, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("New-NcNetArpEntry");
			powerShell.AddParameter("RemoteHost", RemoteHost);
			powerShell.AddParameter("Mac", Mac);
			powerShell.AddParameter("Vserver", Vserver);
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
			// Confirm is always sent as false so the create does not stop for an interactive
			// confirmation prompt inside the runspace.
			powerShell.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return powerShell;
		}

		public virtual IEnumerable<NetArpInfo> New(string RemoteHost, string Mac, string Vserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildNewCommand(RemoteHost, Mac, Vserver, Controller, null, null, ZapiRetryCount);
			Collection<PSObject> collection = this.Invoke(results);
			return this.InterpretPowerShellResults<NetArpInfo>(collection);
		}

		public virtual PowerShell BuildRemoveCommand(string RemoteHost, string Vserver, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount )
		{
			if (Verbose == null)
			{
				Verbose = new bool?(true);
			}
			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = this.runspace;
			powerShell.AddCommand("Remove-NcNetArpEntry");
			powerShell.AddParameter("RemoteHost", RemoteHost);
			powerShell.AddParameter("Vserver", Vserver);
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
			powerShell.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return powerShell;
		}

		/// <summary>
		/// Unlike Get and New this returns nothing: the collection from Invoke is discarded, so any
		/// output of the cmdlet is lost.
		/// </summary>
		public virtual void Remove(string RemoteHost, string Vserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount )
		{
			PowerShell results = this.BuildRemoveCommand(RemoteHost, Vserver, Controller, null, null, ZapiRetryCount);
			base.Invoke(results);
		}
	}
}

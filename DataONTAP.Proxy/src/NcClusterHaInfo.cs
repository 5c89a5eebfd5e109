/*
 * Wraps Get-NcClusterHaInfo and offers three ways to query storage-failover information: by node
 * names, as a template, or by a query object. All three route through one BuildGetCommand and fill
 * a different subset of its parameters. Each returns the invocation's results converted by
 * InterpretPowerShellResults into StorageFailoverInfo objects. Every builder argument is optional,
 * so a parameter reaches the cmdlet only when it is non-null or, for switches, true.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.IO;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using System.Runtime.InteropServices;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using DataONTAP;
	using Microsoft.PowerShell.Commands.Internal.Format;
	using Opened = DataONTAP;
	using Wrapped = DataONTAP.C.Types.Cf;

	public class NcClusterHaInfo : ProxyCmdlet
	{

		public NcClusterHaInfo(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcClusterHaInfo";
		}

		/// <summary>
		/// <para>Generates a PowerShell object that can be subsequently staged with context
		/// and invoked to run 'Get-NcClusterHaInfo'.</para>
		/// </summary>
		public virtual PowerShell BuildGetCommand(
			[Optional] System.String[] Node, 
			[Optional] System.Nullable<bool> Template,
			[Optional] Wrapped.StorageFailoverInfo Query,
			[Optional] Wrapped.StorageFailoverInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<bool> Verbose,
			[Optional] System.Nullable<ActionPreference> ErrorAction,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
			// A null Verbose turns into true. None of the wrappers below pass a value, so each of
			// their commands carries -Verbose.
			if(!Verbose.HasValue)
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcClusterHaInfo");
			// Node is an array here and is skipped when null, so a call with no nodes sends no
			// Node parameter at all.
			if(null != Node)
				cmd.AddParameter("Node", Node);
			// Template is a switch. It is added bare, with no value, and only when true; false and
			// null both leave it off.
			if(Template.HasValue && Template.Value)
				cmd.AddParameter("Template");
			if(null != Query)
				cmd.AddParameter("Query", Query);
			if(null != Attributes)
				cmd.AddParameter("Attributes", Attributes);
			if(null != Controller)
				cmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				cmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				cmd.AddParameter("ErrorAction", ErrorAction);
			if(ZapiRetryCount.HasValue)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return cmd;
		}

		/// <summary>
		/// <para>Retrieves the high-availability status for a node/controller.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.StorageFailoverInfo> Get(
			[Optional] System.String[] Node, 
			[Optional] Wrapped.StorageFailoverInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// This overload filters by Node and passes Attributes through, but it never supplies
			// Template or Query.
			PowerShell cmd = BuildGetCommand(Node, 
				null,
				null,
				Attributes,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.StorageFailoverInfo> (result);
		}

		/// <summary>
		/// <para>Retrieves the high-availability status for a node/controller.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.StorageFailoverInfo> Get_Template(
			
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Only Template is set, as true. Node, Query and Attributes are null, so the cmdlet
			// gets just -Template, plus Controller and ZapiRetryCount when they are given.
			PowerShell cmd = BuildGetCommand(null, 
				new System.Nullable<bool>(true),
				null,
				null,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.StorageFailoverInfo> (result);
		}

		/// <summary>
		/// <para>Retrieves the high-availability status for a node/controller.</para>
		/// </summary>
		public virtual IEnumerable<Wrapped.StorageFailoverInfo> Get_ByQuery(
			Wrapped.StorageFailoverInfo Query, 
			[Optional] Wrapped.StorageFailoverInfo Attributes,
			[Optional] NcController[] Controller,
			[Optional] System.Nullable<Int32> ZapiRetryCount
			)
		{
		
			// Query is the required argument here. Node and Template stay null, so only the query
			// object and the optional Attributes shape the request.
			PowerShell cmd = BuildGetCommand(null, 
				null,
				Query,
				Attributes,
				Controller,
				null,
				null,
				ZapiRetryCount
				);
			Collection <PSObject> result = Invoke(cmd);
			return InterpretPowerShellResults<Wrapped.StorageFailoverInfo> (result);
		}

	}
}

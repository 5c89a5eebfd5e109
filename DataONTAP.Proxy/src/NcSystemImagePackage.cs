using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types;
using PSParameterAttributes = System.Management.Automation.ParameterAttribute;
using GaldaLor.Ontapi.Filer.C;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.System;
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// <para>
/// A proxy wrapper class that facilitates typing:
/// </para>
/// <para>
/// A proxy wrapper class that provides a set of overloads for the <c>Get-NcSystemImagePackage</c> and <c>Remove-NcSystemImagePackage</c> cmdlets. 
/// </para>
/// </summary>
public class NcSystemImagePackage : ProxyCmdlet
{
	/// <summary>
	/// Binds every command built here to the runspace handed in, so all calls from one instance
	/// share that runspace's session state and any connection it holds.
	/// </summary>
	public NcSystemImagePackage(System.Management.Automation.Runspaces.Runspace runspace) : 
	        base(runspace)
	{
        // The noun names the cmdlet family this wrapper drives; both verbs used below, Get and
        // Remove, take it as their noun.
        cmdletNoun = "NcSystemImagePackage";
	}


	/// <summary>
	/// <para>
	/// Builds a  command instance using the Get-NcSystemImagePackage cmdlet. 
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image packages are looked up.
	/// </para>
	/// </param>
	/// 
	/// <param name="Name">
	/// <para>
	/// Name of the software image package that needs to be querried. The package name is of the form. "node name" Data ONTAP "version number, e.g. node1_q0.5.NET. Use "default" keyword as input to specify the currently running software image, and "alternate" keyword to specify the image that is not currently running. Choose Name or Template and not both for this filter.
	/// </para>
	/// </param>
	/// 
	/// <param name="Template">
	/// <para>
	/// Use this template to query all properties of a package for every node in the system.
	/// </para>
	/// </param>
	/// 
	/// <param name="Query">
	/// <para>
	/// Specifies the query to obtain SystemImagePackageAttributes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies the attribute object of type SystemImagePackageAttributes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Controller">
	/// <para>
	/// Specifies one or more NcController objects representing active connections to one or more storage systems. If no value is specified, the cmdlet applies to the current controller: the most recently referenced (default) connection. If an invalid NcController object is provided, an error will occur.
	/// </para>
	/// </param>
	/// 
	/// <param name="Verbose">
	/// <para>
	/// Display XML RPC code equivalent.
	/// </para>
	/// </param>
	/// 
	/// <param name="ErrorAction">
	/// <para>
	/// <para>Indicates what action the shell takes when a command generates an error.</para>
	/// </para>
	/// <para>
	///   <list type="table">
	///     <listheader><description>Accepted values:</description></listheader>
	///     <item>
	///       <description>SilentlyContinue</description>
	///     </item>
	///     <item>
	///       <description>Stop</description>
	///     </item>
	///     <item>
	///       <description>Continue</description>
	///     </item>
	///     <item>
	///       <description>Inquire</description>
	///     </item>
	///   </list>
	/// </para>
	/// </summary>
	/// 
	/// <param name="ZapiRetryCount">
	/// <para>
	/// A Zapi Retry attempt will occur for any of the following transport error codes: 92200, 92201, 92202, 13001, 13003 and 60051 to ensure those are not transients. Found transient errors will be retried up to the retries specified with 1 second interval. This parameter 
    /// is equivalent to the following (unavailable) cmdlet: Set-NcSystemZapiRetryCount. 
    /// </para>
	/// </param>
	/// 
	/// <returns>
	/// A <c>System.Management.Automation.PowerShell</c> configured to execute the Get-NcSystemImagePackage cmdlet. 
	/// </returns>
	/// 
	public virtual PowerShell BuildGetCommand(
			[Optional] string[] Node
		,	[Optional] string[] Name
		,	[Optional] System.Nullable<bool> Template
		,	[Optional] SystemImagePackageAttributes Query
		,	[Optional] SystemImagePackageAttributes Attributes
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<bool> Verbose
		,	[Optional] System.Nullable<ActionPreference> ErrorAction
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// An unset Verbose is treated as true, so callers get verbose output unless they pass
		// false explicitly; passing false is the only way to omit the switch.
		if (!Verbose.HasValue)
		{
      Verbose = new System.Nullable<bool>(true);
    }
		
		// A fresh PowerShell instance per build keeps commands and parameters from earlier calls
		// from piling onto this one.
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;
		cmd.AddCommand("Get-NcSystemImagePackage");
		if (Node != null)
		{
			cmd.AddParameter("Node", Node);
		}
		if (Name != null)
		{
			cmd.AddParameter("Name", Name);
		}
		// Template is a switch, so it is added only when true; false and null both leave it off,
		// which the cmdlet reads the same way.
		if ((Template.HasValue) && (Template.Value))
		{
			cmd.AddParameter("Template");
		}
		// Query and Attributes are independent filters: either, both or neither may be sent, and a
		// null object leaves the parameter off entirely.
		if (Query != null)
		{
			cmd.AddParameter("Query", Query);
		}
		if (Attributes != null)
		{
			cmd.AddParameter("Attributes", Attributes);
		}
		// With no Controller the cmdlet falls back to its current default connection rather than
		// failing here.
		if (Controller != null)
		{
			cmd.AddParameter("Controller", Controller);
		}
		if ((Verbose.HasValue) && (Verbose.Value))
		{
			cmd.AddParameter("Verbose");
		}
		// ErrorAction is forwarded only when set, so an unset value leaves the runspace's own
		// preference in force.
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter("ErrorAction", ErrorAction);
		}
		// A retry count of zero is still forwarded, since only HasValue is checked, not the value.
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		return cmd;
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemImagePackage on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image packages are looked up.
	/// </para>
	/// </param>
	/// 
	/// <param name="Name">
	/// <para>
	/// Name of the software image package that needs to be querried. The package name is of the form. "node name" Data ONTAP "version number, e.g. node1_q0.5.NET. Use "default" keyword as input to specify the currently running software image, and "alternate" keyword to specify the image that is not currently running. Choose Name or Template and not both for this filter.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies the attribute object of type SystemImagePackageAttributes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Controller">
	/// <para>
	/// Specifies one or more NcController objects representing active connections to one or more storage systems. If no value is specified, the cmdlet applies to the current controller: the most recently referenced (default) connection. If an invalid NcController object is provided, an error will occur.
	/// </para>
	/// </param>
	/// 
	/// <param name="ZapiRetryCount">
	/// <para>
	/// A Zapi Retry attempt will occur for any of the following transport error codes: 92200, 92201, 92202, 13001, 13003 and 60051 to ensure those are not transients. Found transient errors will be retried up to the retries specified with 1 second interval. This parameter 
    /// is equivalent to the following (unavailable) cmdlet: Set-NcSystemZapiRetryCount. 
    /// </para>
	/// </param>
	/// 
	public virtual IEnumerable<SystemImagePackageAttributes> Get(
			[Optional] string[] Node
		,	[Optional] string[] Name
		,	[Optional] SystemImagePackageAttributes Attributes
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Template and Query are left unset here, so this overload always issues a plain lookup
		// filtered by Node and Name when given; Verbose stays at its default of true.
		PowerShell cmd = BuildGetCommand(
			Node: Node
			, Name: Name
			, Attributes: Attributes
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		// Invoke and InterpretPowerShellResults come from the base class; an empty result
		// collection yields an empty sequence of package attributes.
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemImagePackageAttributes>( result );
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemImagePackage (overload Get_Template) on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Controller">
	/// <para>
	/// Specifies one or more NcController objects representing active connections to one or more storage systems. If no value is specified, the cmdlet applies to the current controller: the most recently referenced (default) connection. If an invalid NcController object is provided, an error will occur.
	/// </para>
	/// </param>
	/// 
	/// <param name="ZapiRetryCount">
	/// <para>
	/// A Zapi Retry attempt will occur for any of the following transport error codes: 92200, 92201, 92202, 13001, 13003 and 60051 to ensure those are not transients. Found transient errors will be retried up to the retries specified with 1 second interval. This parameter 
    /// is equivalent to the following (unavailable) cmdlet: Set-NcSystemZapiRetryCount. 
    /// </para>
	/// </param>
	/// 
	public virtual IEnumerable<SystemImagePackageAttributes> Get_Template(
			[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Passing only Template asks for the all-properties template, so no Node, Name or Query
		// filter can reach the cmdlet through this overload.
		PowerShell cmd = BuildGetCommand(
			Template: true
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemImagePackageAttributes>( result );
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemImagePackage (overload Get_ByQuery) on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Query">
	/// <para>
	/// Specifies the query to obtain SystemImagePackageAttributes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies the attribute object of type SystemImagePackageAttributes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Controller">
	/// <para>
	/// Specifies one or more NcController objects representing active connections to one or more storage systems. If no value is specified, the cmdlet applies to the current controller: the most recently referenced (default) connection. If an invalid NcController object is provided, an error will occur.
	/// </para>
	/// </param>
	/// 
	/// <param name="ZapiRetryCount">
	/// <para>
	/// A Zapi Retry attempt will occur for any of the following transport error codes: 92200, 92201, 92202, 13001, 13003 and 60051 to ensure those are not transients. Found transient errors will be retried up to the retries specified with 1 second interval. This parameter 
    /// is equivalent to the following (unavailable) cmdlet: Set-NcSystemZapiRetryCount. 
    /// </para>
	/// </param>
	/// 
	public virtual IEnumerable<SystemImagePackageAttributes> Get_ByQuery(
			SystemImagePackageAttributes Query
		,	[Optional] SystemImagePackageAttributes Attributes
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Query is required in this overload's signature but is still only forwarded when not
		// null, so a null Query runs an unfiltered lookup.
		PowerShell cmd = BuildGetCommand(
			Query: Query
			, Attributes: Attributes
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemImagePackageAttributes>( result );
	}


	/// <summary>
	/// <para>
	/// Builds a  command instance using the Remove-NcSystemImagePackage cmdlet. 
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image package is to be deleted.
	/// </para>
	/// </param>
	/// 
	/// <param name="Name">
	/// <para>
	/// Name of the software image package to delete. The package name is of the form "node name_Data ONTAP 8.0 7-Mode version number". 
	/// </para>
	/// </param>
	/// 
	/// <param name="Controller">
	/// <para>
	/// Specifies one or more NcController objects representing active connections to one or more storage systems. If no value is specified, the cmdlet applies to the current controller: the most recently referenced (default) connection. If an invalid NcController object is provided, an error will occur.
	/// </para>
	/// </param>
	/// 
	/// <param name="Verbose">
	/// <para>
	/// Display XML RPC code equivalent.
	/// </para>
	/// </param>
	/// 
	/// <param name="ErrorAction">
	/// <para>
	/// <para>Indicates what action the shell takes when a command generates an error.</para>
	/// </para>
	/// <para>
	///   <list type="table">
	///     <listheader><description>Accepted values:</description></listheader>
	///     <item>
	///       <description>SilentlyContinue</description>
	///     </item>
	///     <item>
	///       <description>Stop</description>
	///     </item>
	///     <item>
	///       <description>Continue</description>
	///     </item>
	///     <item>
	///       <description>Inquire</description>
	///     </item>
	///   </list>
	/// </para>
	/// </summary>
	/// 
	/// <param name="ZapiRetryCount">
	/// <para>
	/// A Zapi Retry attempt will occur for any of the following transport error codes: 92200, 92201, 92202, 13001, 13003 and 60051 to ensure those are not transients. Found transient errors will be retried up to the retries specified with 1 second interval. This parameter 
    /// is equivalent to the following (unavailable) cmdlet: Set-NcSystemZapiRetryCount. 
    /// </para>
	/// </param>
	/// 
	/// <returns>
	/// A <c>System.Management.Automation.PowerShell</c> configured to execute the Remove-NcSystemImagePackage cmdlet. 
	/// </returns>
	/// 
	public virtual PowerShell BuildRemoveCommand(
			string Node
		,	string Name
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<bool> Verbose
		,	[Optional] System.Nullable<ActionPreference> ErrorAction
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Verbose defaults to true here just as in the Get builder.
		if (!Verbose.HasValue)
		{
      Verbose = new System.Nullable<bool>(true);
    }
		
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;
		cmd.AddCommand("Remove-NcSystemImagePackage");
		// Node and Name are always added, even when null, because a remove must name exactly one
		// package on one node.
		cmd.AddParameter("Node", Node);
		cmd.AddParameter("Name", Name);
		if (Controller != null)
		{
			cmd.AddParameter("Controller", Controller);
		}
		if ((Verbose.HasValue) && (Verbose.Value))
		{
			cmd.AddParameter("Verbose");
		}
		if (ErrorAction.HasValue)
		{
			cmd.AddParameter("ErrorAction", ErrorAction);
		}
		// don't prompt user, its called by program
		cmd.AddParameter("Confirm", false);
		// ZapiRetryCount is added after Confirm; the order does not matter to the cmdlet because
		// parameters are bound by name.
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		return cmd;
	}


	/// <summary>
	/// <para>
	/// Executes Remove-NcSystemImagePackage on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image package is to be deleted.
	/// </para>
	/// </param>
	/// 
	/// <param name="Name">
	/// <para>
	/// Name of the software image package to delete. The package name is of the form "node name_Data ONTAP 8.0 7-Mode version number". 
	/// </para>
	/// </param>
	/// 
	/// <param name="Controller">
	/// <para>
	/// Specifies one or more NcController objects representing active connections to one or more storage systems. If no value is specified, the cmdlet applies to the current controller: the most recently referenced (default) connection. If an invalid NcController object is provided, an error will occur.
	/// </para>
	/// </param>
	/// 
	/// <param name="ZapiRetryCount">
	/// <para>
	/// A Zapi Retry attempt will occur for any of the following transport error codes: 92200, 92201, 92202, 13001, 13003 and 60051 to ensure those are not transients. Found transient errors will be retried up to the retries specified with 1 second interval. This parameter 
    /// is equivalent to the following (unavailable) cmdlet: Set-NcSystemZapiRetryCount. 
    /// </para>
	/// </param>
	/// 
	public virtual void Remove(
			string Node
		,	string Name
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Remove returns nothing, so any outcome reaches the caller only through errors raised by
		// Invoke or the ErrorAction in force.
		PowerShell cmd = BuildRemoveCommand(
			Node: Node
			, Name: Name
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Invoke(cmd);
	}
}
} // end namespace

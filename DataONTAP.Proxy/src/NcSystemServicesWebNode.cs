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
/// A proxy wrapper class that provides a set of overloads for the <c>Get-NcSystemServicesWebNode</c> cmdlet. 
/// </para>
/// </summary>
public class NcSystemServicesWebNode : ProxyCmdlet
{

	/// <summary>
	/// Binds commands from this wrapper to the given runspace; the noun is used with the Get verb
	/// below.
	/// </summary>
	public NcSystemServicesWebNode(System.Management.Automation.Runspaces.Runspace runspace) : 
	        base(runspace)
	{
        // This noun is used with the Get verb.
        cmdletNoun = "NcSystemServicesWebNode";
	}


	/// <summary>
	/// <para>
	/// Builds a  command instance using the Get-NcSystemServicesWebNode cmdlet. 
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the name of the node on which the web services are to be enabled or disabled.
	/// </para>
	/// </param>
	/// 
	/// <param name="Template">
	/// <para>
	/// Use this template to query all properties of web nodes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Query">
	/// <para>
	/// Specifies the query to obtain SystemServicesWebNodeInfo.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies the attribute object of type SystemServicesWebNodeInfo.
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
	/// A <c>System.Management.Automation.PowerShell</c> configured to execute the Get-NcSystemServicesWebNode cmdlet. 
	/// </returns>
	/// 
	public virtual PowerShell BuildGetCommand(
			[Optional] string[] Node
		,	[Optional] System.Nullable<bool> Template
		,	[Optional] SystemServicesWebNodeInfo Query
		,	[Optional] SystemServicesWebNodeInfo Attributes
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<bool> Verbose
		,	[Optional] System.Nullable<ActionPreference> ErrorAction
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Verbose defaults to true, as in every builder here.
		if (!Verbose.HasValue)
		{
      Verbose = new System.Nullable<bool>(true);
    }
		
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;
		cmd.AddCommand("Get-NcSystemServicesWebNode");
		// Node is an array so one call can ask about several nodes; null omits the filter and
		// leaves the selection to the cmdlet.
		if (Node != null)
		{
			cmd.AddParameter("Node", Node);
		}
		// Template is a switch, sent only when true.
		if ((Template.HasValue) && (Template.Value))
		{
			cmd.AddParameter("Template");
		}
		// Query and Attributes are each forwarded independently when non-null.
		if (Query != null)
		{
			cmd.AddParameter("Query", Query);
		}
		if (Attributes != null)
		{
			cmd.AddParameter("Attributes", Attributes);
		}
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
		// The retry count is added whenever it is set, zero included.
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		return cmd;
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemServicesWebNode on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the name of the node on which the web services are to be enabled or disabled.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies the attribute object of type SystemServicesWebNodeInfo.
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
	public virtual IEnumerable<SystemServicesWebNodeInfo> Get(
			[Optional] string[] Node
		,	[Optional] SystemServicesWebNodeInfo Attributes
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Plain lookup with no Template or Query; Node and Attributes are the only filters this
		// overload can pass.
		PowerShell cmd = BuildGetCommand(
			Node: Node
			, Attributes: Attributes
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemServicesWebNodeInfo>( result );
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemServicesWebNode (overload Get_Template) on the current runspace.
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
	public virtual IEnumerable<SystemServicesWebNodeInfo> Get_Template(
			[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Template alone is set, so this overload requests the all-properties template and cannot
		// be filtered by node.
		PowerShell cmd = BuildGetCommand(
			Template: true
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemServicesWebNodeInfo>( result );
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemServicesWebNode (overload Get_ByQuery) on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Query">
	/// <para>
	/// Specifies the query to obtain SystemServicesWebNodeInfo.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies the attribute object of type SystemServicesWebNodeInfo.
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
	public virtual IEnumerable<SystemServicesWebNodeInfo> Get_ByQuery(
			SystemServicesWebNodeInfo Query
		,	[Optional] SystemServicesWebNodeInfo Attributes
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Query is required by signature but still dropped when null, which then yields an
		// unfiltered lookup.
		PowerShell cmd = BuildGetCommand(
			Query: Query
			, Attributes: Attributes
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemServicesWebNodeInfo>( result );
	}
}
} // end namespace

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
/// A proxy wrapper class that provides a set of overloads for the <c>Get-NcSystemUserCapability</c> cmdlet. 
/// </para>
/// </summary>
public class NcSystemUserCapability : ProxyCmdlet
{

	/// <summary>
	/// Binds commands from this wrapper to the given runspace; the noun is used with the Get verb
	/// below.
	/// </summary>
	public NcSystemUserCapability(System.Management.Automation.Runspaces.Runspace runspace) : 
	        base(runspace)
	{
        // This noun is used with the Get verb.
        cmdletNoun = "NcSystemUserCapability";
	}


	/// <summary>
	/// <para>
	/// Builds a  command instance using the Get-NcSystemUserCapability cmdlet. 
	/// </para>
	/// </summary>
	/// 
	/// <param name="Name">
	/// <para>
	/// Specifies an ONTAPI API Name to check.
	/// </para>
	/// </param>
	/// 
	/// <param name="Template">
	/// <para>
	/// If specified, returns information for all capabilities.
	/// </para>
	/// </param>
	/// 
	/// <param name="Query">
	/// <para>
	/// Specifies the query information.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies what to output.
	/// </para>
	/// </param>
	/// 
	/// <param name="VserverContext">
	/// <para>
	/// Specifies the name of the Vserver to use when issuing vserver requests. This parameter is required for both cluster and vserver administrator users.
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
	/// A <c>System.Management.Automation.PowerShell</c> configured to execute the Get-NcSystemUserCapability cmdlet. 
	/// </returns>
	/// 
	public virtual PowerShell BuildGetCommand(
			[Optional] string[] Name
		,	[Optional] System.Nullable<bool> Template
		,	[Optional] CapabilityInfo Query
		,	[Optional] CapabilityInfo Attributes
		,	[Optional] string VserverContext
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
		cmd.AddCommand("Get-NcSystemUserCapability");
		// Name takes several API names at once; null sends no name filter.
		if (Name != null)
		{
			cmd.AddParameter("Name", Name);
		}
		// Template is a switch, sent only when true.
		if ((Template.HasValue) && (Template.Value))
		{
			cmd.AddParameter("Template");
		}
		if (Query != null)
		{
			cmd.AddParameter("Query", Query);
		}
		if (Attributes != null)
		{
			cmd.AddParameter("Attributes", Attributes);
		}
		// VserverContext is sent only when non-null; no overload here requires it even though the
		// cmdlet may.
		if (VserverContext != null)
		{
			cmd.AddParameter("VserverContext", VserverContext);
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
	/// Executes Get-NcSystemUserCapability on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Name">
	/// <para>
	/// Specifies an ONTAPI API Name to check.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies what to output.
	/// </para>
	/// </param>
	/// 
	/// <param name="VserverContext">
	/// <para>
	/// Specifies the name of the Vserver to use when issuing vserver requests. This parameter is required for both cluster and vserver administrator users.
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
	public virtual IEnumerable<CapabilityInfo> Get(
			[Optional] string[] Name
		,	[Optional] CapabilityInfo Attributes
		,	[Optional] string VserverContext
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Plain lookup filtered by Name, Attributes and VserverContext; Template and Query are
		// never set by this overload.
		PowerShell cmd = BuildGetCommand(
			Name: Name
			, Attributes: Attributes
			, VserverContext: VserverContext
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<CapabilityInfo>( result );
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemUserCapability (overload Get_Template) on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="VserverContext">
	/// <para>
	/// Specifies the name of the Vserver to use when issuing vserver requests. This parameter is required for both cluster and vserver administrator users.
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
	public virtual IEnumerable<CapabilityInfo> Get_Template(
			[Optional] string VserverContext
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Template keeps VserverContext alongside it, unlike the other wrappers' template
		// overloads.
		PowerShell cmd = BuildGetCommand(
			Template: true
			, VserverContext: VserverContext
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<CapabilityInfo>( result );
	}


	/// <summary>
	/// <para>
	/// Executes Get-NcSystemUserCapability (overload Get_ByQuery) on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Query">
	/// <para>
	/// Specifies the query information.
	/// </para>
	/// </param>
	/// 
	/// <param name="Attributes">
	/// <para>
	/// Specifies what to output.
	/// </para>
	/// </param>
	/// 
	/// <param name="VserverContext">
	/// <para>
	/// Specifies the name of the Vserver to use when issuing vserver requests. This parameter is required for both cluster and vserver administrator users.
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
	public virtual IEnumerable<CapabilityInfo> Get_ByQuery(
			CapabilityInfo Query
		,	[Optional] CapabilityInfo Attributes
		,	[Optional] string VserverContext
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Query is required by signature but is forwarded only when non-null; VserverContext goes
		// with it unchanged.
		PowerShell cmd = BuildGetCommand(
			Query: Query
			, Attributes: Attributes
			, VserverContext: VserverContext
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<CapabilityInfo>( result );
	}
}
} // end namespace

using System;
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
/// A proxy wrapper class that provides a set of overloads for the <c>Stop-NcSystemImageUpdateGet</c> cmdlet. 
/// </para>
/// </summary>
public class NcSystemImageUpdateGet : ProxyCmdlet
{

	/// <summary>
	/// Binds commands from this wrapper to the given runspace; the noun is used with the Stop verb
	/// below.
	/// </summary>
	public NcSystemImageUpdateGet(System.Management.Automation.Runspaces.Runspace runspace) : 
	        base(runspace)
	{
        // This noun is used with the Stop verb.
        cmdletNoun = "NcSystemImageUpdateGet";
	}


	/// <summary>
	/// <para>
	/// Builds a  command instance using the Stop-NcSystemImageUpdateGet cmdlet. 
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image update will be terminated.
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
	/// A <c>System.Management.Automation.PowerShell</c> configured to execute the Stop-NcSystemImageUpdateGet cmdlet. 
	/// </returns>
	/// 
	public virtual PowerShell BuildStopCommand(
			string Node
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<bool> Verbose
		,	[Optional] System.Nullable<ActionPreference> ErrorAction
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Verbose defaults to true so stopping an update is logged verbosely unless false is
		// passed.
		if (!Verbose.HasValue)
		{
      Verbose = new System.Nullable<bool>(true);
    }
		
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;
		cmd.AddCommand("Stop-NcSystemImageUpdateGet");
		// Node is always sent because the stop applies to a single named node.
		cmd.AddParameter("Node", Node);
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
		if (ZapiRetryCount.HasValue)
		{
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
		}
		return cmd;
	}


	/// <summary>
	/// <para>
	/// Executes Stop-NcSystemImageUpdateGet on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image update will be terminated.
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
	public virtual void Stop(
			string Node
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Stop returns nothing; failures surface only as errors from Invoke.
		PowerShell cmd = BuildStopCommand(
			Node: Node
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		Invoke(cmd);
	}
}
} // end namespace

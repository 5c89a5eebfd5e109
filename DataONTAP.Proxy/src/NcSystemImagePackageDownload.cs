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
/// A proxy wrapper class that provides a set of overloads for the <c>Start-NcSystemImagePackageDownload</c> cmdlet. 
/// </para>
/// </summary>
public class NcSystemImagePackageDownload : ProxyCmdlet
{

	/// <summary>
	/// Binds commands from this wrapper to the given runspace; the noun selects the Start verb used
	/// below.
	/// </summary>
	public NcSystemImagePackageDownload(System.Management.Automation.Runspaces.Runspace runspace) : 
	        base(runspace)
	{
        // Commands built here use this noun with the Start verb.
        cmdletNoun = "NcSystemImagePackageDownload";
	}


	/// <summary>
	/// <para>
	/// Builds a  command instance using the Start-NcSystemImagePackageDownload cmdlet. 
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which a new image package will be downloaded.
	/// </para>
	/// </param>
	/// 
	/// <param name="Url">
	/// <para>
	/// Specifies the URL of a nodeshell binary image distribution file (.zip). file://path can be used for image files located on a local client machine. The http://host/path can be used for image files located on an HTTP server. The ftp://host/path can be used for image files located on an FTP server. The format of the URL is ftp://[user:password@]host[:port]/path. Anonymous will be used if user is not specified (typically not recommended). Currently supports serverbin, nodshell, amd64-volume-image and freebsd81-i38-volume-image packages.
	/// </para>
	/// </param>
	/// 
	/// <param name="NewName">
	/// <para>
	/// Specifies the new name of the package. By default, the name formatted as <nodename>_Data_ONTAP_8.x_7-Mode_<version> will be used where nodename is the node name provided for the node parameter and <version> is the version string in the distribution file. To replace an existing package with a new distribution package, use the 'replace-package' parameter. This parameter is not supported when 'URL' argument is a set of binary packages as they require predefined naming schemes.
	/// </para>
	/// </param>
	/// 
	/// <param name="ReplacePackage">
	/// <para>
	/// Specifies if the package must replace the existing one with the name to be derived from the package contents, i.e., <nodename>_Data_ONTAP_8.0_7-Mode_<version>'. These commands fail if the package versions match. Only one package can be specified so that there are no conflicts. This parameter is not supported when the 'URL' argument is a set of binary packages because they require predefined naming schemes.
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
	/// A <c>System.Management.Automation.PowerShell</c> configured to execute the Start-NcSystemImagePackageDownload cmdlet. 
	/// </returns>
	/// 
	public virtual PowerShell BuildStartCommand(
			string Node
		,	string Url
		,	[Optional] string NewName
		,	[Optional] System.Nullable<bool> ReplacePackage
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<bool> Verbose
		,	[Optional] System.Nullable<ActionPreference> ErrorAction
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Unset Verbose is promoted to true, so the download runs verbose unless false is passed.
		if (!Verbose.HasValue)
		{
      Verbose = new System.Nullable<bool>(true);
    }
		
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;
		cmd.AddCommand("Start-NcSystemImagePackageDownload");
		// Node and Url are mandatory for a download and are added even when null, leaving
		// validation to the cmdlet.
		cmd.AddParameter("Node", Node);
		cmd.AddParameter("Url", Url);
		if (NewName != null)
		{
			cmd.AddParameter("NewName", NewName);
		}
		// ReplacePackage is a switch, sent only when true; the Start overload below fills it from
		// a flag bit.
		if ((ReplacePackage.HasValue) && (ReplacePackage.Value))
		{
			cmd.AddParameter("ReplacePackage");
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
	/// Executes Start-NcSystemImagePackageDownload on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which a new image package will be downloaded.
	/// </para>
	/// </param>
	/// 
	/// <param name="Url">
	/// <para>
	/// Specifies the URL of a nodeshell binary image distribution file (.zip). file://path can be used for image files located on a local client machine. The http://host/path can be used for image files located on an HTTP server. The ftp://host/path can be used for image files located on an FTP server. The format of the URL is ftp://[user:password@]host[:port]/path. Anonymous will be used if user is not specified (typically not recommended). Currently supports serverbin, nodshell, amd64-volume-image and freebsd81-i38-volume-image packages.
	/// </para>
	/// </param>
	/// 
	/// <param name="NewName">
	/// <para>
	/// Specifies the new name of the package. By default, the name formatted as <nodename>_Data_ONTAP_8.x_7-Mode_<version> will be used where nodename is the node name provided for the node parameter and <version> is the version string in the distribution file. To replace an existing package with a new distribution package, use the 'replace-package' parameter. This parameter is not supported when 'URL' argument is a set of binary packages as they require predefined naming schemes.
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
	/// <param name="commandSwitches">
	/// <para>
	/// Common parameters passed to Start
	/// </para>
	/// </param>
	/// 
	[Flags()]
	public enum StartAttributes 
	{
		/// <summary>
		/// NoSwitches is the zero value, so an omitted commandSwitches argument turns every switch
		/// off.
		/// </summary>
		NoSwitches = 0,
		/// <summary>
		/// Each switch holds its own bit so several can be combined with a bitwise or.
		/// </summary>
		ReplacePackage = 0x00000001
	}
	public virtual IEnumerable<SystemImageUpdateProgress> Start(
			string Node
		,	string Url
		,	[Optional] string NewName
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
		,	[Optional] StartAttributes commandSwitches
	)
	{
		// The flag test maps bit 0x1 to ReplacePackage; for example commandSwitches of 0x1 gives
		// true and 0x0 gives false.
		PowerShell cmd = BuildStartCommand(
			Node: Node
			, Url: Url
			, NewName: NewName
			, ReplacePackage: ((commandSwitches & StartAttributes.ReplacePackage) != 0)
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		// The download reports progress objects rather than package attributes, so results are
		// read as SystemImageUpdateProgress.
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemImageUpdateProgress>( result );
	}
}
} // end namespace

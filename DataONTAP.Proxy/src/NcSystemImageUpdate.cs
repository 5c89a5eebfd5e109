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
/// A proxy wrapper class that provides a set of overloads for the <c>Start-NcSystemImageUpdate</c> cmdlet. 
/// </para>
/// </summary>
public class NcSystemImageUpdate : ProxyCmdlet
{

	/// <summary>
	/// Binds commands from this wrapper to the given runspace; the noun selects the Start verb used
	/// below.
	/// </summary>
	public NcSystemImageUpdate(System.Management.Automation.Runspaces.Runspace runspace) : 
	        base(runspace)
	{
        // Commands built here use this noun with the Start verb.
        cmdletNoun = "NcSystemImageUpdate";
	}


	/// <summary>
	/// <para>
	/// Builds a  command instance using the Start-NcSystemImageUpdate cmdlet. 
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image package will be installed.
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
	/// specifies the name for the downloded image package. Once the package is downloaded, the 'asup-config update-path' needs to be called to include the path to the package to the ASUP fetch list. By default, the name formatted as <nodename>_Data_ONTAP_8.x_7-Mode_<version> will be used where nodename is the node name provided for the node parameter and <version> is the version string in the distribution file. To replace an existing package with a new distribution package, use the 'replace-package' parameter. This parameter is not supported when 'URL' argument is a set of binary packages as they require predefined naming schemes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Replace">
	/// <para>
	/// Specifies an image file (.zip) to replace in the named package. Note that only one '-replace' parameter is supported. Since there is only an image (.zip) that will be replaced with this parameter, the designated name file in this parameter must not conflict with binary _image.tgz files. If such conflicts exist and operations are performed node will be left unbootable and must be serviced by support. If users install a custom nodeshell with a conflicting _image.tgz name users will be able to install an image successfully. However, since durning reboot the image will fail to find a comptabile serverbin the node will be left unbootable. If users create a custom nodeshell with a conflict images file name the node will be left unbootable because the nodeshell component will be ignored.
	/// </para>
	/// </param>
	/// 
	/// <param name="ReplacePackage">
	/// <para>
	/// Specifies if the package must replace the existing one with the name to be derived from the package contents, i.e., <nodename>_Data_ONTAP_8.0_7-Mode_<version>'. These commands fail if the package versions match. Only one package can be specified so that there are no conflicts. This parameter is not supported when the 'URL' argument is a set of binary packages because they require predefined naming schemes.
	/// </para>
	/// </param>
	/// 
	/// <param name="IgnoreCompatibility">
	/// <para>
	/// Specifies if the image must be installed in the absence of the compatibility check.
	/// </para>
	/// </param>
	/// 
	/// <param name="SetDefault">
	/// <para>
	/// Specifies if the image package being installed must be marked as default with name as "default" package.
	/// </para>
	/// </param>
	/// 
	/// <param name="IgnoreOffline">
	/// <para>
	/// If specified, then the offline check is not done and the installation is carried out regardless of whether the specified node is online or in takeover.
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
	/// A <c>System.Management.Automation.PowerShell</c> configured to execute the Start-NcSystemImageUpdate cmdlet. 
	/// </returns>
	/// 
	public virtual PowerShell BuildStartCommand(
			string Node
		,	string Url
		,	[Optional] string NewName
		,	[Optional] string Replace
		,	[Optional] System.Nullable<bool> ReplacePackage
		,	[Optional] System.Nullable<bool> IgnoreCompatibility
		,	[Optional] System.Nullable<bool> SetDefault
		,	[Optional] System.Nullable<bool> IgnoreOffline
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<bool> Verbose
		,	[Optional] System.Nullable<ActionPreference> ErrorAction
		,	[Optional] System.Nullable<int> ZapiRetryCount
	)
	{
		// Unset Verbose is promoted to true, so installs run verbose unless false is passed.
		if (!Verbose.HasValue)
		{
      Verbose = new System.Nullable<bool>(true);
    }
		
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;
		cmd.AddCommand("Start-NcSystemImageUpdate");
		// Node and Url are always sent; the cmdlet rejects a missing value rather than this
		// builder.
		cmd.AddParameter("Node", Node);
		cmd.AddParameter("Url", Url);
		if (NewName != null)
		{
			cmd.AddParameter("NewName", NewName);
		}
		// Replace takes a file name, not a switch, so it is forwarded whenever it is non-null,
		// including when empty.
		if (Replace != null)
		{
			cmd.AddParameter("Replace", Replace);
		}
		// The four switches below are sent only when true; false and null both leave them off.
		if ((ReplacePackage.HasValue) && (ReplacePackage.Value))
		{
			cmd.AddParameter("ReplacePackage");
		}
		if ((IgnoreCompatibility.HasValue) && (IgnoreCompatibility.Value))
		{
			cmd.AddParameter("IgnoreCompatibility");
		}
		if ((SetDefault.HasValue) && (SetDefault.Value))
		{
			cmd.AddParameter("SetDefault");
		}
		if ((IgnoreOffline.HasValue) && (IgnoreOffline.Value))
		{
			cmd.AddParameter("IgnoreOffline");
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
	/// Executes Start-NcSystemImageUpdate on the current runspace.
	/// </para>
	/// </summary>
	/// 
	/// <param name="Node">
	/// <para>
	/// Specifies the node on which the image package will be installed.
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
	/// specifies the name for the downloded image package. Once the package is downloaded, the 'asup-config update-path' needs to be called to include the path to the package to the ASUP fetch list. By default, the name formatted as <nodename>_Data_ONTAP_8.x_7-Mode_<version> will be used where nodename is the node name provided for the node parameter and <version> is the version string in the distribution file. To replace an existing package with a new distribution package, use the 'replace-package' parameter. This parameter is not supported when 'URL' argument is a set of binary packages as they require predefined naming schemes.
	/// </para>
	/// </param>
	/// 
	/// <param name="Replace">
	/// <para>
	/// Specifies an image file (.zip) to replace in the named package. Note that only one '-replace' parameter is supported. Since there is only an image (.zip) that will be replaced with this parameter, the designated name file in this parameter must not conflict with binary _image.tgz files. If such conflicts exist and operations are performed node will be left unbootable and must be serviced by support. If users install a custom nodeshell with a conflicting _image.tgz name users will be able to install an image successfully. However, since durning reboot the image will fail to find a comptabile serverbin the node will be left unbootable. If users create a custom nodeshell with a conflict images file name the node will be left unbootable because the nodeshell component will be ignored.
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
		/// Zero means no switches, which is also the value when commandSwitches is omitted.
		/// </summary>
		NoSwitches = 0,
		/// <summary>
		/// Each switch holds its own power-of-two bit, so any mix of the four can be combined
		/// without overlap.
		/// </summary>
		ReplacePackage = 0x00000001,
		IgnoreCompatibility = 0x00000002,
		SetDefault = 0x00000004,
		IgnoreOffline = 0x00000008
	}
	public virtual IEnumerable<SystemImageUpdateProgress> Start(
			string Node
		,	string Url
		,	[Optional] string NewName
		,	[Optional] string Replace
		,	[Optional] NcController[] Controller
		,	[Optional] System.Nullable<int> ZapiRetryCount
		,	[Optional] StartAttributes commandSwitches
	)
	{
		// Each bit is tested on its own; for example 0x5 sets ReplacePackage (0x1) and SetDefault
		// (0x4) and leaves the other two false.
		PowerShell cmd = BuildStartCommand(
			Node: Node
			, Url: Url
			, NewName: NewName
			, Replace: Replace
			, ReplacePackage: ((commandSwitches & StartAttributes.ReplacePackage) != 0)
			, IgnoreCompatibility: ((commandSwitches & StartAttributes.IgnoreCompatibility) != 0)
			, SetDefault: ((commandSwitches & StartAttributes.SetDefault) != 0)
			, IgnoreOffline: ((commandSwitches & StartAttributes.IgnoreOffline) != 0)
			, Controller: Controller
			, ZapiRetryCount: ZapiRetryCount
		);
		// Install results come back as progress records, the same type the download wrapper
		// returns.
		Collection<PSObject> result = Invoke(cmd);
		return this.InterpretPowerShellResults<SystemImageUpdateProgress>( result );
	}
}
} // end namespace

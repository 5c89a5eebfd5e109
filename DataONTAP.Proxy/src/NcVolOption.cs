namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using System.Runtime.InteropServices;
	using DataONTAP.C.Types.Volume;
	using GaldaLor.Ontapi.Filer.C;

	/// <summary>
	/// Helper class to invoke the Get-NcVolOption, Set-NcVolOption PowerShell cmdlets.
	///
	/// <para>The full documentation of these cmdlets may be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Get-NcVolOption may also be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Set-NcVolOption may also be found in the GaldaLor Library.</para>
	/// </summary>
	public class NcVolOption : ProxyCmdlet
	{
		/// <summary>
		/// Initialize the proxy cmdlet by specifying the runspace over which to invoke the commands.
		/// </summary>
		/// <param name="runspace">PowerShell Runspace to be used by the cmdlet</param>
		public NcVolOption(Runspace runspace) : base(runspace) { cmdletNoun = "NcVolOption"; }
		/// Build a powershell command that would invoke the Get-NcVolOption cmdlet
		public virtual PowerShell BuildGetCommand(string Name, [Optional] bool? Hashtable, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			// A null Verbose becomes true, so the Get wrapper always sends -Verbose.
			if (!Verbose.HasValue) Verbose = (true);

			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcVolOption");
			// Name is sent with no null check, so a null volume name reaches the cmdlet as a null
			// value.
			ps.AddParameter("Name", Name);
			// Hashtable is a switch added only when true; the Get wrapper sets it from bit 0 of
			// commandSwitches.
			if (Hashtable.HasValue && Hashtable.Value)
				ps.AddParameter("Hashtable");
			if (VserverContext != null)
				ps.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return ps;
		}
		/// <summary>
		/// <para>The full documentation of Get-NcVolOption is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		/// </summary>
		///
		/// <param name="Name"><para type="description">Name of the volume</para></param>
		/// <param name="Hashtable">none</param>
		/// <param name="VserverContext"><para type="description">Specifies the cluster-Vserver name when the cmdlet is called from the cluster-Vserver</para></param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<VolumeOptionInfo> Get(string Name, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, GetAttributes commandSwitches = 0)
		{
			// The result is still interpreted as VolumeOptionInfo even when the Hashtable switch
			// is set.
			PowerShell ps = BuildGetCommand(Name: Name, Hashtable: ((commandSwitches & GetAttributes.Hashtable) != 0), VserverContext: VserverContext, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeOptionInfo>(result);
		}

		/// Build a powershell command that would invoke the Set-NcVolOption cmdlet
		public virtual PowerShell BuildSetCommand(string Name, [Optional] string Key, [Optional] string Value, [Optional] VolumeOptionInfo[] Options, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			// A null Verbose becomes true, so both Set wrappers send -Verbose.
			if (!Verbose.HasValue) Verbose = (true);

			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Set-NcVolOption");
			ps.AddParameter("Name", Name);
			// Key and Value are one way of naming options and Options is the other; each is added
			// only when not null, and the two wrappers set one form and leave the other null.
			if (Key != null)
				ps.AddParameter("Key", Key);
			if (Value != null)
				ps.AddParameter("Value", Value);
			if (Options != null)
				ps.AddParameter("Options", Options);
			if (VserverContext != null)
				ps.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always false, so option changes are applied without a prompt.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return ps;
		}
		/// <summary>
		/// <para>The full documentation of Set-NcVolOption is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		///
		/// <para>This variant of the cmdlet takes its parameter values from their correspondingly named C# arguments</para>
		///
		/// </summary>
		///
		/// <param name="Name"><para type="description">Name of the volume</para></param>
		/// <param name="Key"><para type="description">Set the option of specified name to the specified value</para></param>
		/// <param name="Value"><para type="description">The value for the option name given with the Key parameter</para></param>
		/// <param name="VserverContext"><para type="description">Specifies the cluster-Vserver name when the cmdlet is called from the cluster-Vserver</para></param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<VolumeAttributes> Set(string Name, string Key, string Value, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
		{
			// Options is null so only the single Key and Value pair is sent.
			PowerShell ps = BuildSetCommand(Name: Name, Key: Key, Value: Value, Options: null, VserverContext: VserverContext, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(result);
		}

		/// <summary>
		/// <para>The full documentation of Set-NcVolOption is available in the
		/// GaldaLor Library</para>
		/// </summary>
		///
		/// <param name="Name">Name of the volume</param>
		/// <param name="Options">Set the options specified by supplying a list of VolumeOptionInfo objects</param>
		/// <param name="VserverContext"><para type="description">Specifies the cluster-Vserver name when the cmdlet is called from the cluster-Vserver</para></param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<VolumeAttributes> Set_multiple(string Name, VolumeOptionInfo[] Options, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
		{
			// Key and Value are null so only the Options array is sent; an empty array is still
			// non-null and is passed on.
			PowerShell ps = BuildSetCommand(Name: Name, Key: null, Value: null, Options: Options, VserverContext: VserverContext, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(result);
		}

		/// <summary>
		/// Bitwise enumeration type of command switches for method group Get
		/// </summary>
		[Flags]
		public enum GetAttributes
		{
			/// <summary>
			/// Hashtable is decoded from bit 0 of commandSwitches in Get.
			/// </summary>
			NoSwitches = 0,
			Hashtable  = 1 << 0,
		}
	}
}

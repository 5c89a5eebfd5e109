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
	using DataONTAP.C.PowerShell.SDK.Cmdlets;

	/// <summary>
	/// Helper class to invoke the Get-NcVolMove, Start-NcVolMove, Stop-NcVolMove PowerShell cmdlets.
	///
	/// <para>The full documentation of these cmdlets may be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Get-NcVolMove may also be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Start-NcVolMove may also be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Stop-NcVolMove may also be found in the GaldaLor Library.</para>
	/// </summary>
	public class NcVolMove : ProxyCmdlet
	{
		/// <summary>
		/// Initialize the proxy cmdlet by specifying the runspace over which to invoke the commands.
		/// </summary>
		/// <param name="runspace">PowerShell Runspace to be used by the cmdlet</param>
		public NcVolMove(Runspace runspace) : base(runspace) { cmdletNoun = "NcVolMove"; }
		/// Build a powershell command that would invoke the Get-NcVolMove cmdlet
		public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] VolumeMoveInfo Query, [Optional] VolumeMoveInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			// A null Verbose is turned into true, so every command built here carries -Verbose
			// unless the caller passes false explicitly; the public wrappers all pass null and so
			// always get it.
			if (!Verbose.HasValue) Verbose = (true);

			// Each call creates a new PowerShell instance bound to the shared runspace, so
			// commands do not carry parameters over from one another.
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcVolMove");
			// Null means "not given": the parameter is left off the command entirely and the
			// cmdlet falls back to its own default, rather than receiving a null value.
			if (Name != null)
				ps.AddParameter("Name", Name);
			if (Vserver != null)
				ps.AddParameter("Vserver", Vserver);
			// Switch parameters are added by name only, and only when the flag is true; false and
			// null both leave the switch off.
			if (Template.HasValue && Template.Value)
				ps.AddParameter("Template");
			if (Query != null)
				ps.AddParameter("Query", Query);
			if (Attributes != null)
				ps.AddParameter("Attributes", Attributes);
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			// Verbose was defaulted to true above, so this test only fails when the caller passed
			// false.
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return ps;
		}
		/// <summary>
		/// <para>The full documentation of Get-NcVolMove is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		///
		/// <para>This variant of the cmdlet takes its parameter values from their correspondingly named C# arguments</para>
		///
		/// </summary>
		public virtual IEnumerable<VolumeMoveInfo> Get([Optional] string[] Name, [Optional] string[] Vserver, [Optional] VolumeMoveInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
		{
			// Template and Query are left null so this variant filters only by Name and Vserver;
			// passing both kinds of filter would mix parameter sets.
			PowerShell ps = BuildGetCommand(Name: Name, Vserver: Vserver, Template: null, Query: null, Attributes: Attributes, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			// Invoke runs the command through the base class; the results are then converted to
			// the typed element, and an empty result gives an empty sequence only if the base
			// conversion does so.
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeMoveInfo>(result);
		}

		/// <summary>
		/// <para>The full documentation of Get-NcVolMove is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		/// </summary>
		public virtual IEnumerable<VolumeMoveInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
		{
			// Template is forced to true and every filter is null, so the cmdlet is asked for an
			// empty template object instead of live move records.
			PowerShell ps = BuildGetCommand(Name: null, Vserver: null, Template: true, Query: null, Attributes: null, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeMoveInfo>(result);
		}

		/// <summary>
		/// <para>The full documentation of Get-NcVolMove is available in the
		/// GaldaLor Library</para>
		/// </summary>
		public virtual IEnumerable<VolumeMoveInfo> Get_ByQuery(VolumeMoveInfo Query, [Optional] VolumeMoveInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
		{
			// Query is the one required argument here; Name and Vserver stay null so the query
			// object is the only filter sent.
			PowerShell ps = BuildGetCommand(Name: null, Vserver: null, Template: null, Query: Query, Attributes: Attributes, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeMoveInfo>(result);
		}

		/// Build a powershell command that would invoke the Start-NcVolMove cmdlet
		public virtual PowerShell BuildStartCommand(string Name, string DestinationAggregate, [Optional] string Vserver, [Optional] int? CutoverWindow, [Optional] int? CutoverAttempts, [Optional] string CutoverAction, [Optional] bool? ValidateOnly, [Optional] bool? EncryptDestination, [Optional] bool? GenerateDestinationKey, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			// As with the Get builder, a null Verbose becomes true, so the wrappers always request
			// verbose output.
			if (!Verbose.HasValue) Verbose = (true);

			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Start-NcVolMove");
			// Name and DestinationAggregate are added without a null check, so a null here is
			// passed straight to the cmdlet as a null value instead of being omitted.
			ps.AddParameter("Name", Name);
			ps.AddParameter("DestinationAggregate", DestinationAggregate);
			if (Vserver != null)
				ps.AddParameter("Vserver", Vserver);
			if (CutoverWindow != null)
				ps.AddParameter("CutoverWindow", CutoverWindow);
			if (CutoverAttempts != null)
				ps.AddParameter("CutoverAttempts", CutoverAttempts);
			if (CutoverAction != null)
				ps.AddParameter("CutoverAction", CutoverAction);
			// ValidateOnly, EncryptDestination and GenerateDestinationKey are switches; each is
			// sent only when its flag is set, which the Start wrapper derives from its
			// commandSwitches bits.
			if (ValidateOnly.HasValue && ValidateOnly.Value)
				ps.AddParameter("ValidateOnly");
			if (EncryptDestination.HasValue && EncryptDestination.Value)
				ps.AddParameter("EncryptDestination");
			if (GenerateDestinationKey.HasValue && GenerateDestinationKey.Value)
				ps.AddParameter("GenerateDestinationKey");
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always sent as false so the cmdlet never stops for an interactive prompt,
			// which a runspace with no host could not answer.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return ps;
		}
		/// <summary>
		/// <para>The full documentation of Start-NcVolMove is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		///
		/// <para>This variant of the cmdlet takes its parameter values from their correspondingly named C# arguments</para>
		///
		/// </summary>
		///
		/// <param name="Name"><para type="description">The name of the volume to move</para></param>
		/// <param name="DestinationAggregate"><para type="description">The aggregate to which the volume is currently moving</para></param>
		/// <param name="Vserver"><para type="description">The CIFS server or NFS server of the Vserver that contains the specified volume.</para></param>
		/// <param name="CutoverWindow"><para type="description">Indicates the amount of time, in seconds, that the cutover operation takes place; must be between 30 and 3600; this can take a few minutes depending upon the system load; default value of 30</para></param>
		/// <param name="CutoverAttempts"><para type="description">Indicates the number of attempts that will be made to complete cutover; valid values range from 1 to 10, inclusive</para></param>
		/// <param name="CutoverAction"><para type="description">Indicates the action to take when replication fails to reach threshold within cutover window; this can be either &quot;abort_on_failure&quot; or &quot;defer_on_failure&quot; with default value of &quot;abort_on_failure&quot;; If set to &quot;abort_on_failure&quot; and cutover fails, the volume move operation also fails and continues replication without cutover; if set to &quot;defer_on_failure&quot; and cutover fails, the volume move operation go through all cutover attempts; if it still fails, the volume move operation is paused with the status &quot;cutover-wait&quot; and replication continues; the volume move operation can be resumed later by executing volume move cutover</para></param>
		/// <param name="ValidateOnly">none</param>
		/// <param name="EncryptDestination">none</param>
		/// <param name="GenerateDestinationKey">none</param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<JobStartResult> Start(string Name, string DestinationAggregate, [Optional] string Vserver, [Optional] int? CutoverWindow, [Optional] int? CutoverAttempts, [Optional] string CutoverAction, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, StartAttributes commandSwitches = 0)
		{
			// Each switch is decoded by masking commandSwitches, for example ValidateOnly |
			// GenerateDestinationKey = 1 | 4 = 5 sets ValidateOnly and GenerateDestinationKey but
			// not EncryptDestination (bit value 2).
			PowerShell ps = BuildStartCommand(Name: Name, DestinationAggregate: DestinationAggregate, Vserver: Vserver, CutoverWindow: CutoverWindow, CutoverAttempts: CutoverAttempts, CutoverAction: CutoverAction, ValidateOnly: ((commandSwitches & StartAttributes.ValidateOnly) != 0), EncryptDestination: ((commandSwitches & StartAttributes.EncryptDestination) != 0), GenerateDestinationKey: ((commandSwitches & StartAttributes.GenerateDestinationKey) != 0), Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<JobStartResult>(result);
		}

		/// <summary>
		/// Bitwise enumeration type of command switches for method group Start
		/// </summary>
		[Flags]
		public enum StartAttributes
		{
			/// <summary>
			/// Each member is a distinct bit so switches can be combined with | and tested
			/// independently; a new switch must take the next unused shift, 1 &lt;&lt; 3.
			/// </summary>
			NoSwitches             = 0,
			ValidateOnly           = 1 << 0,
			EncryptDestination     = 1 << 1,
			GenerateDestinationKey = 1 << 2,
		}

		/// Build a powershell command that would invoke the Stop-NcVolMove cmdlet
		public virtual PowerShell BuildStopCommand(string Name, string Vserver, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = (true);

			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Stop-NcVolMove");
			// Both Name and Vserver are mandatory here and go to the cmdlet unchecked, even when
			// null.
			ps.AddParameter("Name", Name);
			ps.AddParameter("Vserver", Vserver);
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			// Always suppresses the confirmation prompt, so calling Stop aborts the move without
			// asking.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return ps;
		}
		/// <summary>
		/// <para>The full documentation of Stop-NcVolMove is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		///
		/// <para>This variant of the cmdlet takes its parameter values from their correspondingly named C# arguments</para>
		///
		/// </summary>
		///
		/// <param name="Name">none</param>
		/// <param name="Vserver">none</param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<VolumeMoveInfo> Stop(string Name, string Vserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
		{
			PowerShell ps = BuildStopCommand(Name: Name, Vserver: Vserver, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeMoveInfo>(result);
		}
	}
}

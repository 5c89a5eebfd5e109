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
	/// Helper class to invoke the Invoke-NcVolMoveCutover PowerShell cmdlets.
	///
	/// <para>The full documentation of these cmdlets may be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Invoke-NcVolMoveCutover may also be found in the GaldaLor Library.</para>
	/// </summary>
	public class NcVolMoveCutover : ProxyCmdlet
	{
		/// <summary>
		/// Initialize the proxy cmdlet by specifying the runspace over which to invoke the commands.
		/// </summary>
		/// <param name="runspace">PowerShell Runspace to be used by the cmdlet</param>
		public NcVolMoveCutover(Runspace runspace) : base(runspace) { cmdletNoun = "NcVolMoveCutover"; }
		/// Build a powershell command that would invoke the Invoke-NcVolMoveCutover cmdlet
		public virtual PowerShell BuildInvokeCommand(string Name, [Optional] string Vserver, [Optional] bool? Force, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			// A null Verbose becomes true, so the Invoke wrapper, which passes null, always gets
			// -Verbose.
			if (!Verbose.HasValue) Verbose = (true);

			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Invoke-NcVolMoveCutover");
			// Name is always sent, null or not; Vserver may be omitted and is then left to the
			// cmdlet's default.
			ps.AddParameter("Name", Name);
			if (Vserver != null)
				ps.AddParameter("Vserver", Vserver);
			// Force is a switch and is only added when true; the wrapper sets it from the Force
			// bit of commandSwitches.
			if (Force.HasValue && Force.Value)
				ps.AddParameter("Force");
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always false, so cutover runs without an interactive prompt.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return ps;
		}
		/// <summary>
		/// <para>The full documentation of Invoke-NcVolMoveCutover is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		///
		/// <para>This variant of the cmdlet takes its parameter values from their correspondingly named C# arguments</para>
		///
		/// </summary>
		///
		/// <param name="Name"><para type="description">Specifies the name of the volume move operation to cutover</para></param>
		/// <param name="Vserver"><para type="description">Specifies the Vserver of the volume move operation to cutover</para></param>
		/// <param name="Force"><para type="description">Specifies whether the command should ignore the already finished, in-cutover, or cutover-pending state of the volume move operation to attempt cutover again</para></param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<VolumeAttributes> Invoke(string Name, [Optional] string Vserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, InvokeAttributes commandSwitches = 0)
		{
			// Only bit 0 of commandSwitches is tested; any other bits set by a caller are ignored.
			PowerShell ps = BuildInvokeCommand(Name: Name, Vserver: Vserver, Force: ((commandSwitches & InvokeAttributes.Force) != 0), Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(result);
		}

		/// <summary>
		/// Bitwise enumeration type of command switches for method group Invoke
		/// </summary>
		[Flags]
		public enum InvokeAttributes
		{
			NoSwitches = 0,
			/// <summary>
			/// Adding a switch means giving it the next bit, 1 &lt;&lt; 1, and decoding it in
			/// Invoke.
			/// </summary>
			Force      = 1 << 0,
		}
	}
}

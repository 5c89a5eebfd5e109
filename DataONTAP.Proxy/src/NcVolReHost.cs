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
	/// Helper class to invoke the Start-NcVolReHost PowerShell cmdlets.
	///
	/// <para>The full documentation of these cmdlets may be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Start-NcVolReHost may also be found in the GaldaLor Library.</para>
	/// </summary>
	public class NcVolReHost : ProxyCmdlet
	{
		/// <summary>
		/// Initialize the proxy cmdlet by specifying the runspace over which to invoke the commands.
		/// </summary>
		/// <param name="runspace">PowerShell Runspace to be used by the cmdlet</param>
		public NcVolReHost(Runspace runspace) : base(runspace) { cmdletNoun = "NcVolReHost"; }
		/// Build a powershell command that would invoke the Start-NcVolReHost cmdlet
		public virtual PowerShell BuildStartCommand(string Vserver, string Name, string DestinationVserver, [Optional] bool? ForceUnmapLuns, [Optional] bool? AutoRemapLuns, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			// A null Verbose becomes true, so the Start wrapper always sends -Verbose.
			if (!Verbose.HasValue) Verbose = (true);

			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Start-NcVolReHost");
			// Vserver, Name and DestinationVserver are all required and sent unchecked, even when
			// null.
			ps.AddParameter("Vserver", Vserver);
			ps.AddParameter("Name", Name);
			ps.AddParameter("DestinationVserver", DestinationVserver);
			// ForceUnmapLuns and AutoRemapLuns are switches sent only when their flag is true.
			if (ForceUnmapLuns.HasValue && ForceUnmapLuns.Value)
				ps.AddParameter("ForceUnmapLuns");
			if (AutoRemapLuns.HasValue && AutoRemapLuns.Value)
				ps.AddParameter("AutoRemapLuns");
			if (Controller != null)
				ps.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value)
				ps.AddParameter("Verbose");
			if (ErrorAction != null)
				ps.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always false, so the rehost starts without a prompt.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return ps;
		}
		/// <summary>
		/// <para>The full documentation of Start-NcVolReHost is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		///
		/// <para>This variant of the cmdlet takes its parameter values from their correspondingly named C# arguments</para>
		///
		/// </summary>
		///
		/// <param name="Vserver"><para type="description">Specifies the name of the source Vserver that owns the volume to be copied.</para></param>
		/// <param name="Name"><para type="description">The name of the volume within the source Vserver that should be copied.</para></param>
		/// <param name="DestinationVserver"><para type="description">The name of the Vserver to which a copy of the volume should be sent.</para></param>
		/// <param name="ForceUnmapLuns">Force the unmapping of any LUNs in the specified volume instead of failing.  By default, if LUNs in the volume have any mappings, the command fails because LUN mappings are not preserved across a volume rehost operation.</param>
		/// <param name="AutoRemapLuns">If any LUNs are unmapped as a result of this volume rehost operation, automatically create new LUN mappings on the destination Vserver using the volume qtree structure and server host protocol.  These auto created LUN mappings will use the same LUN ID as was in use on the source Vserver.  Caution: If specific LUN ID's were desired for the LUN mappings on the destination Vserver, then this parameter should not be used.  Manually unmap and remap LUNs on the source Vserver to have control over the LUN ID's to be used on the destination Vserver.</param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<VolumeAttributes> Start(string Vserver, string Name, string DestinationVserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, StartAttributes commandSwitches = 0)
		{
			// Each switch comes from its own bit of commandSwitches; for example 3 sets both
			// ForceUnmapLuns (1) and AutoRemapLuns (2).
			PowerShell ps = BuildStartCommand(Vserver: Vserver, Name: Name, DestinationVserver: DestinationVserver, ForceUnmapLuns: ((commandSwitches & StartAttributes.ForceUnmapLuns) != 0), AutoRemapLuns: ((commandSwitches & StartAttributes.AutoRemapLuns) != 0), Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeAttributes>(result);
		}

		/// <summary>
		/// Bitwise enumeration type of command switches for method group Start
		/// </summary>
		[Flags]
		public enum StartAttributes
		{
			/// <summary>
			/// The members are separate bits so they can be combined; a new switch would use 1
			/// &lt;&lt; 2.
			/// </summary>
			NoSwitches    = 0,
			ForceUnmapLuns = 1 << 0,
			AutoRemapLuns  = 1 << 1,
		}
	}
}

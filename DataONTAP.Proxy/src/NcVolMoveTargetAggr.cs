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
	/// Helper class to invoke the Get-NcVolMoveTargetAggr, Get-NcVolMoveTargetAggr PowerShell cmdlets.
	///
	/// <para>The full documentation of these cmdlets may be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Get-NcVolMoveTargetAggr may also be found in the GaldaLor Library.</para>
	/// <para>The full documentation of Get-NcVolMoveTargetAggr may also be found in the GaldaLor Library.</para>
	/// </summary>
	public class NcVolMoveTargetAggr : ProxyCmdlet
	{
		/// <summary>
		/// Initialize the proxy cmdlet by specifying the runspace over which to invoke the commands.
		/// </summary>
		/// <param name="runspace">PowerShell Runspace to be used by the cmdlet</param>
		public NcVolMoveTargetAggr(Runspace runspace) : base(runspace) { cmdletNoun = "NcVolMoveTargetAggr"; }
		/// Build a powershell command that would invoke the Get-NcVolMoveTargetAggr cmdlet
		public virtual PowerShell BuildGetCommand([Optional] string Name, [Optional] string Vserver, [Optional] string VserverContext, [Optional] bool? Template, [Optional] bool? Fill, [Optional] VolumeMoveTargetAggrInfo Query, [Optional] VolumeMoveTargetAggrInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
		{
			// A null Verbose becomes true, so both public wrappers send -Verbose.
			if (!Verbose.HasValue) Verbose = (true);

			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcVolMoveTargetAggr");
			if (Name != null)
				ps.AddParameter("Name", Name);
			if (Vserver != null)
				ps.AddParameter("Vserver", Vserver);
			if (VserverContext != null)
				ps.AddParameter("VserverContext", VserverContext);
			// Template and Fill are switches sent only when true; Get passes null for both, and
			// only Get_Template can set them.
			if (Template.HasValue && Template.Value)
				ps.AddParameter("Template");
			if (Fill.HasValue && Fill.Value)
				ps.AddParameter("Fill");
			if (Query != null)
				ps.AddParameter("Query", Query);
			if (Attributes != null)
				ps.AddParameter("Attributes", Attributes);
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
		/// <para>The full documentation of Get-NcVolMoveTargetAggr is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		///
		/// <para>This variant of the cmdlet takes its parameter values from their correspondingly named C# arguments</para>
		///
		/// </summary>
		public virtual IEnumerable<VolumeMoveTargetAggrInfo> Get(string Name, [Optional] string Vserver, [Optional] string VserverContext, [Optional] VolumeMoveTargetAggrInfo Query, [Optional] VolumeMoveTargetAggrInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
		{
			// Name is required by this wrapper but goes through the builder's null check, so a
			// null Name is simply left off the command.
			PowerShell ps = BuildGetCommand(Name: Name, Vserver: Vserver, VserverContext: VserverContext, Template: null, Fill: null, Query: Query, Attributes: Attributes, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeMoveTargetAggrInfo>(result);
		}

		/// <summary>
		/// Bitwise enumeration type of command switches for method group Get_Template
		/// </summary>
		[Flags]
		public enum Get_TemplateAttributes
		{
			/// <summary>
			/// Fill is the only switch for Get_Template, taken from bit 0 of commandSwitches.
			/// </summary>
			NoSwitches = 0,
			Fill       = 1 << 0,
		}

		/// <summary>
		/// <para>The full documentation of Get-NcVolMoveTargetAggr is available in the
		/// GaldaLor Library</para>
		///
		///	<para>Typically, you should use this variant of the cmdlet</para>
		/// </summary>
		///
		/// <param name="VserverContext"><para type="description">Specifies the cluster-Vserver name when the cmdlet is called from the cluster-Vserver</para></param>
		/// <param name="Fill"><para type="description">Specifies that the command should fill TargetNode, TargetAggr, and Space field with their default values</para></param>
		/// <param name="Controller">Specify the list of controllers to which you want to apply this cmdlet.  The default is to apply to the current controller or controllers.</param>
		/// <param name="ZapiRetryCount">Specify the maximum number of times to retry a ZAPI if the communication channel is busy.  If not set, the default is set by the module configuration item &quot;PSRemoting.ZapiRetry.DefaultCount&quot;</param>
		public virtual IEnumerable<VolumeMoveTargetAggrInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, Get_TemplateAttributes commandSwitches = 0)
		{
			// Template is forced to true and the filters are null, so this returns a template
			// object; Fill, when set, asks the cmdlet to fill it with default values.
			PowerShell ps = BuildGetCommand(Name: null, Vserver: null, VserverContext: VserverContext, Template: true, Fill: ((commandSwitches & Get_TemplateAttributes.Fill) != 0), Query: null, Attributes: null, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<VolumeMoveTargetAggrInfo>(result);
		}
	}
}

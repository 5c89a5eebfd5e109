/*
 * Wraps three schedule cmdlets behind Get, Remove and Set methods, each with a matching
 * Build*Command method that assembles a PowerShell command on the base class's runspace. Get reads
 * schedules and interprets the output as SnapmirrorScheduleInfo. Remove and both Set forms
 * interpret their output as SnapmirrorStatusInfo. Set sends the schedule as separate Minutes,
 * Hours, DaysOfMonth and DaysOfWeek strings, while Set_byObject sends a whole
 * SnapmirrorScheduleInfo. Both forms share BuildSetCommand, which omits any argument that is null,
 * so each form fills only its own half of the parameters.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using DataONTAP.Types.Snapmirror;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaSnapmirrorSchedule : ProxyCmdlet
	{
		public NaSnapmirrorSchedule(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaSnapmirrorSchedule";
		}
		
		public virtual PowerShell BuildGetCommand([Optional] System.String Destination, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Verbose left unset becomes true, so Get always sends -Verbose.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;
			powerShellCmd.AddCommand("Get-NaSnapmirrorSchedule");

			// With Destination null, the command carries no Destination filter.
			if (null != Destination) { powerShellCmd.AddParameter("Destination", Destination); }
			if (null != Controller) { powerShellCmd.AddParameter("Controller", Controller); }
			if (Verbose != null && Verbose.Value) { powerShellCmd.AddParameter("Verbose"); }
			if (null != ErrorAction) { powerShellCmd.AddParameter("ErrorAction", ErrorAction); }

			// No Confirm parameter is added, unlike the Remove and Set builders.
			return powerShellCmd;
		}
		
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo> Get([Optional] System.String Destination, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Verbose and ErrorAction are not passed, so -Verbose is on and -ErrorAction is
			// absent.
			PowerShell powerShellCmd = BuildGetCommand(Destination, Controller);
			Collection<PSObject> results = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo>(results);
		}
		
		public virtual PowerShell BuildRemoveCommand(System.String Destination, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Defaults Verbose to true when the caller gives no value.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;
			powerShellCmd.AddCommand("Remove-NaSnapmirrorSchedule");
			// Destination is required for removal and is added even when null.
			powerShellCmd.AddParameter("Destination", Destination);

			if (null != Controller) { powerShellCmd.AddParameter("Controller", Controller); }
			if (Verbose != null && Verbose.Value) { powerShellCmd.AddParameter("Verbose"); }
			if (null != ErrorAction) { powerShellCmd.AddParameter("ErrorAction", ErrorAction); }

			// Confirm:false lets the removal run without a confirmation prompt.
			powerShellCmd.AddParameter("Confirm", false);
			return powerShellCmd;
		}
		
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo> Remove(System.String Destination, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell powerShellCmd = BuildRemoveCommand(Destination, Controller);
			// Binds to an Invoke overload that accepts the PowerShell command.
			Collection<PSObject> results = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo>(results);
		}
		
		public virtual PowerShell BuildSetCommand(System.String Destination, System.String Source, [Optional] System.String Minutes, [Optional] System.String Hours, [Optional] System.String DaysOfMonth, [Optional] System.String DaysOfWeek, [Optional] System.Nullable<System.Int64> MaxTransferRate, [Optional] System.String Restart, [Optional] System.Nullable<System.Boolean> IsCompressed, [Optional] System.Nullable<System.Int32> TcpWindowSize, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo Schedule, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Verbose becomes true when omitted, so both Set forms send -Verbose.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;
			powerShellCmd.AddCommand("Set-NaSnapmirrorSchedule");
			powerShellCmd.AddParameter("Destination", Destination);
			// Destination and Source are always added; every other argument below is included only
			// when it is non-null.
			powerShellCmd.AddParameter("Source", Source);

			// Example: Set("dst", "src", "0", "2", null, null) yields -Destination dst -Source src
			// -Minutes 0 -Hours 2 -Verbose -Confirm:$false, with no day fields.
			if (null != Minutes) { powerShellCmd.AddParameter("Minutes", Minutes); }
			if (null != Hours) { powerShellCmd.AddParameter("Hours", Hours); }
			if (null != DaysOfMonth) { powerShellCmd.AddParameter("DaysOfMonth", DaysOfMonth); }
			if (null != DaysOfWeek) { powerShellCmd.AddParameter("DaysOfWeek", DaysOfWeek); }
			// MaxTransferRate and IsCompressed are unwrapped with .Value. TcpWindowSize is passed
			// as the nullable itself, which boxes to a plain Int32 because it has a value.
			if (null != MaxTransferRate) { powerShellCmd.AddParameter("MaxTransferRate", MaxTransferRate.Value); }
			if (null != Restart) { powerShellCmd.AddParameter("Restart", Restart); }
			if (null != IsCompressed) { powerShellCmd.AddParameter("IsCompressed", IsCompressed.Value); }
			if (null != TcpWindowSize) { powerShellCmd.AddParameter("TcpWindowSize", TcpWindowSize); }
			if (null != Controller) { powerShellCmd.AddParameter("Controller", Controller); }
			// Schedule is non-null only when called from Set_byObject, and the schedule strings
			// are null only on that path.
			if (null != Schedule) { powerShellCmd.AddParameter("Schedule", Schedule); }
			if (Verbose != null && Verbose.Value) { powerShellCmd.AddParameter("Verbose"); }
			if (null != ErrorAction) { powerShellCmd.AddParameter("ErrorAction", ErrorAction); }

			// Confirm:false is added to every set command, so no prompt is raised.
			powerShellCmd.AddParameter("Confirm", false);
			return powerShellCmd;
		}
		
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo> Set(System.String Destination, System.String Source, System.String Minutes, System.String Hours, System.String DaysOfMonth, System.String DaysOfWeek, [Optional] System.Nullable<System.Int64> MaxTransferRate, [Optional] System.String Restart, [Optional] System.Nullable<System.Boolean> IsCompressed, [Optional] System.Nullable<System.Int32> TcpWindowSize, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// The final null is the Schedule argument, so only the separate schedule fields reach
			// the command. Minutes through DaysOfWeek are required in this signature, but any that
			// are null are still omitted by the builder.
			PowerShell powerShellCmd = BuildSetCommand(Destination, Source, Minutes, Hours, DaysOfMonth, DaysOfWeek, MaxTransferRate, Restart, IsCompressed, TcpWindowSize, Controller, null);
			Collection<PSObject> results = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo>(results);
		}
		
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo> Set_byObject(System.String Destination, System.String Source, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, DataONTAP.Types.Snapmirror.SnapmirrorScheduleInfo Schedule)
		{
			// Every field-style argument is null, so the command carries only Destination, Source,
			// an optional Controller and the Schedule object.
			PowerShell powerShellCmd = BuildSetCommand(Destination, Source, null, null, null, null, null, null, null, null, Controller, Schedule);
			Collection<PSObject> results = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo>(results);
		}
		
	}
}

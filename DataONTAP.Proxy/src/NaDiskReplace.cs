using DataONTAP.Types;
using DataONTAP.Types.Disk;
using GaldaLor.Ontapi.Filer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;


namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
    /// Replace one disk with another.
    /// </summary>
    /// <param name="Name">
    /// Name of the disk that is being replaced.
    /// </param>
    /// <param name="Replacement">
    /// Name of the replacement disk.
    /// </param>
    /// <param name="Force">
    /// This switch allows one to put a sick drive into pm mode
    /// </param>
    /// <param name="AllowSameCarrier">
    /// Allow disk replace start to disks on the same carrier
    /// </param>
    /// <param name="Controller">
    /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
    /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
    /// existing controller in the module.
    /// </param>
    /// <param name="Verbose">
    /// Display additional messages to the user when running the cmdlet.
    /// </param>
    /// <param name="ErrorAction">
    /// How the cmdlet should respond to an error.
    /// </param>
    /// <returns>
    /// IEnumerable collection of DiskDetailInfo objects.
    /// </returns>
    /// <example>
    /// <code></code>
    /// </example>
    /// <remarks>Proxy-generated file. Please do not modify this file.</remarks>
    ///------------------------------------------------------------------------------
    public class NaDiskReplace : ProxyCmdlet
    {
		/// <summary>
		/// Force = 1 and AllowSameCarrier = 2 are separate bits, so they can be combined. For
		/// example, a value of 3 sends both switches.
		/// </summary>
		public enum StartAttributes
		{
			NoSwitches = 0,
			Force = 1,
			AllowSameCarrier = 2
		}

        public NaDiskReplace(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaDiskReplace";
        }

        
        /// <summary>
        /// Name and Replacement are both always added, even when null; only the switches and the
        /// common parameters are optional.
        /// </summary>
        public virtual PowerShell BuildStartCommand(String Name, String Replacement, [Optional] bool? Force, [Optional] bool? AllowSameCarrier, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Start-NaDiskReplace";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            ps.AddParameter("Name", Name);
            ps.AddParameter("Replacement", Replacement);
            if (Force.HasValue && Force.Value == true) { ps.AddParameter("Force"); }
			// AllowSameCarrier is sent only when true, so by default the replacement may not be on
			// the same carrier as the replaced disk.
			if (AllowSameCarrier.HasValue && AllowSameCarrier.Value == true) { ps.AddParameter("AllowSameCarrier"); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is false so that starting a replacement never waits on a prompt.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Start-NaDiskReplace" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Name of the disk that is being replaced.
        /// </param>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="Replacement">
        /// Name of the replacement disk.
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// IEnumerable collection of DiskDetailInfo objects.
        /// 
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskDetailInfo> Start(String Name, String Replacement, [Optional] NaController Controller, [Optional] StartAttributes commandSwitches)
        {
            
			
            // Force and AllowSameCarrier are decoded independently from commandSwitches.
            PowerShell ps = BuildStartCommand(
				Name, 
				Replacement, 
				((commandSwitches & StartAttributes.Force) > 0),
				((commandSwitches & StartAttributes.AllowSameCarrier) > 0),
				Controller);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskDetailInfo>(result);
        }

 
        
        /// <summary>
        /// Stop takes only the disk name, so no switches are decoded for this command.
        /// </summary>
        public virtual PowerShell BuildStopCommand(String Name, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Stop-NaDiskReplace";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            ps.AddParameter("Name", Name);
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is false so that stopping a replacement does not prompt.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Stop-NaDiskReplace" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Name of the disk that is being replaced.
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// IEnumerable collection of DiskDetailInfo objects.
        /// 
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskDetailInfo> Stop(String Name, [Optional] NaController Controller)
        {
            
			
            // Verbose falls back to true and ErrorAction is left unset.
            PowerShell ps = BuildStopCommand(Name, Controller);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskDetailInfo>(result);
        }
    }
}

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
    /// Turns off the disk fail bit that could have been set by either the sysadmin or system software when the system encountered disk errors greater than those supported by the disk.failmethod=skip setting.
    /// </summary>
    /// <param name="Name">
    /// Name of the disk to set.
    /// </param>
    /// <param name="MakeSpare">
    /// Clears the Disk Fail bit and puts the disk on the spare pool list.
    /// Use this option only when you are sure that the failed disk is actually operating normally.
    /// Temporary instances can cause the sysadmin or system software to fail an otherwise operational disk.
    /// Once a disk has been unfailed, the system will be able to use the disk.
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
    public class NaDiskUnfail : ProxyCmdlet
    {
		/// <summary>
		/// MakeSpare = 1 is the only switch bit in this enum.
		/// </summary>
		public enum SetAttributes
		{
			NoSwitches = 0,
			MakeSpare = 1
		}

        public NaDiskUnfail(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaDiskUnfail";
        }

        
        /// <summary>
        /// Name is always added, even when null, and MakeSpare is sent only when true.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Name, [Optional] bool? MakeSpare, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			// A missing Verbose counts as true, so Set always sends -Verbose.
			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Set-NaDiskUnfail";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            ps.AddParameter("Name", Name);
            // Without MakeSpare, only the fail bit is cleared; the disk is not placed in the spare
            // pool.
            if (MakeSpare.HasValue && MakeSpare.Value == true) { ps.AddParameter("MakeSpare"); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is false so that unfailing a disk never waits on a prompt.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Set-NaDiskUnfail" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Name of the disk to set.
        /// </param>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="MakeSpare">
        /// Clears the Disk Fail bit and puts the disk on the spare pool list.
        /// Use this option only when you are sure that the failed disk is actually operating normally.
        /// Temporary instances can cause the sysadmin or system software to fail an otherwise operational disk.
        /// Once a disk has been unfailed, the system will be able to use the disk.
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
        public virtual IEnumerable<DiskDetailInfo> Set(String Name, [Optional] NaController Controller, [Optional] SetAttributes commandSwitches)
        {
            
			
            // MakeSpare is true only when bit 1 of commandSwitches is set.
            PowerShell ps = BuildSetCommand(
				Name, 
				((commandSwitches & SetAttributes.MakeSpare) > 0),
				Controller);
            Collection<PSObject> result = Invoke(ps);
            // The results are read back as DiskDetailInfo for the unfailed disk.
            return InterpretPowerShellResults<DiskDetailInfo>(result);
        }
    }
}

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
    /// Fails drives that are currently used by the system to allow for replacement.
    /// </summary>
    /// <param name="Name">
    /// Disk name.
    /// </param>
    /// <param name="Immediate">
    /// Indicates if Pre-Fail Copy (PFC) should be skipped.
    /// If this switch is not specified, driver sanitization is performed post disk fail.
    /// Specifying this switch will immediately fail the drive, potentially affording the drive less protection during subsequent degraded mode.
    /// The user will be asked for confirmation before proceeding.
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
    public class NaDiskFail : ProxyCmdlet
    {
		/// <summary>
		/// Immediate = 1 is the only bit tested; any other bits set in commandSwitches are ignored.
		/// </summary>
		public enum SetAttributes
		{
			NoSwitches = 0,
			Immediate = 1
		}

        public NaDiskFail(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaDiskFail";
        }

        
        /// <summary>
        /// Name is always passed; Immediate is sent as a bare switch only when it is true.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Name, [Optional] bool? Immediate, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			// A missing Verbose is treated as true, so a call made through Set always includes
			// -Verbose.
			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Set-NaDiskFail";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            ps.AddParameter("Name", Name);
            // Immediate skips Pre-Fail Copy, so the disk fails at once instead of being copied
            // first.
            if (Immediate.HasValue && Immediate.Value == true) { ps.AddParameter("Immediate"); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is false so the prompt that Immediate would raise is suppressed and the call
			// cannot block.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Set-NaDiskFail" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Disk name.
        /// </param>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="Immediate">
        /// Indicates if Pre-Fail Copy (PFC) should be skipped.
        /// If this switch is not specified, driver sanitization is performed post disk fail.
        /// Specifying this switch will immediately fail the drive, potentially affording the drive less protection during subsequent degraded mode.
        /// The user will be asked for confirmation before proceeding.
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
            
			
            // Immediate comes from bit 1 of commandSwitches. For example, SetAttributes.Immediate
            // gives (1 & 1) > 0, which is true.
            PowerShell ps = BuildSetCommand(
				Name, 
				((commandSwitches & SetAttributes.Immediate) > 0),
				Controller);
            Collection<PSObject> result = Invoke(ps);
            // The results are read back as DiskDetailInfo for the failed disk.
            return InterpretPowerShellResults<DiskDetailInfo>(result);
        }
    }
}

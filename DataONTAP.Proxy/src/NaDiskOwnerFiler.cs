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
    /// Gets the filer ownership autoassignment.
    /// </summary>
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
    /// IEnumerable collection of DiskSanownFilerDetailInfo objects.
    /// </returns>
    /// <example>
    /// <code></code>
    /// </example>
    /// <remarks>Proxy-generated file. Please do not modify this file.</remarks>
    ///------------------------------------------------------------------------------
    public class NaDiskOwnerFiler : ProxyCmdlet
    {
		

        /// <summary>
        /// This class has no switch enum because its only command takes no switches.
        /// </summary>
        public NaDiskOwnerFiler(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaDiskOwnerFiler";
        }

        
        /// <summary>
        /// Only Controller, Verbose and ErrorAction can be set, because the command has no disk
        /// filters.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			// A missing Verbose is treated as true, so Get always adds -Verbose.
			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Get-NaDiskOwnerFiler";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            
			// With no Controller, none is passed and the cmdlet uses the controller already held
			// by the module.
			if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Get-NaDiskOwnerFiler" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// IEnumerable collection of DiskSanownFilerDetailInfo objects.
        /// 
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskSanownFilerDetailInfo> Get([Optional] NaController Controller)
        {
            
			
            // Only Controller is forwarded, so ErrorAction is never set on this path.
            PowerShell ps = BuildGetCommand(
			
				Controller);
            Collection<PSObject> result = Invoke(ps);
            // The results come back as DiskSanownFilerDetailInfo, the autoassignment settings of
            // the controller.
            return InterpretPowerShellResults<DiskSanownFilerDetailInfo>(result);
        }
    }
}

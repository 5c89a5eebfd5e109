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
    /// Provides ability to get <see cref="DataONTAP.Types.Disk.DiskDetailInfo">DiskDetailInfo</see> objects for specified array disks.
    /// </summary>
    /// <param name="Name">
    /// Disk name.
    /// </param>
    /// <param name="Old">
    /// Request "old" drives, which are drives that do not comply with the system standard part numbers.
    /// This is typically used for interactions with RMA processes.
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
    public class NaDisk : ProxyCmdlet
    {
		/// <summary>
		/// Flag values are tested with a bitwise AND, so each switch needs its own power-of-two
		/// value; NoSwitches (0) leaves every switch off.
		/// </summary>
		public enum GetAttributes
		{
			NoSwitches = 0,
			Old = 1
		}

        /// <summary>
        /// The noun is kept in cmdletNoun and matches the "-NaDisk" suffix of the commands built
        /// below.
        /// </summary>
        public NaDisk(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaDisk";
        }

        
        /// <summary>
        /// Only arguments that were supplied are added, so an omitted one never reaches Get-NaDisk
        /// and the cmdlet's own default applies.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String[] Name, [Optional] bool? Old, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			// A missing Verbose counts as true, so callers that go through Get always get
			// -Verbose; only an explicit false leaves it off.
			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Get-NaDisk";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            // A null Name leaves the parameter off entirely instead of binding a null array, so
            // Get-NaDisk receives no disk filter.
            if (Name != null) {ps.AddParameter("Name", Name); }
			// Switch parameters are added by name with no value; false and null both omit them.
			if (Old.HasValue && Old.Value == true) { ps.AddParameter("Old"); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            // ErrorAction is passed only when set, so otherwise the runspace's preference decides
            // how errors are handled.
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Get-NaDisk" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Disk name.
        /// </param>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="Old">
        /// Request "old" drives, which are drives that do not comply with the system standard part numbers.
        /// This is typically used for interactions with RMA processes.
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
        public virtual IEnumerable<DiskDetailInfo> Get([Optional] String[] Name, [Optional] NaController Controller, [Optional] GetAttributes commandSwitches)
        {
            
			
            // Old is true only when the Old bit is set in commandSwitches, so NoSwitches or a
            // default value sends no -Old. Verbose and ErrorAction are not passed, so -Verbose is
            // always added and ErrorAction is never set.
            PowerShell ps = BuildGetCommand(
				Name, 
				((commandSwitches & GetAttributes.Old) > 0),
				Controller);
            Collection<PSObject> result = Invoke(ps);
            // Each PSObject returned by Invoke is turned into a DiskDetailInfo; an empty result
            // gives an empty sequence.
            return InterpretPowerShellResults<DiskDetailInfo>(result);
        }

 
        
        /// <summary>
        /// Name is always added, even when null, because Remove-NaDisk needs it.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(String Name, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Remove-NaDisk";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            ps.AddParameter("Name", Name);
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is set to false after the optional parameters so that the removal never
			// stops at a prompt in a non-interactive runspace.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Remove-NaDisk" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Disk name.
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// 
        /// IEnumerable collection of DiskDetailInfo objects.
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskDetailInfo> Remove(String Name, [Optional] NaController Controller)
        {
            
			
            // Only Name and Controller are forwarded, so Verbose falls back to true and
            // ErrorAction is left unset.
            PowerShell ps = BuildRemoveCommand(Name, Controller);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskDetailInfo>(result);
        }
    }
}

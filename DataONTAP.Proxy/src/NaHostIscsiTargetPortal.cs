/*
 * Wraps the Add-NaHostIscsiTargetPortal cmdlet as typed C# methods for the runspace supplied at
 * construction. BuildAddCommand turns optional arguments into a PowerShell pipeline, and the
 * plain, CHAP-credential and CHAP-RADIUS Add variants each fill it from their own arguments and
 * flags enum. They run it through the inherited Invoke and return target info objects through
 * InterpretPowerShellResults.
 */
using GaldaLor.Ontapi.Filer;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    public class NaHostIscsiTargetPortal : ProxyCmdlet
    {
        public NaHostIscsiTargetPortal(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaHostIscsiTargetPortal";
        }

        /// <summary>
        /// Flags for Add_chapcredential; bit values differ from Add_chapradiusAttributes, where
        /// RadiusVerify is 0x4 instead of 0x2.
        /// </summary>
        public enum Add_chapcredentialAttributes : int
        {
            NoSwitches = 0,
            MutualChap = 0x1,
            RadiusVerify = 0x2
        }
        
        #region Supporting Code
        /// <summary>
        /// Adds a parameter only when it is non-null or true. Verbose defaults to on when left
        /// null, and Confirm is always false so the cmdlet does not prompt.
        /// </summary>
        public virtual PowerShell BuildAddCommand([Optional] int? Port, [Optional] PSCredential Credential, [Optional] bool? MutualChap, [Optional] bool? RadiusGenerate, [Optional] bool? RadiusVerify, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) 
        {
            if (Verbose == null) { Verbose = true; };
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Add-NaHostIscsiTargetPortal");
            if (Port.HasValue) { invoker.AddParameter("Port", Port); }
            if (Credential != null) { invoker.AddParameter("Credential", Credential); }
            if (MutualChap == true) { invoker.AddParameter("MutualChap"); }
            if (RadiusGenerate == true) { invoker.AddParameter("RadiusGenerate"); }
            if (RadiusVerify == true) { invoker.AddParameter("RadiusVerify"); }
            // The controller object is passed through as given; when it is null the parameter is
            // left out.
            if (Controller != null) { invoker.AddParameter("Controller", Controller); }
            if (Verbose == true) { invoker.AddParameter("Verbose"); }
            if (ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            invoker.AddParameter("Confirm", false);
            return invoker;
        }

        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo> Add([Optional] int? Port, [Optional] NaController Controller) 
        {
            // Every CHAP argument is null here, so no credential and no CHAP or RADIUS switch is
            // sent.
            PowerShell invoker = this.BuildAddCommand(Port, null, null, null, null, Controller, null, null);
            Collection<PSObject> output = this.Invoke(invoker);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo>(output);
        }

        public enum Add_chapradiusAttributes : int
        {
            NoSwitches = 0,
            MutualChap = 0x1,
            RadiusGenerate = 0x2,
            RadiusVerify = 0x4
        }
        
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo> Add_chapradius([Optional] int? Port, [Optional] NaController Controller, [Optional] Add_chapradiusAttributes commandSwitches) 
        {
            // E.g. MutualChap | RadiusVerify = 0x5 gives MutualChap true, RadiusGenerate false and
            // RadiusVerify true; Credential stays null.
            PowerShell invoker = this.BuildAddCommand(Port, null, (commandSwitches & Add_chapradiusAttributes.MutualChap) != 0, (commandSwitches & Add_chapradiusAttributes.RadiusGenerate) != 0, (commandSwitches & Add_chapradiusAttributes.RadiusVerify) != 0, Controller, null, null);
            Collection<PSObject> output = this.Invoke(invoker);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo>(output);
        }

        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo> Add_chapcredential([Optional] int? Port, [Optional] PSCredential Credential, [Optional] NaController Controller, [Optional] Add_chapcredentialAttributes commandSwitches) 
        {
            // RadiusGenerate is not in this enum and is passed as null, so it is never sent on
            // this path.
            PowerShell invoker = this.BuildAddCommand(Port, Credential, (commandSwitches & Add_chapcredentialAttributes.MutualChap) != 0, null, (commandSwitches & Add_chapcredentialAttributes.RadiusVerify) != 0, Controller, null, null);
            Collection<PSObject> output = this.Invoke(invoker);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo>(output);
        }
        #endregion
    }
}

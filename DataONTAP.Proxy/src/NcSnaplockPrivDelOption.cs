/*
 * Wraps Set-NcSnaplockPrivDelOption for one volume. BuildSetCommand creates a pipeline on the
 * inherited runspace, always adds -Volume, and adds each of the Enable, Disable and Disallow
 * switches that is true. Set, Set_Enable and Set_Disallow each turn on exactly one of those
 * switches, invoke the pipeline, and convert its output to JobStartResult objects.
 */
using System.Collections;
using System.Collections.Generic;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnaplockPrivDelOption : ProxyCmdlet
    {
        public NcSnaplockPrivDelOption(Runspace runspace) : base(runspace) 
        {
            // The noun matches the Set-NcSnaplockPrivDelOption command built below.
            cmdletNoun = "NcSnaplockPrivDelOption"; 
        }
        
        /// <summary>
        /// Volume is required. The three mode flags are independent switches; the builder itself
        /// does not stop a caller from setting more than one.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Volume, bool? Enable = default(bool?), bool? Disable = default(bool?), bool? Disallow = default(bool?), string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), 
            bool? Verbose = default(bool?), ActionPreference? ErrorAction = default(ActionPreference?), int? ZapiRetryCount = default(int?))
        {
            // Null becomes true, so -Verbose is sent unless false is passed explicitly.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;
            
            psCmd.AddCommand("Set-NcSnaplockPrivDelOption");
            // Volume has no null check, so -Volume is added even when the argument is null.
            psCmd.AddParameter("Volume", Volume);
            if (Enable.HasValue && (bool)Enable) { psCmd.AddParameter("Enable"); }
            if (Disable.HasValue && (bool)Disable) { psCmd.AddParameter("Disable"); }
            if (Disallow.HasValue && (bool)Disallow) { psCmd.AddParameter("Disallow"); }
            if (null != VserverContext) { psCmd.AddParameter("VserverContext", VserverContext); }
            if (null != Controller) { psCmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && (bool)Verbose) { psCmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { psCmd.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is always added, so the command runs without prompting.
            psCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCmd;
        }
        
        /// <summary>
        /// The unsuffixed Set passes Disable = true, so it sends -Disable, not -Enable.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Set(string Volume, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildSetCommand(Volume, default(bool?), true, default(bool?), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(psOutput);
        }
        
        /// <summary>
        /// Sends -Enable and no other mode switch.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Set_Enable(string Volume, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildSetCommand(Volume, true, default(bool?), default(bool?), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(psOutput);
        }
        
        /// <summary>
        /// Sends -Disallow and no other mode switch.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Set_Disallow(string Volume, string VserverContext = default(string), GaldaLor.Ontapi.Filer.C.NcController[] Controller = default(GaldaLor.Ontapi.Filer.C.NcController[]), int? ZapiRetryCount = default(int?))
        {
            PowerShell psCmd = BuildSetCommand(Volume, default(bool?), default(bool?), true, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> psOutput = Invoke(psCmd);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(psOutput);
        }
    }
}

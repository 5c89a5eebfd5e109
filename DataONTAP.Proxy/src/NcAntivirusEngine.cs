/*
 * Wraps the antivirus-engine Get and Set cmdlets as C# methods that run in the runspace passed to
 * the constructor. Get builds a Get-NcAntivirusEngine pipeline, runs it and converts the output to
 * AvEngineInfo. Set has three public forms, Set, Set_Enable and Set_Disable, which all go through
 * BuildSetCommand and differ only in which switch they may turn on. BuildSetCommand adds each
 * engine setting only when it is non-null, and it always sets Confirm to false. The result is then
 * handled through the same run-and-convert path as Get.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Antivirus;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Sis;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Vserver;
using DataONTAP.HostUtilities;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Like the other proxy classes, each instance binds every command it builds to the one
    /// runspace it was built with.
    /// </summary>
    public class NcAntivirusEngine : ProxyCmdlet
    {
        public NcAntivirusEngine(Runspace runspace) : base(runspace) 
        {
            cmdletNoun = "NcAntivirusEngine";
        }

        /// <summary>
        /// Get the PowerShell command for NcAntivirusEngine.Get.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] NcController[] Controller, 
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount  )
        {
            // A null Verbose is treated as true, so callers that do not pass it, including every
            // action method here, get verbose output.
            if (Verbose == null) Verbose = true;
            
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Get-NcAntivirusEngine");
            // A null Controller is left out, so the cmdlet falls back to whatever controller
            // selection it uses by default.
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose == true) { cmd.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmd.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }
        
        /// <summary>
        /// GaldaLor storage controller or list of controllers
        /// </summary>
        public virtual IEnumerable<AvEngineInfo> Get([Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount  )
        {
            // Only Controller and ZapiRetryCount are forwarded; Verbose defaults to on and
            // ErrorAction is omitted.
            var cmd = BuildGetCommand(Controller, ZapiRetryCount: ZapiRetryCount);

            var output = Invoke(cmd);

            return InterpretPowerShellResults<AvEngineInfo>(output);
        }

        /// <summary>
        /// Get the PowerShell command for NcAntivirusEngine.Set.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] bool? Enable, [Optional] bool? Disable, 
            [Optional] string LicenseKey, 
            [Optional] string Vendor, 
            [Optional] string ProductInfo, 
            [Optional] string LicenseType, 
            [Optional] Nullable<DateTime> LicenseExpiration, 
            [Optional] Nullable<int> Seats, 
            [Optional] string UpdateUrl, 
            [Optional] string DesiredActivationCode, 
            [Optional] string CurrentActivationCode, 
            [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount  )
        {
            if (Verbose == null) Verbose = true;
            
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Set-NcAntivirusEngine");
            // The switch is added only for an explicit true; null and false both leave it off, so
            // the cmdlet cannot be told Enable:$false from here.
            if (Enable == true) { cmd.AddParameter("Enable"); }
            if (Disable == true) { cmd.AddParameter("Disable"); }
            if (LicenseKey != null) { cmd.AddParameter("LicenseKey", LicenseKey); }
            if (Vendor != null) { cmd.AddParameter("Vendor", Vendor); }
            if (ProductInfo != null) { cmd.AddParameter("ProductInfo", ProductInfo); }
            if (LicenseType != null) { cmd.AddParameter("LicenseType", LicenseType); }
            // LicenseExpiration and Seats are nullable value types, so a null check also covers
            // these non-reference settings.
            if (LicenseExpiration != null) { cmd.AddParameter("LicenseExpiration", LicenseExpiration); }
            if (Seats != null) { cmd.AddParameter("Seats", Seats); }
            if (UpdateUrl != null) { cmd.AddParameter("UpdateUrl", UpdateUrl); }
            if (DesiredActivationCode != null) { cmd.AddParameter("DesiredActivationCode", DesiredActivationCode); }
            if (CurrentActivationCode != null) { cmd.AddParameter("CurrentActivationCode", CurrentActivationCode); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose == true) { cmd.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always false, so the change is applied without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }
        
        public virtual IEnumerable<AvEngineInfo> Set([Optional] string LicenseKey, [Optional] string Vendor, 
            [Optional] string ProductInfo, [Optional] string LicenseType, [Optional] Nullable<DateTime> LicenseExpiration, 
            [Optional] Nullable<int> Seats, [Optional] string UpdateUrl, [Optional] string DesiredActivationCode, 
            [Optional] string CurrentActivationCode, [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount  )
        {
            // Both switch arguments are null here, so this form never adds Enable or Disable and
            // only changes the settings that were supplied.
            var cmd = BuildSetCommand(default(bool?), default(bool?), LicenseKey, Vendor, ProductInfo, 
                LicenseType, LicenseExpiration, Seats, UpdateUrl, DesiredActivationCode, 
                CurrentActivationCode, Controller, ZapiRetryCount: ZapiRetryCount);

            var output = Invoke(cmd);

            return InterpretPowerShellResults<AvEngineInfo>(output);
        }

        /// <summary>
        /// A bit flag selecting which switch Set_Enable adds; because the parameter is optional, an
        /// omitted value is 0, which is NoSwitches.
        /// </summary>
        public enum Set_EnableAttributes
        {
            NoSwitches = 0,
            Enable = 1,
        }

        public virtual IEnumerable<AvEngineInfo> Set_Enable([Optional] string LicenseKey, [Optional] string Vendor, 
            [Optional] string ProductInfo, [Optional] string LicenseType, [Optional] Nullable<DateTime> LicenseExpiration, 
            [Optional] Nullable<int> Seats, [Optional] string UpdateUrl, [Optional] string DesiredActivationCode, 
            [Optional] string CurrentActivationCode, [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount, [Optional] Set_EnableAttributes commandSwitches  )
        {
            // The flag is tested with a bitwise and, then widened from bool to bool?; for example,
            // commandSwitches = Enable gives 1 & 1 = 1, which is non-zero, so the result is true
            // and -Enable is added, while NoSwitches gives false and the switch is left off.
            var cmd = BuildSetCommand(((commandSwitches & Set_EnableAttributes.Enable) != 0), default(bool?), LicenseKey, 
                Vendor, ProductInfo, LicenseType, LicenseExpiration, 
                Seats, UpdateUrl, DesiredActivationCode, CurrentActivationCode, 
                Controller, ZapiRetryCount: ZapiRetryCount);

            var output = Invoke(cmd);

            return InterpretPowerShellResults<AvEngineInfo>(output);
        }

        /// <summary>
        /// A flag for Set_Disable with the same layout as Set_EnableAttributes; an omitted value is
        /// 0 and adds no switch.
        /// </summary>
        public enum Set_DisableAttributes
        {
            NoSwitches = 0,
            Disable = 1,
        }

        public virtual IEnumerable<AvEngineInfo> Set_Disable([Optional] string LicenseKey, [Optional] string Vendor, 
            [Optional] string ProductInfo, [Optional] string LicenseType, [Optional] Nullable<DateTime> LicenseExpiration, 
            [Optional] Nullable<int> Seats, [Optional] string UpdateUrl, [Optional] string DesiredActivationCode, 
            [Optional] string CurrentActivationCode, [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount, [Optional] Set_DisableAttributes commandSwitches  )
        {
            // Enable is always null here, so this form can add only the Disable switch, and it
            // does so only when the Disable bit is set in commandSwitches.
            var cmd = BuildSetCommand(default(bool?), ((commandSwitches & Set_DisableAttributes.Disable) != 0), LicenseKey, 
                Vendor, ProductInfo, LicenseType, LicenseExpiration, 
                Seats, UpdateUrl, DesiredActivationCode, CurrentActivationCode, 
                Controller, ZapiRetryCount: ZapiRetryCount);

            // Runs the built Set command and converts its output to AvEngineInfo, exactly as the
            // other two Set forms do.
            var output = Invoke(cmd);

            return InterpretPowerShellResults<AvEngineInfo>(output);
        }
    }
}

/*
 * Wraps the Get-NcSnaplockVolAttr and Set-NcSnaplockVolAttr PowerShell cmdlets so that C# callers
 * can read and change a volume's SnapLock retention attributes. Each Build method creates a
 * PowerShell pipeline bound to the runspace held by the base class. It adds the cmdlet and only
 * the parameters the caller supplied, then returns the pipeline without running it. Get and Set
 * call their Build method, run the result with the inherited Invoke, and turn the output into
 * SnaplockAttrsInfo objects through InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snaplock;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnaplockVolAttr : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every pipeline built later is attached to it.
        /// The noun is stored in the inherited cmdletNoun field.
        /// </summary>
        public NcSnaplockVolAttr(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSnaplockVolAttr";
        }

        /// <summary>
        /// Volume is always added, even when it is null. Every other argument that is left null is
        /// omitted, so the cmdlet's own default applies to it.
        /// </summary>
        public virtual PowerShell BuildGetCommand(System.String Volume, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. For example, Get passes null here, so its commands always carry
            // -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NcSnaplockVolAttr");

            cmd.AddParameter("Volume", Volume);

            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                // Verbose is a switch parameter, so it is added by name with no value.
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Passes null for Verbose and ErrorAction. Verbose therefore defaults to true, and no
        /// ErrorAction parameter is sent.
        /// </summary>
        public virtual IEnumerable<SnaplockAttrsInfo> Get(System.String Volume, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildGetCommand(Volume, VserverContext, Controller, null, null, ZapiRetryCount);
            // The pipeline built above runs synchronously through the base class's Invoke.
            var result = this.Invoke(cmd);
            // The raw PowerShell output is converted to the typed SnaplockAttrsInfo sequence that
            // callers receive.
            return this.InterpretPowerShellResults<SnaplockAttrsInfo>(result);
        }

        /// <summary>
        /// The four period arguments are strings passed to the cmdlet unchanged. Each is added only
        /// when it is non-null, so an omitted period is not sent at all.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String Volume, [System.Runtime.InteropServices.Optional] System.String MinimumRetentionPeriod, [System.Runtime.InteropServices.Optional] System.String DefaultRetentionPeriod, [System.Runtime.InteropServices.Optional] System.String MaximumRetentionPeriod, [System.Runtime.InteropServices.Optional] System.String AutocommitPeriod, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Set-NcSnaplockVolAttr");

            cmd.AddParameter("Volume", Volume);

            if (MinimumRetentionPeriod != null)
            {
                cmd.AddParameter("MinimumRetentionPeriod", MinimumRetentionPeriod);
            }
            if (DefaultRetentionPeriod != null)
            {
                cmd.AddParameter("DefaultRetentionPeriod", DefaultRetentionPeriod);
            }
            if (MaximumRetentionPeriod != null)
            {
                cmd.AddParameter("MaximumRetentionPeriod", MaximumRetentionPeriod);
            }
            if (AutocommitPeriod != null)
            {
                cmd.AddParameter("AutocommitPeriod", AutocommitPeriod);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, whatever the caller passes. This stops the cmdlet
            // from pausing for an interactive confirmation prompt, which the runspace could not
            // answer. The order of named parameters here does not matter.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Mirrors Get. It passes null for Verbose and ErrorAction, so the Set command also runs
        /// with -Verbose and without -Confirm prompting. Its output is interpreted as
        /// SnaplockAttrsInfo, the same type Get returns.
        /// </summary>
        public virtual IEnumerable<SnaplockAttrsInfo> Set(System.String Volume, [System.Runtime.InteropServices.Optional] System.String MinimumRetentionPeriod, [System.Runtime.InteropServices.Optional] System.String DefaultRetentionPeriod, [System.Runtime.InteropServices.Optional] System.String MaximumRetentionPeriod, [System.Runtime.InteropServices.Optional] System.String AutocommitPeriod, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildSetCommand(Volume, MinimumRetentionPeriod, DefaultRetentionPeriod, MaximumRetentionPeriod, AutocommitPeriod, VserverContext, Controller, null, null, ZapiRetryCount);
            var result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SnaplockAttrsInfo>(result);
        }
    }
}

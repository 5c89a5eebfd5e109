/*
 * Wraps the Get-NcLunSelect and Set-NcLunSelect PowerShell commands so C# callers can run them on
 * the runspace passed to the constructor. Each Build method creates a new pipeline bound to that
 * runspace, adds the command and its parameters, and returns it without running it. Get and Set
 * call their Build method, run the pipeline through the base Invoke, and pass the resulting
 * objects to InterpretPowerShellResults for typed output. Get yields LunSelectAttribute items,
 * while Set yields LunInfo items.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcLunSelect : DataONTAP.Proxy.ProxyCmdlet
    {
        public NcLunSelect(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            // Records the noun shared by the Get-NcLunSelect and Set-NcLunSelect commands built
            // below.
            this.cmdletNoun = "NcLunSelect";
        }

        /// <summary>
        /// Builds a Get-NcLunSelect pipeline but does not run it. Path is always added, and each
        /// optional argument is added only when supplied, so a null VserverContext or Controller
        /// leaves that parameter off the command entirely.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] Int32? ZapiRetryCount
            )
        {
            // A null Verbose counts as true, so the Verbose switch is left out only when the
            // caller passes false explicitly. Get passes null, so its command always carries
            // -Verbose.
            if (!Verbose.HasValue)
                Verbose = true;
            // A new PowerShell instance is created on every call and bound to the constructor's
            // runspace, so every command built here runs in that one runspace.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcLunSelect");
            cmd.AddParameter("Path", Path);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is added only when it has a value; Get and Set both pass null, so their
            // commands never include it.
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Runs Get-NcLunSelect for one LUN path with Verbose and ErrorAction passed as null, then
        /// converts the returned objects into LunSelectAttribute items.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunSelectAttribute> Get(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            PowerShell cmd = this.BuildGetCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunSelectAttribute>(result);
        }

        /// <summary>
        /// Follows the same pattern as BuildGetCommand, except that Select is added
        /// unconditionally, even when null. Confirm is always set to false, so the command is built
        /// not to stop for a confirmation prompt.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            string Select,
            [Optional] Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] Int32? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcLunSelect");
            cmd.AddParameter("Path", Path);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            cmd.AddParameter("Select", Select);
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Runs Set-NcLunSelect with Verbose and ErrorAction passed as null, then interprets the
        /// output as LunInfo items rather than the LunSelectAttribute type that Get returns.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            string Select,
            [Optional] Int32? ZapiRetryCount
            )
        {
            PowerShell cmd = this.BuildSetCommand(Path, VserverContext, Controller, Select, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(result);
        }
    }
}

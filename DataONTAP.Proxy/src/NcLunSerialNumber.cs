/*
 * Wraps the Get-, New- and Set-NcLunSerialNumber PowerShell commands for C# callers, running them
 * on the runspace supplied to the constructor. Each Build method creates a new pipeline on that
 * runspace, adds the command with its required and optional parameters, and returns it unrun. Get,
 * New and Set pass the built pipeline to the base Invoke and convert the output through
 * InterpretPowerShellResults. Get and New yield LunSerialNumberInfo items, while Set yields
 * LunInfo items. The three operations are independent, and none relies on state left by another.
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
    public class NcLunSerialNumber : DataONTAP.Proxy.ProxyCmdlet
    {
        public NcLunSerialNumber(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            // Records the noun shared by the three serial-number commands built below.
            this.cmdletNoun = "NcLunSerialNumber";
        }

        /// <summary>
        /// Builds Get-NcLunSerialNumber with Path always present. VserverContext, Controller,
        /// ErrorAction and ZapiRetryCount are added only when non-null, so omitted arguments do not
        /// appear on the command at all.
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
            // A null Verbose becomes true, so -Verbose is dropped only on an explicit false. Every
            // wrapper here passes null, so their commands always include it.
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcLunSerialNumber");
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
        /// Reads the serial number of the LUN at Path, with Verbose and ErrorAction passed as null,
        /// and returns the output as LunSerialNumberInfo items.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunSerialNumberInfo> Get(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            PowerShell cmd = this.BuildGetCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunSerialNumberInfo>(result);
        }

        /// <summary>
        /// Builds New-NcLunSerialNumber, which takes no Path or VserverContext here; only
        /// Controller and the common options can be set.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildNewCommand(
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] Int32? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcLunSerialNumber");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false on every command that changes or creates something, so
            // the built command does not wait for a confirmation answer.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Produces a new serial number through New-NcLunSerialNumber and returns the output as
        /// LunSerialNumberInfo items, the same type that Get returns.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunSerialNumberInfo> New(
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            PowerShell cmd = this.BuildNewCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunSerialNumberInfo>(result);
        }

        /// <summary>
        /// Builds Set-NcLunSerialNumber. Path and SerialNumber are always added, even when null,
        /// and the remaining arguments follow the same add-only-when-supplied rule as the other
        /// Build methods.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
            string Path,
            string SerialNumber,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] Int32? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcLunSerialNumber");
            cmd.AddParameter("Path", Path);
            cmd.AddParameter("SerialNumber", SerialNumber);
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
        /// Assigns SerialNumber to the LUN at Path, passing Verbose and ErrorAction as null, and
        /// interprets the output as LunInfo rather than LunSerialNumberInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set(
            string Path,
            string SerialNumber,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            PowerShell cmd = this.BuildSetCommand(Path, SerialNumber, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(result);
        }
    }
}

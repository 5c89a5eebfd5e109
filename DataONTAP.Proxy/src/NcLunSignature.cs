/*
 * Builds and runs the Get-NcLunSignature and Set-NcLunSignature commands in the runspace given to
 * the constructor. Each Build method creates a new PowerShell object tied to that runspace, adds
 * the command and the parameters the caller supplied, and returns it without running it. Get and
 * the three Set variants call a Build method with Verbose and ErrorAction as null, run the result
 * through the inherited Invoke, and convert the returned PSObjects with
 * InterpretPowerShellResults. The Set variants differ only in which signature they pass on: none,
 * GPT only, or MBR only.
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
    /// <summary>
    /// Wraps the commands that read and write a LUN's MBR or GPT disk signature.
    /// </summary>
    public class NcLunSignature : DataONTAP.Proxy.ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to ProxyCmdlet, and the Build methods below attach their commands to
        /// the inherited runspace field.
        /// </summary>
        public NcLunSignature(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            // Sets the inherited cmdletNoun to the noun shared by both commands this class builds.
            this.cmdletNoun = "NcLunSignature";
        }

        /// <summary>
        /// Public and virtual, so a caller can build the command, inspect or extend it, and run it
        /// itself instead of calling Get.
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
            // With Verbose null, it becomes true here, so the Verbose check further down adds the
            // bare -Verbose switch.
            if (!Verbose.HasValue)
                Verbose = true;
            // Each call creates its own PowerShell object, so commands built by separate calls
            // never share parameters.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcLunSignature");
            // Path is added even when null; only the parameters that follow are conditional.
            cmd.AddParameter("Path", Path);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // After the default above, HasValue is always true at this point, so only Value
            // decides whether -Verbose is sent.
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
            // The command is returned without being run; the caller runs it in the runspace set
            // above.
            return cmd;
        }

        /// <summary>
        /// Returns plain objects because the result may hold either signature kind; callers must
        /// check the type themselves.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<Object> Get(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            // Passing null for Verbose and ErrorAction means -Verbose is sent and -ErrorAction is
            // left out.
            PowerShell cmd = this.BuildGetCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            // Using Object as the target type keeps each result as whatever type the command
            // wrote, without narrowing it.
            return this.InterpretPowerShellResults<Object>(result);
        }

        /// <summary>
        /// The Set methods call this positionally, so changing the parameter order would send their
        /// arguments to the wrong parameters.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(
            string Path,
            [Optional] UInt32? MbrSignature,
            [Optional] Guid? GptSignature,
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
            cmd.AddCommand("Set-NcLunSignature");
            // Path is always added; the signatures and the other options are added only when
            // supplied.
            cmd.AddParameter("Path", Path);
            // Each signature is added only when given, so a call can set MBR, GPT, both or
            // neither.
            if (MbrSignature != null)
            {
                // MbrSignature is passed as the nullable UInt32 the caller gave, which holds a
                // value at this point.
                cmd.AddParameter("MbrSignature", MbrSignature);
            }
            if (GptSignature != null)
            {
                cmd.AddParameter("GptSignature", GptSignature);
            }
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
            // Confirm is forced to false because a signature change would otherwise wait at a
            // prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set(
            string Path,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            // Both signatures are passed as null, so this overload sends only the path and the
            // common options.
            PowerShell cmd = this.BuildSetCommand(Path, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            // The command's output is read as LunInfo, the same type every Set variant here
            // returns.
            return this.InterpretPowerShellResults<LunInfo>(result);
        }

        /// <summary>
        /// GptSignature is a non-nullable Guid; if omitted it arrives as an all-zero Guid, which is
        /// then left out of the command.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set_gpt(
            string Path,
            [Optional] Guid GptSignature,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            // MbrSignature is passed as null, so only -GptSignature can reach the command from
            // this method.
            PowerShell cmd = this.BuildSetCommand(Path, null, GptSignature == Guid.Empty ? null : GptSignature, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(result);
        }

        /// <summary>
        /// GptSignature is passed as null inside, so only -MbrSignature can be sent from here.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunInfo> Set_mbr(
            string Path,
            [Optional] UInt32? MbrSignature,
            [Optional] string VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] Int32? ZapiRetryCount
            )
        {
            // A null MbrSignature here leaves out -MbrSignature, which makes this behave like the
            // plain Set.
            PowerShell cmd = this.BuildSetCommand(Path, MbrSignature, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            // An empty result collection gives an empty sequence of LunInfo.
            return this.InterpretPowerShellResults<LunInfo>(result);
        }
    }
}

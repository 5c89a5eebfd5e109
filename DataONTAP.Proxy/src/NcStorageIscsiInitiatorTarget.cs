/*
 * Wraps the Add- and Remove-NcStorageIscsiInitiatorTarget cmdlets for C# code, using the same
 * build-then-invoke pattern as the other proxies. Each Build*Command method creates a PowerShell
 * object on the inherited runspace and adds its required parameters unconditionally. Optional
 * parameters are added only when they are non-null, and Confirm is always sent as false. Add and
 * Remove build with Verbose and ErrorAction left null, run the command through the inherited
 * Invoke and discard its output.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The constructor passes its runspace to the base class; the builders use the inherited
    /// runspace field.
    /// </summary>
    public class NcStorageIscsiInitiatorTarget : ProxyCmdlet
    {
        public NcStorageIscsiInitiatorTarget(Runspace runspace) : base(runspace)
        {
            // Records the noun that both wrapped cmdlets share.
            cmdletNoun = "NcStorageIscsiInitiatorTarget";
        }

        public virtual PowerShell BuildAddCommand(
                string Label,
                string Node,
                string TargetName,
                string TargetPortal,
                string TargetType,
                [Optional]string AdministrativeStatus,
                [Optional]NcController[] Controller,
                [Optional]bool? Verbose,
                [Optional]ActionPreference? ErrorAction,
                [Optional]int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless false is passed explicitly.
            Verbose = Verbose.HasValue ? Verbose : true;

            PowerShell powerShellCmd;
            powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Add-NcStorageIscsiInitiatorTarget");
            // The five required arguments are added even when null; only AdministrativeStatus and
            // the common parameters are skipped on null.
            powerShellCmd.AddParameter("Label", Label);
            powerShellCmd.AddParameter("Node", Node);
            powerShellCmd.AddParameter("TargetName", TargetName);
            powerShellCmd.AddParameter("TargetPortal", TargetPortal);
            powerShellCmd.AddParameter("TargetType", TargetType);
            if (AdministrativeStatus != null)
            {
                powerShellCmd.AddParameter("AdministrativeStatus", AdministrativeStatus);
            }
            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the add runs without prompting.
            powerShellCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual void Add(
                string Label,
                string Node,
                string TargetName,
                string TargetPortal,
                string TargetType,
                [Optional]string AdministrativeStatus,
                [Optional]NcController[] Controller,
                [Optional]int? ZapiRetryCount)
        {
            // AdministrativeStatus is forwarded as given; the null Verbose becomes true in the
            // builder and the null ErrorAction is omitted.
            PowerShell powerShellCmd = BuildAddCommand(Label,
                Node,
                TargetName,
                TargetPortal,
                TargetType,
                AdministrativeStatus,
                Controller,
                null,
                null,
                ZapiRetryCount);
            Invoke(powerShellCmd);
        }

        public virtual PowerShell BuildRemoveCommand(
                string Label,
                string Node,
                [Optional]string TargetType,
                [Optional]NcController[] Controller,
                [Optional]bool? Verbose,
                [Optional]ActionPreference? ErrorAction,
                [Optional]int? ZapiRetryCount)
        {
            // Same Verbose default as in BuildAddCommand.
            Verbose = Verbose.HasValue ? Verbose : true;

            PowerShell powerShellCmd;
            powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            // Remove is built from Label, Node and an optional TargetType only; it takes no
            // TargetName or TargetPortal, unlike Add.
            powerShellCmd.AddCommand("Remove-NcStorageIscsiInitiatorTarget");
            powerShellCmd.AddParameter("Label", Label);
            powerShellCmd.AddParameter("Node", Node);
            if (TargetType != null)
            {
                powerShellCmd.AddParameter("TargetType", TargetType);
            }
            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false here too, so the removal runs without a prompt.
            powerShellCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual void Remove(
                string Label,
                string Node,
                [Optional]string TargetType,
                [Optional]NcController[] Controller,
                [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, and whatever the command outputs is
            // discarded.
            PowerShell powerShellCmd = BuildRemoveCommand(Label,
                Node,
                TargetType,
                Controller,
                null,
                null,
                ZapiRetryCount);
            Invoke(powerShellCmd);
        }
    }
}

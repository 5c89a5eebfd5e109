/*
 * Wraps the Connect-, Disconnect- and Get-NcStorageIscsiInitiator cmdlets so C# code can run them
 * in a runspace. Each Build*Command method creates a new PowerShell object bound to the inherited
 * runspace field, adds one command and turns each supplied argument into a parameter, skipping
 * optional ones that are null. Each action method calls its builder with Verbose and ErrorAction
 * left null, then runs the result through the inherited Invoke. The three Get variants share one
 * builder and differ only in whether they pass filters, Template or Query; they convert the
 * invoked output to StorageIscsiInitiatorInfo items.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StorageIscsiInitiator;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The constructor hands its runspace to the base class, and the build methods later read an
    /// inherited runspace field.
    /// </summary>
    public class NcStorageIscsiInitiator : ProxyCmdlet
    {
        public NcStorageIscsiInitiator(Runspace runspace) : base(runspace)
        {
            // Stores the noun shared by the three cmdlets this class wraps in an inherited field.
            cmdletNoun = "NcStorageIscsiInitiator";
        }

        public virtual PowerShell BuildConnectCommand(
                string Label,
                string Node,
                [Optional]string TargetType,
                [Optional]NcController[] Controller,
                [Optional]bool? Verbose,
                [Optional]ActionPreference? ErrorAction,
                [Optional]int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly; the wrapper methods pass null, so their commands always run verbose.
            Verbose = Verbose.HasValue ? Verbose : true;

            PowerShell powerShellCmd;
            // Each call gets a fresh PowerShell object, which is attached to the inherited
            // runspace so the command executes there.
            powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Connect-NcStorageIscsiInitiator");
            // Label and Node are added unconditionally, even when null; only the optional
            // arguments below are skipped on null.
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
            // -Verbose is added as a switch with no value; when Verbose is false nothing is added.
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, so the cmdlet runs without a confirmation prompt.
            powerShellCmd.AddParameter("Confirm", false);
            // A nullable int compared with null behaves like HasValue, so a retry count of 0 is
            // still passed.
            if (ZapiRetryCount != null)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual void Connect(
                string Label,
                string Node,
                [Optional]string TargetType,
                [Optional]NcController[] Controller,
                [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, so the builder turns Verbose on and sends no
            // -ErrorAction.
            PowerShell powerShellCmd = BuildConnectCommand(Label,
                Node,
                TargetType,
                Controller,
                null,
                null,
                ZapiRetryCount);
            // Whatever the command outputs is discarded; Connect returns nothing.
            Invoke(powerShellCmd);
        }

        public virtual PowerShell BuildDisconnectCommand(
                string Label,
                string Node,
                [Optional]string TargetType,
                [Optional]NcController[] Controller,
                [Optional]bool? Verbose,
                [Optional]ActionPreference? ErrorAction,
                [Optional]int? ZapiRetryCount)
        {
            // Same default as in BuildConnectCommand: -Verbose is added unless false is passed
            // explicitly.
            Verbose = Verbose.HasValue ? Verbose : true;

            PowerShell powerShellCmd;
            powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            powerShellCmd.AddCommand("Disconnect-NcStorageIscsiInitiator");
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
            // Disconnect also always sends Confirm false, so it runs without a prompt.
            powerShellCmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual void Disconnect(
                string Label,
                string Node,
                [Optional]string TargetType,
                [Optional]NcController[] Controller,
                [Optional]int? ZapiRetryCount)
        {
            // Mirrors Connect: no Verbose or ErrorAction override, and the invocation output is
            // dropped.
            PowerShell powerShellCmd = BuildDisconnectCommand(Label,
                Node,
                TargetType,
                Controller,
                null,
                null,
                ZapiRetryCount);
            Invoke(powerShellCmd);
        }

        public virtual PowerShell BuildGetCommand(
                [Optional]string[] Label,
                [Optional]string[] Node,
                [Optional]string[] TargetType,
                [Optional]bool? Template,
                [Optional]StorageIscsiInitiatorInfo Query,
                [Optional]StorageIscsiInitiatorInfo Attributes,
                [Optional]NcController[] Controller,
                [Optional]bool? Verbose,
                [Optional]ActionPreference? ErrorAction,
                [Optional]int? ZapiRetryCount)
        {
            // Null Verbose is treated as true here as well.
            Verbose = Verbose.HasValue ? Verbose : true;

            PowerShell powerShellCmd;
            powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            // Unlike the Connect and Disconnect builders, every argument here is optional,
            // including Label and Node, and no Confirm parameter is added.
            powerShellCmd.AddCommand("Get-NcStorageIscsiInitiator");
            if (Label != null)
            {
                powerShellCmd.AddParameter("Label", Label);
            }
            if (Node != null)
            {
                powerShellCmd.AddParameter("Node", Node);
            }
            if (TargetType != null)
            {
                powerShellCmd.AddParameter("TargetType", TargetType);
            }
            // Template is a switch that is added only when it is explicitly true; null and false
            // both leave it out.
            if (Template.HasValue && Template.Value)
            {
                powerShellCmd.AddParameter("Template");
            }
            // Query and Attributes are StorageIscsiInitiatorInfo objects that are passed through
            // unchanged when present.
            if (Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                powerShellCmd.AddParameter("Attributes", Attributes);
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
            if (ZapiRetryCount != null)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powerShellCmd;
        }

        public virtual IEnumerable<StorageIscsiInitiatorInfo> Get(
                [Optional]string[] Label,
                [Optional]string[] Node,
                [Optional]string[] TargetType,
                [Optional]StorageIscsiInitiatorInfo Attributes,
                [Optional]NcController[] Controller,
                [Optional]int? ZapiRetryCount)
        {
            // Get passes null for Template and Query, so it filters only by Label, Node and
            // TargetType and forwards Attributes; with no filters it lists every initiator the
            // cmdlet returns.
            PowerShell powerShellCmd = BuildGetCommand(Label,
                Node,
                TargetType,
                null,
                null,
                Attributes,
                Controller,
                null,
                null,
                ZapiRetryCount);
            Collection<PSObject> output = Invoke(powerShellCmd);
            // The inherited helper converts the invoked PSObjects into StorageIscsiInitiatorInfo
            // items.
            return InterpretPowerShellResults<StorageIscsiInitiatorInfo>(output);
        }

        public virtual IEnumerable<StorageIscsiInitiatorInfo> Get_Template(
                [Optional]NcController[] Controller,
                [Optional]int? ZapiRetryCount)
        {
            // Only Template is set to true; filters, Query and Attributes are null, so the command
            // is Get-NcStorageIscsiInitiator -Template plus Controller, -Verbose and
            // ZapiRetryCount when they are given.
            PowerShell powerShellCmd = BuildGetCommand(null,
                null,
                null,
                true,
                null,
                null,
                Controller,
                null,
                null,
                ZapiRetryCount);
            Collection<PSObject> output = Invoke(powerShellCmd);
            return InterpretPowerShellResults<StorageIscsiInitiatorInfo>(output);
        }

        public virtual IEnumerable<StorageIscsiInitiatorInfo> Get_ByQuery(
                StorageIscsiInitiatorInfo Query,
                [Optional]StorageIscsiInitiatorInfo Attributes,
                [Optional]NcController[] Controller,
                [Optional]int? ZapiRetryCount)
        {
            // Query is the only filter passed; Label, Node, TargetType and Template are null, so
            // this path cannot combine a query with those filters.
            PowerShell powerShellCmd = BuildGetCommand(null,
                null,
                null,
                null,
                Query,
                Attributes,
                Controller,
                null,
                null,
                ZapiRetryCount);
            Collection<PSObject> output = Invoke(powerShellCmd);
            return InterpretPowerShellResults<StorageIscsiInitiatorInfo>(output);
        }
    }
}

/*
 * Wraps the Get-NcStorageBridge PowerShell cmdlet for callers that hold a Runspace.
 * BuildGetCommand turns optional arguments into a PowerShell object bound to that runspace, adding
 * a parameter only for each argument that is not null. Each of the three Get methods fills the
 * slots for one way of calling the cmdlet, runs the command through the inherited Invoke and
 * converts the output into StorageBridgeInfo objects with InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.StorageBridge;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageBridge : ProxyCmdlet
    {
        public NcStorageBridge(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcStorageBridge";
        }

        /// <summary>
        /// Returns the command without running it. A null argument means "leave out": Name = {"b1"}
        /// with everything else null yields Get-NcStorageBridge -Name b1 -Verbose, where the switch
        /// comes from the Verbose default.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Name,
            [Optional] string[] Vendor,
            [Optional] string[] IPAddress,
            [Optional] string[] Status,
            [Optional] bool? Template,
            [Optional] StorageBridgeInfo Query,
            [Optional] StorageBridgeInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcStorageBridge");

            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }

            if (Vendor != null)
            {
                cmd.AddParameter("Vendor", Vendor);
            }

            if (IPAddress != null)
            {
                cmd.AddParameter("IPAddress", IPAddress);
            }

            if (Status != null)
            {
                cmd.AddParameter("Status", Status);
            }

            // Template is a switch, so it is added with no value and only when true; false and
            // null both leave it off.
            if (Template != null && (bool)Template)
            {
                cmd.AddParameter("Template");
            }

            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (Verbose != null && (bool)Verbose)
            {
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
        /// Filter form. Template and Query go in as null, so named filters and a query object are
        /// never combined here. Verbose and ErrorAction take BuildGetCommand's defaults.
        /// </summary>
        public virtual IEnumerable<StorageBridgeInfo> Get(
            [Optional] string[] Name,
            [Optional] string[] Vendor,
            [Optional] string[] IPAddress,
            [Optional] string[] Status,
            [Optional] StorageBridgeInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(
                Name, Vendor, IPAddress, Status, null, null, Attributes, Controller, null, null, ZapiRetryCount);

            var result = Invoke(cmd);

            return InterpretPowerShellResults<StorageBridgeInfo>(result);
        }

        /// <summary>
        /// Sends only the Template switch plus Controller and retry count.
        /// </summary>
        public virtual IEnumerable<StorageBridgeInfo> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(
                null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);

            var result = Invoke(cmd);

            return InterpretPowerShellResults<StorageBridgeInfo>(result);
        }

        /// <summary>
        /// Query is required here. The named filters are null, so Query alone selects the bridges
        /// while Attributes still passes through.
        /// </summary>
        public virtual IEnumerable<StorageBridgeInfo> Get_ByQuery(
            StorageBridgeInfo Query,
            [Optional] StorageBridgeInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(
                null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);

            var result = Invoke(cmd);

            return InterpretPowerShellResults<StorageBridgeInfo>(result);
        }
    }
}

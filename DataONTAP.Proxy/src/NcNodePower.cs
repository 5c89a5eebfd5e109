/*
 * Wraps the Get-NcNodePower cmdlet so C# callers can run it in the runspace passed to the
 * constructor and get typed SystemNodePowerInfo results. BuildGetCommand turns its nullable
 * arguments into a PowerShell command, adding each parameter only when it carries a value. Get and
 * Get_Template call it, run the command through the inherited Invoke and convert the output with
 * InterpretPowerShellResults.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C; using DataONTAP.C.Types.System;

    public class NcNodePower: ProxyCmdlet
    {
        /// <summary>
        /// The base class receives the runspace that every built command is bound to, and
        /// cmdletNoun records the noun of the wrapped cmdlet.
        /// </summary>
        public NcNodePower(Runspace runspace) : base(runspace) { cmdletNoun = $"NcNodePower"; }

        public virtual PowerShell BuildGetCommand([Optional] System.String Name, [Optional] System.Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.System.SystemNodePowerInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. Both Get methods pass null here, so they always run verbose.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand($"Get-NcNodePower");

            if (null != Name) cmd.AddParameter($"Name", Name) /* System.String */;
            // Template is a switch: it is added bare, and false or null both leave it out.
            if (Template.HasValue && Template.Value) cmd.AddParameter($"Template");
            if (null != Attributes) cmd.AddParameter($"Attributes", Attributes) /* DataONTAP.C.Types.System.SystemNodePowerInfo */;
            if (null != Controller) cmd.AddParameter($"Controller", Controller) /* GaldaLor.Ontapi.Filer.C.NcController[] */;
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter($"Verbose");
            if (ErrorAction.HasValue) cmd.AddParameter($"ErrorAction", ErrorAction) /* System.Management.Automation.ActionPreference */;
            if (ZapiRetryCount.HasValue) cmd.AddParameter($"ZapiRetryCount", ZapiRetryCount) /* System.Int32 */;

            return cmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.System.SystemNodePowerInfo> Get(System.String Name, [Optional] DataONTAP.C.Types.System.SystemNodePowerInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Name is not marked optional, but a null Name is simply not sent. Template, Verbose
            // and ErrorAction are left null, so the result is a verbose, non-template query.
            PowerShell cmd = BuildGetCommand(Name, default(System.Nullable<System.Boolean>), Attributes, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemNodePowerInfo>(results);
        }
        public virtual IEnumerable<DataONTAP.C.Types.System.SystemNodePowerInfo> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Template is true and Name and Attributes are null, so the command is Get-NcNodePower
            // -Template -Verbose plus Controller or ZapiRetryCount when given.
            PowerShell cmd = BuildGetCommand(null, new System.Nullable<System.Boolean>(true), null, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemNodePowerInfo>(results);
        }
    }
}

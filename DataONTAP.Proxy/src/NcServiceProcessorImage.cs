/*
 * Builds and runs Get-NcServiceProcessorImage and Update-NcServiceProcessorImage commands in the
 * runspace given to the constructor, returning ServiceProcessorImage objects. Each Build*Command
 * method creates a fresh PowerShell instance, adds the cmdlet name, and then adds only the
 * parameters the caller actually supplied, so omitted ones fall back to the cmdlet's own defaults.
 * The public wrappers choose the parameter set and turn a flags enum of switches into the Build
 * method's booleans. They pass null for Verbose and ErrorAction, run the command through the
 * inherited Invoke, and hand the PSObject results to InterpretPowerShellResults.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.ServiceProcessor;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcServiceProcessorImage : ProxyCmdlet
    {
        public NcServiceProcessorImage(Runspace runspace)
            : base(runspace)
        {
            // Records this proxy's cmdlet noun in the inherited cmdletNoun field.
            cmdletNoun = "NcServiceProcessorImage";
        }

        public virtual PowerShell BuildGetCommand([Optional] System.String Node, [Optional] System.String FirmwareImage, [Optional] ServiceProcessorImage Attributes, [Optional] System.Nullable<System.Boolean> Template, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is added unless the caller passes
            // false explicitly. Every wrapper below passes null, so its commands always carry
            // -Verbose.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            // Binding to the inherited runspace field makes the command run in the session this
            // proxy was constructed with.
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcServiceProcessorImage");
            // Reference-typed parameters are added only when non-null, so a null Node,
            // FirmwareImage, Attributes or Controller leaves the cmdlet's default in force.
            if (null != Node)
            {
                cmd.AddParameter("Node", Node);
            }
            if (null != FirmwareImage)
            {
                cmd.AddParameter("FirmwareImage", FirmwareImage);
            }
            if (null != Attributes)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            // Switches are added without a value and only when true; false and null both omit
            // -Template.
            if (Template.HasValue && (bool)Template)
            {
                cmd.AddParameter("Template");
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when set, and the wrappers always pass null, so it
            // never appears on their commands.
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

        public virtual IEnumerable<ServiceProcessorImage> Get(System.String Node, System.String FirmwareImage, [Optional] ServiceProcessorImage Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Template, Verbose and ErrorAction are fixed to null here, so this path never emits
            // -Template and always emits -Verbose. Node and FirmwareImage are not optional in this
            // signature, but a null value still just drops them from the command.
            PowerShell cmd = BuildGetCommand(Node, FirmwareImage, Attributes, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImage>(result);
        }

        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
            Template = 1 << 0
        }

        public virtual IEnumerable<ServiceProcessorImage> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Get_TemplateAttributes commandSwitches)
        {
            PowerShell cmd;
            // The mask turns the flag into a bool. Template (1) gives 1 & 1 = 1, which is true and
            // adds -Template. An omitted enum arrives as NoSwitches (0) and gives false, leaving a
            // bare Get-NcServiceProcessorImage with only Controller, ZapiRetryCount and -Verbose.
            cmd = this.BuildGetCommand(null, null, null, ((commandSwitches & Get_TemplateAttributes.Template) != 0), Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImage>(result);
        }

        public virtual PowerShell BuildUpdateCommand(System.String Node, System.String UpdateType, [Optional] System.String Package, [Optional] System.Nullable<System.Boolean> Baseline, [Optional] System.Nullable<System.Boolean> RetainLogs, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Update-NcServiceProcessorImage");
            // Node and UpdateType are added unconditionally, unlike the optional parameters, so
            // they appear on the command even when null.
            cmd.AddParameter("Node", Node);
            cmd.AddParameter("UpdateType", UpdateType);
            if (null != Package)
            {
                cmd.AddParameter("Package", Package);
            }
            if (Baseline.HasValue && (bool)Baseline)
            {
                cmd.AddParameter("Baseline");
            }
            if (RetainLogs.HasValue && (bool)RetainLogs)
            {
                cmd.AddParameter("RetainLogs");
            }
            if (null != Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced to false, suppressing the cmdlet's confirmation prompt for
            // every update.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Only RetainLogs is exposed for the package-based update; Baseline is offered through
        /// Update_Baseline instead.
        /// </summary>
        public enum UpdateAttributes
        {
            NoSwitches = 0,
            RetainLogs = 1 << 0
        }

        public virtual IEnumerable<ServiceProcessorImage> Update(System.String Node, System.String UpdateType, System.String Package, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] UpdateAttributes commandSwitches)
        {
            PowerShell cmd;
            // Baseline is passed as null, so this path never adds -Baseline. RetainLogs comes from
            // bit 0: RetainLogs (1) gives true, and NoSwitches gives false.
            cmd = this.BuildUpdateCommand(Node, UpdateType, Package, null, ((commandSwitches & UpdateAttributes.RetainLogs) != 0), Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImage>(result);
        }

        /// <summary>
        /// Baseline is bit 0 and RetainLogs is bit 1 here, so RetainLogs has a different value than
        /// in UpdateAttributes. Baseline | RetainLogs = 3 turns both switches on.
        /// </summary>
        public enum Update_BaselineAttributes
        {
            NoSwitches = 0,
            Baseline = 1 << 0,
            RetainLogs = 1 << 1
        }

        public virtual IEnumerable<ServiceProcessorImage> Update_Baseline(System.String Node, System.String UpdateType, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Update_BaselineAttributes commandSwitches)
        {
            PowerShell cmd;
            // Package is null, so no -Package is emitted. With commandSwitches = 2 (RetainLogs
            // only), 2 & 1 = 0 leaves -Baseline off, and 2 & 2 = 2 adds -RetainLogs.
            cmd = this.BuildUpdateCommand(Node, UpdateType, null, ((commandSwitches & Update_BaselineAttributes.Baseline) != 0), ((commandSwitches & Update_BaselineAttributes.RetainLogs) != 0), Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImage>(result);
        }
    }
}

/*
 * Wraps the Enable-, Disable- and Get-NcServiceProcessorImageUpdate cmdlets for a single runspace.
 * Enable and Disable build a command that always names a Node and forces -Confirm:$false, and
 * their results are read as ServiceProcessorImage; the Get paths return
 * ServiceProcessorImageUpdateProgressInfo instead. Each Build*Command creates a new PowerShell
 * object bound to the inherited runspace, adds only the parameters that were supplied, and
 * defaults Verbose to true. The public methods pass null for Verbose and ErrorAction, run the
 * command via Invoke, and convert the results with InterpretPowerShellResults.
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
    public class NcServiceProcessorImageUpdate : ProxyCmdlet
    {
        public NcServiceProcessorImageUpdate(Runspace runspace)
            : base(runspace)
        {
            // Records this proxy's cmdlet noun in the inherited cmdletNoun field.
            cmdletNoun = "NcServiceProcessorImageUpdate";
        }

        public virtual PowerShell BuildDisableCommand(System.String Node, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true; Disable passes null, so its command always carries
            // -Verbose.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NcServiceProcessorImageUpdate");
            // Node is added even when null; only the parameters below are conditional.
            cmd.AddParameter("Node", Node);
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
            // Confirm is set to false on every disable, so the cmdlet's confirmation prompt is
            // suppressed.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual IEnumerable<ServiceProcessorImage> Disable(System.String Node, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Results are read as ServiceProcessorImage, not as the progress-info type that the
            // Get methods in this class use.
            PowerShell cmd = BuildDisableCommand(Node, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImage>(result);
        }

        /// <summary>
        /// Mirrors BuildDisableCommand parameter for parameter; only the cmdlet verb differs.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(System.String Node, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NcServiceProcessorImageUpdate");
            cmd.AddParameter("Node", Node);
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
            // Confirm is forced to false here as well, so enabling never prompts.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual IEnumerable<ServiceProcessorImage> Enable(System.String Node, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are null, which yields -Verbose and no -ErrorAction on the
            // command.
            PowerShell cmd = BuildEnableCommand(Node, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImage>(result);
        }

        /// <summary>
        /// Unlike the image Get, there is no FirmwareImage filter, and Attributes takes the
        /// progress-info type.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String Node, [Optional] ServiceProcessorImageUpdateProgressInfo Attributes, [Optional] System.Nullable<System.Boolean> Template, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcServiceProcessorImageUpdate");
            // Node and Attributes are added only when non-null, so omitting them leaves the
            // cmdlet's defaults in place.
            if (null != Node)
            {
                cmd.AddParameter("Node", Node);
            }
            if (null != Attributes)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            // Template is a switch: it is added without a value and only when true.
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

        public virtual IEnumerable<ServiceProcessorImageUpdateProgressInfo> Get(System.String Node, [Optional] ServiceProcessorImageUpdateProgressInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Node is required in this signature but is still dropped from the command if null.
            // Template is null, so no -Template is sent.
            PowerShell cmd = BuildGetCommand(Node, Attributes, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImageUpdateProgressInfo>(result);
        }

        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
            Template = 1 << 0
        }

        public virtual IEnumerable<ServiceProcessorImageUpdateProgressInfo> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Get_TemplateAttributes commandSwitches)
        {
            PowerShell cmd;
            // The flag becomes a bool by masking. Template (1) adds -Template, while NoSwitches
            // (0) sends a plain get with no Node or Attributes.
            cmd = this.BuildGetCommand(null, null, ((commandSwitches & Get_TemplateAttributes.Template) != 0), Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<ServiceProcessorImageUpdateProgressInfo>(result);
        }
    }
}

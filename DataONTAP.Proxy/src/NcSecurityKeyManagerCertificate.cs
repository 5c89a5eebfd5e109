/*
 * Builds and runs Update-NcSecurityKeyManagerCertificate on the runspace given to the constructor.
 * BuildUpdateCommand turns each supplied argument into a named parameter. Update fills the
 * node-name position, Update_ByQuery the query position and Update_Template the Template position,
 * and each passes the built command to the base class Invoke. InterpretPowerShellResults then
 * converts the output to TableModifyResult objects. The attribute enums carry switch flags, which
 * the wrappers turn into nullable booleans before calling the builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.SecurityKeyManager;

namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the cmdlet that renews key-manager certificates.
    /// </summary>
    public class NcSecurityKeyManagerCertificate : ProxyCmdlet
    {
        public NcSecurityKeyManagerCertificate(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSecurityKeyManagerCertificate";
        }
        
        /// <summary>
        /// Flags for Update; only ContinueOnFailure is defined.
        /// </summary>
        public enum UpdateAttributes
        {
            /// <summary>
            /// NoSwitches is the zero value, which an omitted optional enum argument receives, so
            /// by default ContinueOnFailure is not sent.
            /// </summary>
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }

        /// <summary>
        /// Builds the Update command; every supplied option is added, and Confirm is always false.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand([Optional] System.String[] NodeName, [Optional] KeyManagerCertificateInfo Query, [Optional] System.Nullable<System.Boolean> Template, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> ContinueOnFailure, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Every wrapper passes null here, so Verbose ends up true and the Verbose switch is
            // always added for wrapper calls.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            
            powerShellCmd.AddCommand("Update-NcSecurityKeyManagerCertificate");

            if (NodeName != null)
            {
                powerShellCmd.AddParameter("NodeName", NodeName);
            }

            if (Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }

            // The bool is cast to SwitchParameter and back to bool for the test, so true adds the
            // bare switch, while false and null both add nothing.
            if (Template.HasValue && ((SwitchParameter)Template))
            {
                powerShellCmd.AddParameter("Template");
            }

            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }

            // ContinueOnFailure follows the same rule as Template: it is sent only as a bare
            // switch when true and is never sent as an explicit false.
            if (ContinueOnFailure.HasValue && ((SwitchParameter)ContinueOnFailure))
            {
                powerShellCmd.AddParameter("ContinueOnFailure");
            }
            // MaxFailureCount is passed as given, including zero or negative values, with no range
            // check here, so the cmdlet decides what such values mean.
            if (MaxFailureCount.HasValue)
            {
                powerShellCmd.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Verbose.HasValue && ((SwitchParameter)Verbose))
            {
                powerShellCmd.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm false keeps the certificate update from blocking on a prompt.
            powerShellCmd.AddParameter("Confirm", false);

            // Parameters are named, so adding ZapiRetryCount after Confirm does not change how the
            // cmdlet binds them.
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;
        }

        /// <summary>
        /// Updates by node name; Query and Template are passed as null.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(System.String[] NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] UpdateAttributes commandSwitches)
        {
            // Worked example: with commandSwitches set to ContinueOnFailure, 1 & 1 equals 1, so
            // true is passed and the switch is added. With NoSwitches, 0 & 1 is 0, so null is
            // passed and the switch is omitted. Controller is the fourth positional argument in
            // this builder.
            PowerShell powerShellCmd = BuildUpdateCommand(NodeName, null, null, Controller, (((commandSwitches & UpdateAttributes.ContinueOnFailure) == UpdateAttributes.ContinueOnFailure) ? true : null), MaxFailureCount, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }

        public enum Update_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }

        /// <summary>
        /// Updates the certificates matched by Query instead of a node list.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_ByQuery(KeyManagerCertificateInfo Query, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Update_ByQueryAttributes commandSwitches)
        {
            // NodeName is null, so the targets are chosen only by Query; the flag test works as it
            // does in Update.
            PowerShell powerShellCmd = BuildUpdateCommand(null, Query, null, Controller, (((commandSwitches & Update_ByQueryAttributes.ContinueOnFailure) == Update_ByQueryAttributes.ContinueOnFailure) ? true : null), MaxFailureCount, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }

        /// <summary>
        /// The Template switch is always sent, so calling with NoSwitches also
        /// returns a template object; the Template flag is accepted for callers that set it.
        /// </summary>
        public enum Update_TemplateAttributes
        {
            NoSwitches = 0,
            Template = 1,
        }

        /// <summary>
        /// commandSwitches is never read, so setting its Template flag changes nothing in the built
        /// command.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Update_TemplateAttributes commandSwitches)
        {
            // This builds a template request carrying only the Template switch, controller and
            // retry count.
            PowerShell powerShellCmd = BuildUpdateCommand(null, null, true, Controller, null, null, null, null, ZapiRetryCount);
            
            // The template result is converted to TableModifyResult just as a real update's output
            // would be, so callers handle both the same way.
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(psResult);
        }
    }
}

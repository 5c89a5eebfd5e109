/*
 * Exposes the remote Get-NcCifsHomeDirectoryConfig and Set-NcCifsHomeDirectoryConfig cmdlets as
 * typed C# calls. Each Build*Command method creates a PowerShell object bound to the inherited
 * runspace, adds the cmdlet name and then adds only the parameters the caller supplied, and
 * returns the command without running it. Get, Get_Template, Get_ByQuery and Set each pass a fixed
 * subset of their arguments to a builder. They run the result through Invoke and hand the raw
 * output to InterpretPowerShellResults, which gives CifsHomeDirectory objects.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Cifs;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcCifsHomeDirectoryConfig : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class, and every command built below is attached to it, so
        /// the cmdlet names used here must resolve in that runspace when the commands are invoked.
        /// </summary>
        public NcCifsHomeDirectoryConfig(Runspace runspace)
            : base(runspace)
        {
            // Records the noun shared by the Get- and Set- cmdlets wrapped here; the builders
            // still spell out the full cmdlet names themselves.
            cmdletNoun = "NcCifsHomeDirectoryConfig";
        }

        /// <summary>
        /// Reference-typed arguments are added only when non-null, so an empty Vserver array is
        /// still sent while a null one is left off; nullable arguments are added only when they
        /// hold a value.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Vserver,
            [Optional] System.Nullable<bool> Template,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectory Query,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectory Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A missing Verbose is treated as a request for verbose output, so only an explicit
            // false leaves the switch off; the public wrappers never pass Verbose, so their
            // commands always carry -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            // Build up command
            var command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcCifsHomeDirectoryConfig");
            if (Vserver != null)
            {
                command.AddParameter("Vserver", Vserver);
            }
            // Template is a switch: true adds it with no value, while false and null both leave it
            // off, so -Template:$false is never sent.
            if (Template.HasValue && Template.Value == true)
            {
                command.AddParameter("Template");
            }
            if (Query != null)
            {
                command.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                command.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value == true)
            {
                command.AddParameter("Verbose");
            }
            // ErrorAction is added only when given; otherwise the cmdlet runs with whatever error
            // preference is in effect in the runspace.
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Passes neither Template nor Query, so results are narrowed only by Vserver and
        /// Attributes when given; with every argument null the command is just
        /// Get-NcCifsHomeDirectoryConfig -Verbose.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectory> Get(
            [Optional] string[] Vserver,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectory Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildGetCommand(
                Vserver: Vserver,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            // The raw output of Invoke goes unchanged to InterpretPowerShellResults, typed as
            // CifsHomeDirectory.
            var results = Invoke(command);
            // Create a typed list
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectory>(results);
        }

        /// <summary>
        /// Asks only for the template object: with VserverContext "vs1" the command becomes
        /// Get-NcCifsHomeDirectoryConfig -Template -VserverContext vs1 -Verbose, and no Vserver,
        /// Query or Attributes is sent.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectory> Get_Template(
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildGetCommand(
                Template: true,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            var results = Invoke(command);
            // Create a typed list
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectory>(results);
        }

        /// <summary>
        /// Query is the one argument without [Optional], but it is not null-checked here; a null
        /// Query is simply left off and the call then builds the same command as Get.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectory> Get_ByQuery(
            DataONTAP.C.Types.Cifs.CifsHomeDirectory Query,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectory Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildGetCommand(
                Query: Query,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            var results = Invoke(command);
            // Create a typed list
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectory>(results);
        }

        /// <summary>
        /// Each access flag is nullable so that false is sent explicitly while null leaves the
        /// parameter off the command.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] System.Nullable<bool> IsAdminAccessEnabled,
            [Optional] System.Nullable<bool> IsPublicAccessEnabled,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Same default as the Get builder: unless the caller passes false, -Verbose is added.
            if (!Verbose.HasValue) { Verbose = true; }
            // Build up command
            var command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Set-NcCifsHomeDirectoryConfig");
            if (IsAdminAccessEnabled.HasValue)
            {
                command.AddParameter("IsAdminAccessEnabled", IsAdminAccessEnabled);
            }
            if (IsPublicAccessEnabled.HasValue)
            {
                command.AddParameter("IsPublicAccessEnabled", IsPublicAccessEnabled);
            }
            if (VserverContext != null)
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value == true)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Always sends -Confirm:$false so the cmdlet does not stop for an interactive
            // confirmation prompt.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// With IsAdminAccessEnabled true and the other flag null, the command is
        /// Set-NcCifsHomeDirectoryConfig -IsAdminAccessEnabled True -Verbose -Confirm:False;
        /// whatever the cmdlet writes is returned typed as CifsHomeDirectory.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectory> Set(
            [Optional] System.Nullable<bool> IsAdminAccessEnabled,
            [Optional] System.Nullable<bool> IsPublicAccessEnabled,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildSetCommand(
                IsAdminAccessEnabled: IsAdminAccessEnabled,
                IsPublicAccessEnabled: IsPublicAccessEnabled,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            var results = Invoke(command);
            // Create a typed list
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectory>(results);
        }
    }
}

/*
 * Exposes the four remote cmdlets that add, list, remove and reorder CIFS home-directory search
 * paths as typed C# calls. Each Build*Command method creates a PowerShell object on the inherited
 * runspace, adds the cmdlet name and its parameters, and returns it without running it. The public
 * Add, Get, Get_Template, Get_ByQuery, Remove and Set methods pick which builder arguments to
 * pass, run the command through Invoke and convert the output with InterpretPowerShellResults. The
 * exception is Remove, which discards the output. Every command that changes state also carries
 * -Confirm:$false, and every builder defaults to -Verbose.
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
    public class NcCifsHomeDirectorySearchPath : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class, and every command built below is attached to
        /// it.
        /// </summary>
        public NcCifsHomeDirectorySearchPath(Runspace runspace)
            : base(runspace)
        {
            // Records the noun shared by the Add-, Get-, Remove- and Set- cmdlets wrapped here;
            // each builder still names its full cmdlet itself.
            cmdletNoun = "NcCifsHomeDirectorySearchPath";
        }

        /// <summary>
        /// Path is the only required value and is added unconditionally, without a null check, so
        /// whatever the caller passes is sent to Add-NcCifsHomeDirectorySearchPath.
        /// </summary>
        public virtual PowerShell BuildAddCommand(
            string Path,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A missing Verbose becomes true, so -Verbose is added unless the caller explicitly
            // passes false; Add never passes it, so its commands are always verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            // Build up command
            var command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Add-NcCifsHomeDirectorySearchPath");
            command.AddParameter("Path", Path);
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
            // Always sends -Confirm:$false so adding a path never waits on an interactive
            // confirmation prompt.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Adding "/home" with no other arguments builds Add-NcCifsHomeDirectorySearchPath -Path
        /// /home -Verbose -Confirm:False; the cmdlet's output is returned as
        /// CifsHomeDirectorySearchPath objects.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath> Add(
            string Path,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildAddCommand(
                Path: Path,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            // Output from Invoke is handed unchanged to InterpretPowerShellResults for typing.
            var results = Invoke(command);
            // Create a typed list
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath>(results);
        }

        /// <summary>
        /// Unlike the Add, Remove and Set builders, every filter here is optional: Position and
        /// Path are arrays added only when non-null, so an empty array is still sent while null
        /// omits the parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Position,
            [Optional] string[] Path,
            [Optional] System.Nullable<bool> Template,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath Query,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            // Build up command
            var command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcCifsHomeDirectorySearchPath");
            // Position travels as strings here, although the Set builder takes a single int for
            // the same parameter name.
            if (Position != null)
            {
                command.AddParameter("Position", Position);
            }
            if (Path != null)
            {
                command.AddParameter("Path", Path);
            }
            // Template is a switch added bare only when true; false and null both omit it.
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
        /// Filters by Position, Path and Attributes when given but never sends Template or Query;
        /// with all arguments null it lists every search path visible to the given context.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath> Get(
            [Optional] string[] Position,
            [Optional] string[] Path,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildGetCommand(
                Position: Position,
                Path: Path,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            var results = Invoke(command);
            // Create a typed list
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath>(results);
        }

        /// <summary>
        /// Sends only -Template plus the context, controller and retry values, so no filters reach
        /// the cmdlet; with VserverContext "vs1" the command is Get-NcCifsHomeDirectorySearchPath
        /// -Template -VserverContext vs1 -Verbose.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath> Get_Template(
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
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath>(results);
        }

        /// <summary>
        /// Query has no [Optional] attribute but is not null-checked; a null Query is omitted by
        /// the builder and the call then behaves like Get without Position or Path.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath> Get_ByQuery(
            DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath Query,
            [Optional] DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath Attributes,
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
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath>(results);
        }

        /// <summary>
        /// Path is added unconditionally, as in the Add builder, so the caller must supply the path
        /// to delete.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            string Path,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            // Build up command
            var command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Remove-NcCifsHomeDirectorySearchPath");
            // A single string is sent here, while the Get builder accepts an array of paths.
            command.AddParameter("Path", Path);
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
            // Always sends -Confirm:$false so the removal is not held up by a confirmation prompt.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Removing "/home" builds Remove-NcCifsHomeDirectorySearchPath -Path /home -Verbose
        /// -Confirm:False; returns nothing.
        /// </summary>
        public virtual void Remove(
            string Path,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildRemoveCommand(
                Path: Path,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            // The result of Invoke is discarded, so anything the cmdlet writes is not returned to
            // the caller.
            Invoke(command);
        }

        /// <summary>
        /// Builds the reorder command: both Path and Position are required and always added, so a
        /// Position of 0 is sent as 0 rather than left off.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Path,
            int Position,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<bool> Verbose,
            [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            // Build up command
            var command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Set-NcCifsHomeDirectorySearchPath");
            command.AddParameter("Path", Path);
            // Position is a plain int, so it is added without a HasValue check, unlike the
            // nullable arguments below.
            command.AddParameter("Position", Position);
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
            // Always sends -Confirm:$false, matching the Add and Remove builders.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }

        /// <summary>
        /// Moving "/home" to position 2 builds Set-NcCifsHomeDirectorySearchPath -Path /home
        /// -Position 2 -Verbose -Confirm:False.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath> Set(
            string Path,
            int Position,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Call remote cmdlet
            var command = BuildSetCommand(
                Path: Path,
                Position: Position,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            // Whatever Set-NcCifsHomeDirectorySearchPath writes is converted by
            // InterpretPowerShellResults into CifsHomeDirectorySearchPath objects.
            var results = Invoke(command);
            // Create a typed list
            return InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath>(results);
        }
    }
}

/*
 * Builds and runs PowerShell commands for the controller file cmdlets Get-NcFile, Read-NcFile,
 * Remove-NcFile, Rename-NcFile and Write-NcFile. Each Build method creates a new PowerShell object
 * on the inherited runspace and adds the command name. It then adds each optional parameter only
 * when its argument is non-null or true, while Path, and NewPath for a rename, are always added.
 * Each public wrapper calls its Build method without Verbose or ErrorAction, passes the result to
 * the inherited Invoke, and either returns the converted results or discards them. Flag enums are
 * turned into separate booleans by bit tests before they reach the Build methods.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591 // don't complain about missing XML comments

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Get, Read, Remove, Rename and Write commands for controller files; every Build
    /// method creates a fresh PowerShell instance tied to the shared runspace.
    /// </summary>
    public class NcFile : ProxyCmdlet
    {
        /// <summary>
        /// Flag values for Read; only Raw is tested, and NoSwitches (0) leaves every switch off.
        /// </summary>
        public enum ReadAttributes
        {
            /// <summary>
            /// With the default value of 0, Read and Read_some pass Raw = false, so no -Raw switch
            /// is sent.
            /// </summary>
            NoSwitches = 0
                ,Raw = 1
        }
        /// <summary>
        /// Has the same values as ReadAttributes but is used only by Read_some, so its Raw bit is
        /// tested in the same way.
        /// </summary>
        public enum Read_someAttributes
        {
            NoSwitches = 0
                ,Raw = 1
        }
        /// <summary>
        /// The values are powers of two so several switches can be combined with |, e.g. NoClobber
        /// | Append = 3 sets both.
        /// </summary>
        public enum WriteAttributes
        {
            /// <summary>
            /// When commandSwitches is left at its default of 0, every bit test in Write fails, so
            /// none of the four switches is sent.
            /// </summary>
            NoSwitches = 0
                ,NoClobber = 1
                ,Append = 2
                ,AppendLine = 4
                ,NoTruncate = 8
        }
        /// <summary>
        /// Mirrors WriteAttributes value for value and is used only by Write_raw; a flag set here
        /// maps to the same switch name.
        /// </summary>
        public enum Write_rawAttributes
        {
            NoSwitches = 0
                ,NoClobber = 1
                ,Append = 2
                ,AppendLine = 4
                ,NoTruncate = 8
        }
        /// <summary>
        /// Hands the runspace to the base class, which holds the runspace field that every Build
        /// method assigns to its new PowerShell object.
        /// </summary>
        public NcFile(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            // Records the noun shared by the wrapped cmdlets, such as Get-NcFile and Read-NcFile;
            // it is kept in the inherited field.
            cmdletNoun = "NcFile";
        }

        /// <summary>
        /// Returns a configured but unrun command, so a caller can change or invoke it directly;
        /// Get is the wrapper that does both steps.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(string Path, [Optional] string VserverContext,  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, and no wrapper passes Verbose, so every wrapped call
            // runs with -Verbose; only a direct Build call with Verbose = false turns it off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new PowerShell object is made on each call, so commands built earlier are not
            // changed by later calls.
            var cmd = PowerShell.Create();
            // Without this assignment the PowerShell object would not use the runspace this proxy
            // was constructed with.
            cmd.Runspace = runspace;
            // The command must be added before any parameters, because AddParameter attaches to
            // the most recently added command.
            cmd.AddCommand("Get-NcFile");
            // Path is always added, even when null, because it is the one required argument of
            // Get-NcFile.
            cmd.AddParameter("Path", Path);
            // A null VserverContext is left out, so the cmdlet sees the parameter as unbound
            // rather than bound to null.
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Verbose is a switch, so it is added by name with no value.
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is only sent when a caller sets it; none of the wrappers do, so they
            // leave the cmdlet's own error handling in place.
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

        /// <summary>
        /// Because Verbose is left null, BuildGetCommand turns it on; ErrorAction is left null and
        /// is not sent.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.File.FileInfo> Get(string Path, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(Path, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // Runs the built command through the inherited Invoke and collects the objects it
            // outputs.
            Collection<PSObject> results = Invoke(cmd);
            // The raw PSObjects are converted to FileInfo by the inherited helper before they are
            // returned.
            return InterpretPowerShellResults<DataONTAP.C.Types.File.FileInfo>(results);
        }

        /// <summary>
        /// Every filter is optional except Path; Raw is sent as a bare switch, while Length and
        /// Offset are sent only when they have a value.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildReadCommand(string Path, [Optional] System.Nullable<bool> Raw, [Optional] string Stream, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> Length, [Optional] System.Nullable<long> Offset, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Follows the same Verbose default as BuildGetCommand, so Read and Read_some both send
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Read-NcFile");
            cmd.AddParameter("Path", Path);
            // Raw = false and Raw = null both leave the switch off, so only true changes the
            // command.
            if (Raw.HasValue && Raw.Value)
            {
                cmd.AddParameter("Raw");
            }
            if (Stream != null)
            {
                cmd.AddParameter("Stream", Stream);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Read never supplies Length or Offset, so neither is sent; Read_some always supplies
            // both.
            if (Length.HasValue)
            {
                cmd.AddParameter("Length", Length);
            }
            if (Offset.HasValue)
            {
                cmd.AddParameter("Offset", Offset);
            }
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
            return cmd;
        }

        /// <summary>
        /// Length and Offset are not passed, so they stay null and are left out of the Read-NcFile
        /// command.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<string> Read(string Path, [Optional] string Stream, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] ReadAttributes commandSwitches)
        {
            // Testing the Raw bit turns the flags into the bool that BuildReadCommand expects; for
            // example, commandSwitches = 1 gives Raw = true.
            var cmd = BuildReadCommand(Path, (commandSwitches & ReadAttributes.Raw) == 0? false: true, Stream, VserverContext, Controller, ZapiRetryCount: ZapiRetryCount);
            // The results are converted to strings, so each output object becomes one element of
            // the returned sequence.
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<string>(results);
        }

        /// <summary>
        /// Length and Offset have no default even though they follow optional parameters, so
        /// callers must name or supply them; they convert to the nullable parameters of
        /// BuildReadCommand.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<string> Read_some(string Path, [Optional] string Stream, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, int Length, long Offset, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] Read_someAttributes commandSwitches)
        {
            // Length and Offset are plain value types here, so they always have a value and are
            // always passed on, e.g. Length 4096 with Offset 0 reads the first 4096 units.
            var cmd = BuildReadCommand(Path, (commandSwitches & Read_someAttributes.Raw) == 0? false: true, Stream, VserverContext, Controller, Length, Offset, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<string>(results);
        }

        /// <summary>
        /// Builds Remove-NcFile the same way as the other commands, but also adds Confirm.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(string Path, [Optional] string VserverContext,  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcFile");
            // Path is sent even when it is null, as with the other commands.
            cmd.AddParameter("Path", Path);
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
            // Confirm is always false so the delete never stops to prompt in a non-interactive
            // runspace.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Remove returns nothing, so a caller learns of success only because no error comes out of
        /// the call.
        /// </summary>
        public virtual void Remove(string Path, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildRemoveCommand(Path, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The output is discarded; failures come out of Invoke, not from a return value.
            Invoke(cmd);
        }

        /// <summary>
        /// Both the source and destination paths are fixed arguments; every other argument is added
        /// only when set.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildRenameCommand(string Path, string NewPath, [Optional] string VserverContext,  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Rename-NcFile");
            // Path and NewPath are both sent even when null, so the cmdlet receives both as bound
            // parameters.
            cmd.AddParameter("Path", Path);
            cmd.AddParameter("NewPath", NewPath);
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
            // Confirm is always false so the rename runs without a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Unlike Remove, Rename returns the cmdlet's output converted to FileInfo, so a caller can
        /// inspect the renamed entry.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.File.FileInfo> Rename(string Path, string NewPath, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildRenameCommand(Path, NewPath, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.File.FileInfo>(results);
        }

        /// <summary>
        /// Data and RawData are both optional here; the public Write and Write_raw methods each
        /// pass only one of them.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildWriteCommand(string Path, [Optional] string[] Data, [Optional] byte[] RawData, [Optional] System.Nullable<bool> NoClobber, [Optional] System.Nullable<bool> Append, [Optional] System.Nullable<bool> AppendLine, [Optional] System.Nullable<bool> NoTruncate, [Optional] string Separator, [Optional] string Stream, [Optional] string VserverContext,  [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<long> Offset, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Follows the same Verbose default, so Write and Write_raw always send -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Write-NcFile");
            cmd.AddParameter("Path", Path);
            // If a direct caller supplies both Data and RawData, both are sent, because each is
            // checked on its own.
            if (Data != null)
            {
                cmd.AddParameter("Data", Data);
            }
            // Write_raw passes only RawData, so Data stays null and is not sent.
            if (RawData != null)
            {
                cmd.AddParameter("RawData", RawData);
            }
            // Each write switch is added only when true, so false and null both leave it off.
            if (NoClobber.HasValue && NoClobber.Value)
            {
                cmd.AddParameter("NoClobber");
            }
            if (Append.HasValue && Append.Value)
            {
                cmd.AddParameter("Append");
            }
            if (AppendLine.HasValue && AppendLine.Value)
            {
                cmd.AddParameter("AppendLine");
            }
            if (NoTruncate.HasValue && NoTruncate.Value)
            {
                cmd.AddParameter("NoTruncate");
            }
            // Write passes its Separator straight through; Write_raw never sets it, so it stays
            // null and is not sent.
            if (Separator != null)
            {
                cmd.AddParameter("Separator", Separator);
            }
            // A null Stream is left out, just as in BuildReadCommand.
            if (Stream != null)
            {
                cmd.AddParameter("Stream", Stream);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Offset is long so that positions past the 2 GB limit of an int can be reached.
            if (Offset.HasValue)
            {
                cmd.AddParameter("Offset", Offset);
            }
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
            return cmd;
        }

        /// <summary>
        /// Writes string lines; the four flag bits are split into four booleans, so commandSwitches
        /// = 1 sends only -NoClobber.
        /// </summary>
        public virtual void Write(string Path, string[] Data, [Optional] string Separator, [Optional] string Stream, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<long> Offset, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] WriteAttributes commandSwitches)
        {
            // Each flag bit becomes its own switch; for example, commandSwitches = Append |
            // NoTruncate (10) sends -Append and -NoTruncate and nothing else.
            var cmd = BuildWriteCommand(Path, Data: Data, NoClobber: (commandSwitches & WriteAttributes.NoClobber) == 0? false: true, Append: (commandSwitches & WriteAttributes.Append) == 0? false: true, AppendLine: (commandSwitches & WriteAttributes.AppendLine) == 0? false: true, NoTruncate: (commandSwitches & WriteAttributes.NoTruncate) == 0? false: true, Separator: Separator, Stream: Stream, VserverContext: VserverContext, Controller: Controller, Offset: Offset, ZapiRetryCount: ZapiRetryCount);
            // The output is discarded, so a caller gets no confirmation beyond the absence of an
            // error.
            Invoke(cmd);
        }

        /// <summary>
        /// Writes bytes instead of strings; the flags are mapped bit by bit as in Write, so
        /// commandSwitches = 4 sends only -AppendLine.
        /// </summary>
        public virtual void Write_raw(string Path, byte[] RawData, [Optional] string Stream, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<long> Offset, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] Write_rawAttributes commandSwitches)
        {
            // Same mapping as Write, but it sends RawData and never Separator, because a separator
            // only applies to string data.
            var cmd = BuildWriteCommand(Path, RawData: RawData, NoClobber: (commandSwitches & Write_rawAttributes.NoClobber) == 0? false: true, Append: (commandSwitches & Write_rawAttributes.Append) == 0? false: true, AppendLine: (commandSwitches & Write_rawAttributes.AppendLine) == 0? false: true, NoTruncate: (commandSwitches & Write_rawAttributes.NoTruncate) == 0? false: true, Stream: Stream, VserverContext: VserverContext, Controller: Controller, Offset: Offset, ZapiRetryCount: ZapiRetryCount);
            // Like Write, it discards whatever Write-NcFile outputs.
            Invoke(cmd);
        }
    }
}

/*
 * Builds and runs the NaCopyOffload family of PowerShell cmdlets (Disable, Enable, Get, Start,
 * Stop, Test) in one runspace supplied at construction. Each verb has a Build method that
 * assembles a pipeline with one command and its parameters, and a short wrapper that passes that
 * pipeline to the inherited Invoke. Build methods treat a null Verbose as true, and they add
 * optional arguments only when those arguments are non-null. Get and Start convert their output to
 * CopyoffloadStatusInfo, Stop to long values and Test to strings, while Enable and Disable ignore
 * whatever Invoke returns.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

using DataONTAP.PowerShell.SDK;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    public class NaCopyOffload : ProxyCmdlet
    {
        public NaCopyOffload(Runspace runspace)
            : base(runspace)
        {
            // The noun shared by all five cmdlet names this class builds.
            this.cmdletNoun = "NaCopyOffload";
        }

        public virtual PowerShell BuildDisableCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            // A null Verbose becomes true, so verbose output is on unless the caller passes false
            // explicitly.
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            // Binds the pipeline to the runspace given to the constructor, so every command this
            // class builds runs in that same runspace.
            command.Runspace = base.runspace;
            command.AddCommand("Disable-NaCopyOffload");
            // A null controller is not passed as null; the parameter is left off the command
            // entirely.
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            // After the defaulting above, this check is false only when the caller passed false.
            // Verbose is added as a switch with no value.
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                // The preference is passed as its enum value, e.g. ActionPreference.Stop, and it
                // applies only to this one command.
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            
            return command;
        }

        public virtual void Disable(GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            // Only the controller is forwarded, so the built command always carries Verbose and
            // never ErrorAction.
            PowerShell command = this.BuildDisableCommand(Controller);
            // Output from the cmdlet is discarded; failures surface only through whatever Invoke
            // does with them.
            this.Invoke(command);
            
            
        }

        public virtual PowerShell BuildEnableCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Enable-NaCopyOffload");
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            
            return command;
        }

        public virtual void Enable(GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            // Same path as Disable, differing only in the cmdlet name.
            PowerShell command = this.BuildEnableCommand(Controller);
            this.Invoke(command);
            
            
        }

        public virtual PowerShell BuildGetCommand(string CopyId = null, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Get-NaCopyOffload");
            // Without a CopyId the cmdlet is called unfiltered rather than with a null id.
            if (CopyId != null)
            {
                command.AddParameter("CopyId", CopyId);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            
            return command;
        }

        public virtual IEnumerable<DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo> Get(string CopyId = null, GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            PowerShell command = this.BuildGetCommand(CopyId, Controller);
            Collection<PSObject> results = this.Invoke(command);
            // Converts each PSObject the cmdlet emitted to a status record; an empty result
            // collection is passed through to the conversion unchanged.
            return this.InterpretPowerShellResults<DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo>(results);
            
        }

        public virtual PowerShell BuildStartCommand(string Source, string Destination, long? SourceOffset = null, long? DestinationOffset = null, long? Length = null, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Start-NaCopyOffload");
            // Source and Destination are added unconditionally, so a null reaches the cmdlet as an
            // explicit null argument.
            command.AddParameter("Source", Source);
            command.AddParameter("Destination", Destination);
            // The test is against null rather than zero, so an offset of 0 is still sent; only an
            // omitted offset leaves the parameter off.
            if (SourceOffset != null)
            {
                command.AddParameter("SourceOffset", SourceOffset);
            }
            if (DestinationOffset != null)
            {
                command.AddParameter("DestinationOffset", DestinationOffset);
            }
            // Length follows the same rule: Length 4096 is passed as 4096, while null lets the
            // cmdlet use its own behaviour for the copy length.
            if (Length != null)
            {
                command.AddParameter("Length", Length);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Passing Confirm as false suppresses PowerShell's confirmation prompt, so the copy
            // starts without waiting for user input in this non-interactive pipeline.
            command.AddParameter("Confirm", false);
            return command;
        }

        public virtual IEnumerable<DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo> Start(string Source, string Destination, long? SourceOffset = null, long? DestinationOffset = null, long? Length = null, GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            // Offsets, length and controller are forwarded positionally in the order
            // BuildStartCommand declares them.
            PowerShell command = this.BuildStartCommand(Source, Destination, SourceOffset, DestinationOffset, Length, Controller);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo>(results);
            
        }

        public virtual PowerShell BuildStopCommand(string CopyId, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            command.AddCommand("Stop-NaCopyOffload");
            // CopyId is required here, unlike in Get, and is added even if null.
            command.AddParameter("CopyId", CopyId);
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Stopping a copy also skips the confirmation prompt, matching Start.
            command.AddParameter("Confirm", false);
            return command;
        }

        public virtual IEnumerable<long> Stop(string CopyId, GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            PowerShell command = this.BuildStopCommand(CopyId, Controller);
            Collection<PSObject> results = this.Invoke(command);
            // Results are read as primitive long values rather than as wrapped objects, using the
            // primitive variant of the conversion.
            return this.InterpretPowerShellResultsPrimitive<long>(results);
            
        }

        public virtual PowerShell BuildTestCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            Verbose = Verbose ?? true;
            PowerShell command = PowerShell.Create();
            command.Runspace = base.runspace;
            // Test takes no target besides the controller, so its Build method has only the common
            // optional parameters.
            command.AddCommand("Test-NaCopyOffload");
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            
            return command;
        }

        public virtual IEnumerable<string> Test(GaldaLor.Ontapi.Filer.NaController Controller = null)
        {
            PowerShell command = this.BuildTestCommand(Controller);
            Collection<PSObject> results = this.Invoke(command);
            // Each output object is converted to a string, one entry per object the cmdlet wrote.
            return this.InterpretPowerShellResults<string>(results);
            
        }
    }
}

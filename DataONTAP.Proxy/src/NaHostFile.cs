/*
 * Wraps the Copy-, Remove- and Restore-NaHostFile cmdlets. Each Build method creates a new
 * PowerShell pipeline on the stored runspace. It adds the required arguments unconditionally and
 * the optional ones only when set, and it always appends -Confirm:$false so the cmdlet does not
 * stop for confirmation. The Copy, Remove and Restore methods turn a flags enum into the nullable
 * switch arguments and run the pipeline with the inherited Invoke. All except Remove return the
 * results read as FileInfo objects.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    public class NaHostFile : ProxyCmdlet
    {
        public NaHostFile(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NaHostFile";
        } 

        public virtual PowerShell BuildCopyCommand(string SourceFile, string DestinationFile, bool? Verify = null, GaldaLor.Ontapi.AbstractController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, bool? SkipUnmap = null, string UnmapSize = null)
        {
            // Defaulting null to true means -Verbose is on unless the caller explicitly asks for
            // false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Copy-NaHostFile");
            // SourceFile and DestinationFile are added even when null, because nothing here checks
            // them, so a null value reaches the cmdlet as is.
            cmd.AddParameter("SourceFile", SourceFile); 
            cmd.AddParameter("DestinationFile", DestinationFile); 
            
            // Switch parameters are added without a value, so they are present only when true;
            // false and null both leave them out.
            if (Verify != null && (bool)Verify)
            {
                cmd.AddParameter("Verify");
            }
            
            if (Controller != null)
            {
                    cmd.AddParameter("Controller", Controller); 
            }
            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                    cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Passing false for Confirm turns off the cmdlet's confirmation prompt, so the call
            // does not wait on a prompt.
            cmd.AddParameter("Confirm", false);

            if (SkipUnmap != null && (bool)SkipUnmap)
            {
                cmd.AddParameter("SkipUnmap");
            }
            
            // UnmapSize is passed through as a string with no parsing here.
            if (UnmapSize != null)
            {
                    cmd.AddParameter("UnmapSize", UnmapSize); 
            }
            return cmd;
            
        }

        /// <summary>
        /// These are bit flags, and each set bit turns on one switch. For example, Verify |
        /// SkipUnmap (value 3) sends both -Verify and -SkipUnmap.
        /// </summary>
        public enum CopyAttributes {NoSwitches = 0, Verify = 1, SkipUnmap = 2}
        
        public virtual IEnumerable<System.IO.FileInfo> Copy(string SourceFile, string DestinationFile, GaldaLor.Ontapi.AbstractController Controller = null, string UnmapSize = null, CopyAttributes commandSwitches = CopyAttributes.NoSwitches)
        {
            // Each flag test yields true or null, never false, so a cleared bit omits the switch.
            // Verbose and ErrorAction are passed as null, which gives -Verbose and no
            // -ErrorAction.
            PowerShell cmd = this.BuildCopyCommand(SourceFile, DestinationFile, ((commandSwitches & CopyAttributes.Verify) != 0) ? true : null, Controller, null, null, ((commandSwitches & CopyAttributes.SkipUnmap) != 0) ? true : null, UnmapSize);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<System.IO.FileInfo>(output);
        }

        public virtual PowerShell BuildRemoveCommand(string FullName, bool? Verbose = null, ActionPreference? ErrorAction = null, bool? SkipUnmap = null, string UnmapSize = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NaHostFile");
            // Unlike the Copy and Restore builders, this one accepts no Controller parameter.
            cmd.AddParameter("FullName", FullName); 
            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                    cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            cmd.AddParameter("Confirm", false);

            if (SkipUnmap != null && (bool)SkipUnmap)
            {
                cmd.AddParameter("SkipUnmap");
            }
            
            if (UnmapSize != null)
            {
                    cmd.AddParameter("UnmapSize", UnmapSize); 
            }
            return cmd;
            
        }

        /// <summary>
        /// This enum numbers SkipUnmap as 1, while CopyAttributes and RestoreAttributes number it
        /// 2, so values must not be cast between the three enums.
        /// </summary>
        public enum RemoveAttributes {NoSwitches = 0, SkipUnmap = 1}
        
        public virtual void Remove(string FullName, string UnmapSize = null, RemoveAttributes commandSwitches = RemoveAttributes.NoSwitches)
        {
            PowerShell cmd = this.BuildRemoveCommand(FullName, null, null, ((commandSwitches & RemoveAttributes.SkipUnmap) != 0) ? true : null, UnmapSize);
            // The output collection is not read, so the method returns nothing.
            this.Invoke(cmd);
        }

        public virtual PowerShell BuildRestoreCommand(string Path, string Snapshot, string MountPoint = null, bool? Overwrite = null, GaldaLor.Ontapi.AbstractController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, bool? SkipUnmap = null, string UnmapSize = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Restore-NaHostFile");
            cmd.AddParameter("Path", Path); 
            cmd.AddParameter("Snapshot", Snapshot); 
            
            if (MountPoint != null)
            {
                    cmd.AddParameter("MountPoint", MountPoint); 
            }
            
            if (Overwrite != null && (bool)Overwrite)
            {
                cmd.AddParameter("Overwrite");
            }
            
            if (Controller != null)
            {
                    cmd.AddParameter("Controller", Controller); 
            }
            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                    cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            cmd.AddParameter("Confirm", false);

            if (SkipUnmap != null && (bool)SkipUnmap)
            {
                cmd.AddParameter("SkipUnmap");
            }
            
            if (UnmapSize != null)
            {
                    cmd.AddParameter("UnmapSize", UnmapSize); 
            }
            return cmd;
            
        }

        /// <summary>
        /// Overwrite is bit 1 and SkipUnmap is bit 2. For example, RestoreAttributes.Overwrite
        /// alone (value 1) sends -Overwrite but not -SkipUnmap.
        /// </summary>
        public enum RestoreAttributes {NoSwitches = 0, Overwrite = 1, SkipUnmap = 2}
        
        public virtual IEnumerable<System.IO.FileInfo> Restore(string Path, string Snapshot, string MountPoint = null, GaldaLor.Ontapi.AbstractController Controller = null, string UnmapSize = null, RestoreAttributes commandSwitches = RestoreAttributes.NoSwitches)
        {
            // MountPoint, Controller and UnmapSize are forwarded unchanged. Only the two flags are
            // converted, each to true or null.
            PowerShell cmd = this.BuildRestoreCommand(Path, Snapshot, MountPoint, ((commandSwitches & RestoreAttributes.Overwrite) != 0) ? true : null, Controller, null, null, ((commandSwitches & RestoreAttributes.SkipUnmap) != 0) ? true : null, UnmapSize);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<System.IO.FileInfo>(output);
        }
    }
}

/*
 * Wraps the file cmdlets Get-, Read-, Remove-, Rename- and Write-NaFile for the runspace given to
 * the constructor. Each Build*Command method creates an unrun PowerShell pipeline bound to that
 * runspace and always adds Path. It adds the other arguments only when they are supplied, and the
 * Remove and Rename builders also force Confirm to false. The short methods call a builder with
 * part of its parameters and run the pipeline through the inherited Invoke. They then either
 * convert the output with InterpretPowerShellResults or drop it. Read and Read_some share
 * BuildReadCommand, and Write and Write_raw share BuildWriteCommand. Each pair selects its mode
 * through a flags enum whose bits map one to one onto switch parameters.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaFile : ProxyCmdlet 
    {
        public NaFile(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFile";
        }

        /// <summary>
        /// Path is always sent, even when null; Controller, Verbose and ErrorAction follow the
        /// omit-when-null rule, with Verbose defaulting to true. No Confirm argument is added to
        /// this command.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string Path
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Get-NaFile");
            
            
            powerShell.AddParameter("Path", Path);
            
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
            return powerShell;
        }
        
        /// <summary>
        /// Runs Get-NaFile for Path with the default -Verbose and converts the output to FileInfo
        /// items.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.File.FileInfo> Get(
            string Path
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildGetCommand(Path, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.File.FileInfo>(output);
        }

        
        /// <summary>
        /// Builds Read-NaFile. Raw is a switch sent only when true, while Length and Offset are
        /// sent whenever they have a value, including 0: Length=0 still adds -Length 0, and only
        /// null leaves it out.
        /// </summary>
        public virtual PowerShell BuildReadCommand(
            string Path
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Raw
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            long? Length
            
            ,
            [System.Runtime.InteropServices.Optional]
            long? Offset
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Read-NaFile");
            
            powerShell.AddParameter("Path", Path);
            
            
            // A null Raw and a false Raw both leave the switch off.
            if (Raw != null && Raw.Value)
            {
                powerShell.AddParameter("Raw");
                
            }
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if (Length != null)
            {
                powerShell.AddParameter("Length", Length);
                
            }
            
            if (Offset != null)
            {
                powerShell.AddParameter("Offset", Offset);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
            return powerShell;
        }
        
        
        /// <summary>
        /// Bit flags for Read: Raw at 0x1 is the only switch, and 0 means none.
        /// </summary>
        public enum ReadAttributes
        {
            NoSwitches = 0x0,
            Raw = 0x1
           }

        /// <summary>
        /// Length and Offset are not passed, so neither reaches the command. Raw is derived from
        /// commandSwitches: ReadAttributes.Raw gives (0x1 &amp; 0x1) != 0, which is true, while an
        /// omitted argument is 0 and gives false. The output is converted to strings.
        /// </summary>
        public virtual IEnumerable<string> Read(
            string Path
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            ,
            [System.Runtime.InteropServices.Optional]
            ReadAttributes commandSwitches)
        {
            var powerShell = BuildReadCommand(Path, ((commandSwitches & ReadAttributes.Raw) != ReadAttributes.NoSwitches), Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<string>(output);
        }

        
        /// <summary>
        /// Same bit layout as ReadAttributes but a separate type, so a ReadAttributes value cannot
        /// be passed to Read_some without a cast.
        /// </summary>
        public enum Read_someAttributes
        {
            NoSwitches = 0x0,
            Raw = 0x1
           }

        /// <summary>
        /// Length and Offset are plain longs here, so both are always sent, converted to long? by
        /// the call to BuildReadCommand. For example, Length 512 and Offset 1024 add -Length 512
        /// -Offset 1024, and even 0 values are sent.
        /// </summary>
        public virtual IEnumerable<string> Read_some(
            string Path
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            ,
            long Length
            ,
            long Offset
            ,
            [System.Runtime.InteropServices.Optional]
            Read_someAttributes commandSwitches)
        {
            var powerShell = BuildReadCommand(Path, ((commandSwitches & Read_someAttributes.Raw) != Read_someAttributes.NoSwitches), Controller, Length, Offset);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<string>(output);
        }

        
        
        /// <summary>
        /// Builds Remove-NaFile with Path always sent and Confirm set to false at the end, so the
        /// command runs without a confirmation prompt.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            string Path
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Remove-NaFile");
            
            
            powerShell.AddParameter("Path", Path);
            
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
                // Need to disable confirm inside of ProxyCmdlet.
                powerShell.AddParameter("Confirm", false);
            
            return powerShell;
        }
        
        
        /// <summary>
        /// Runs the command with the default -Verbose and no ErrorAction; the pipeline output is
        /// ignored and nothing is returned.
        /// </summary>
        public virtual void Remove(
            string Path
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildRemoveCommand(Path, Controller);
            Invoke(powerShell);
        }


        /// <summary>
        /// Path and NewPath are both added unconditionally, even when null, and Confirm is forced
        /// to false before the return.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(
            string Path
            
            ,
            string NewPath
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Rename-NaFile");
            
            
            powerShell.AddParameter("Path", Path);
            
            powerShell.AddParameter("NewPath", NewPath);
            
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
                // Need to disable confirm inside of ProxyCmdlet.
                powerShell.AddParameter("Confirm", false);
            
            return powerShell;
        }
        
        /// <summary>
        /// Runs Rename-NaFile and converts whatever it outputs to FileInfo items.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.File.FileInfo> Rename(
            string Path
            ,
            string NewPath
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildRenameCommand(Path, NewPath, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.File.FileInfo>(output);
        }

        
        
        /// <summary>
        /// Builds Write-NaFile. Data (a string array) and RawData (bytes) are each added only when
        /// non-null, so a caller who sets both sends both. The four bool? switches are added only
        /// when true, and Offset whenever it has a value. No Confirm argument is added here.
        /// </summary>
        public virtual PowerShell BuildWriteCommand(
            string Path
            
            ,
            [System.Runtime.InteropServices.Optional]
            string[] Data
            
            ,
            [System.Runtime.InteropServices.Optional]
            byte[] RawData
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? NoOverwrite
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Append
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? AppendLine
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? NoTruncate
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            long? Offset
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Write-NaFile");
            
            powerShell.AddParameter("Path", Path);
            
            
            // The check is for null only, so an empty array is still sent as -Data.
            if (Data != null)
            {
                powerShell.AddParameter("Data", Data);
                
            }
            
            if (RawData != null)
            {
                powerShell.AddParameter("RawData", RawData);
                
            }
            
            // This and the three switches after it are name-only parameters: each is added for
            // true and skipped for null or false.
            if (NoOverwrite != null && NoOverwrite.Value)
            {
                powerShell.AddParameter("NoOverwrite");
                
            }
            
            if (Append != null && Append.Value)
            {
                powerShell.AddParameter("Append");
                
            }
            
            if (AppendLine != null && AppendLine.Value)
            {
                powerShell.AddParameter("AppendLine");
                
            }
            
            if (NoTruncate != null && NoTruncate.Value)
            {
                powerShell.AddParameter("NoTruncate");
                
            }
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if (Offset != null)
            {
                powerShell.AddParameter("Offset", Offset);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
            return powerShell;
        }
        
        
        /// <summary>
        /// Each bit maps to one switch of BuildWriteCommand, so values combine with |; for example,
        /// Append | NoTruncate is 0xA.
        /// </summary>
        public enum WriteAttributes
        {
            NoSwitches = 0x0,
            NoOverwrite = 0x1,
            Append = 0x2,
            AppendLine = 0x4,
            NoTruncate = 0x8
           }

        /// <summary>
        /// Passes RawData as null, so only -Data carries the payload. Each switch is decoded by
        /// masking: with 0xA, 0xA &amp; 0x1 = 0 makes NoOverwrite false, 0xA &amp; 0x2 = 0x2 makes
        /// Append true, 0xA &amp; 0x4 = 0 makes AppendLine false, and 0xA &amp; 0x8 = 0x8 makes
        /// NoTruncate true. Offset is forwarded as given, so null leaves it out.
        /// </summary>
        public virtual void Write(
            string Path
            ,
            string[] Data
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            ,
            [System.Runtime.InteropServices.Optional]
            long? Offset
            ,
            [System.Runtime.InteropServices.Optional]
            WriteAttributes commandSwitches)
        {
            var powerShell = BuildWriteCommand(Path, Data, null, ((commandSwitches & WriteAttributes.NoOverwrite) != WriteAttributes.NoSwitches), ((commandSwitches & WriteAttributes.Append) != WriteAttributes.NoSwitches), ((commandSwitches & WriteAttributes.AppendLine) != WriteAttributes.NoSwitches), ((commandSwitches & WriteAttributes.NoTruncate) != WriteAttributes.NoSwitches), Controller, Offset);
            Invoke(powerShell);
        }

        
        /// <summary>
        /// Same bits as WriteAttributes, kept as its own type for Write_raw.
        /// </summary>
        public enum Write_rawAttributes
        {
            NoSwitches = 0x0,
            NoOverwrite = 0x1,
            Append = 0x2,
            AppendLine = 0x4,
            NoTruncate = 0x8
           }

        /// <summary>
        /// Byte counterpart of Write: Data is passed as null and RawData as given, so only -RawData
        /// is sent. The switches are decoded from Write_rawAttributes by the same mask tests.
        /// </summary>
        public virtual void Write_raw(
            string Path
            ,
            byte[] RawData
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            ,
            [System.Runtime.InteropServices.Optional]
            long? Offset
            ,
            [System.Runtime.InteropServices.Optional]
            Write_rawAttributes commandSwitches)
        {
            // Verbose and ErrorAction are left unset, so the command gets -Verbose and no
            // -ErrorAction.
            var powerShell = BuildWriteCommand(Path, null, RawData, ((commandSwitches & Write_rawAttributes.NoOverwrite) != Write_rawAttributes.NoSwitches), ((commandSwitches & Write_rawAttributes.Append) != Write_rawAttributes.NoSwitches), ((commandSwitches & Write_rawAttributes.AppendLine) != Write_rawAttributes.NoSwitches), ((commandSwitches & Write_rawAttributes.NoTruncate) != Write_rawAttributes.NoSwitches), Controller, Offset);
            Invoke(powerShell);
        }

    }
}

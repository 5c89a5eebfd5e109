using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Runtime = System.Management.Automation.Runspaces;
using DataONTAP.Types.Volume; // for type completion.
using DataONTAP.Types.Disk; // for type completion.
using GaldaLor.Ontapi.Filer; // for type completion.


namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Get, Resume, Start, Stop and Suspend verbs of NaAggrVerify. Every builder follows
    /// the same pattern: optional arguments are added only when non-null, and Verbose defaults to
    /// on.
    /// </summary>
    public class NaAggrVerify
        :ProxyCmdlet
    {
        /// <summary>
        /// The constructor which is automatically included in every proxy.
        /// </summary>
        public NaAggrVerify(Runtime.Runspace runspace)
            :base(runspace)
        {
            cmdletNoun = "NaAggrVerify";
        }

        /// <summary>
        /// <para type="description">
        /// Get the status of all the Mirror Verify operations on the system
        /// </para>
        /// <para type="description">
        /// or only of the specified aggregate.
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Get-NaAggrVerify.
        /// </returns>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional]  System.String @Name,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true. Pass false explicitly to run without -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaAggrVerify");
            // With no Name, the parameter is left off and the status of every mirror verify
            // operation is requested.
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Get the status of all the Mirror Verify operations on the system
        /// </para>
        /// <para type="description">
        /// or only of the specified aggregate.
        /// </para>
        /// <para type="description">
        /// Runs the Get-NaAggrVerify cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of DataONTAP.Types.Volume.VerifyDetailInfo 
        /// </returns>
		public virtual IEnumerable<DataONTAP.Types.Volume.VerifyDetailInfo> Get(
            [System.Runtime.InteropServices.Optional]                System.String @Name, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Verbose is not forwarded here, so the command always runs with -Verbose.
            PowerShell cmd = BuildGetCommand(Name, Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Volume.VerifyDetailInfo>(result);
        }

        /// <summary>
        /// <para type="description">
        /// Resumes aggregate verification in the suspended state.
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Resume-NaAggrVerify.
        /// </returns>
        public virtual PowerShell BuildResumeCommand(
            [System.Runtime.InteropServices.Optional]  System.String @Name,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // Same Verbose default as the other builders: null means on.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Resume-NaAggrVerify");
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false so the cmdlet never stops to prompt. A prompt could
            // not be answered in a hosted runspace.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Resumes aggregate verification in the suspended state.
        /// </para>
        /// <para type="description">
        /// Runs the Resume-NaAggrVerify cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of DataONTAP.Types.Volume.VerifyDetailInfo 
        /// </returns>
		public virtual IEnumerable<DataONTAP.Types.Volume.VerifyDetailInfo> Resume(
            [System.Runtime.InteropServices.Optional]                System.String @Name, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            PowerShell cmd = BuildResumeCommand(Name, Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Volume.VerifyDetailInfo>(result);
        }

        /// <summary>
        /// <para type="description">
        /// Starts aggregate verification process in the given aggregate or in all mirrored aggregates of the storage system.
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Start-NaAggrVerify.
        /// </returns>
        public virtual PowerShell BuildStartCommand(
            [System.Runtime.InteropServices.Optional]  System.String @Name,
            [System.Runtime.InteropServices.Optional]  bool? Fix,
            [System.Runtime.InteropServices.Optional]  System.Int64? FixPlex,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose is treated as true, as in every builder.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Start-NaAggrVerify");
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            // Fix is a switch. It is added only when true, because sending false would have no
            // switch to carry it.
            if (Fix.HasValue && Fix.Value)
            {
                cmd.AddParameter("Fix");
            }
            // FixPlex is sent only when it has a value. Zero is a value and is therefore still
            // passed.
            if (FixPlex != null)
            {
                cmd.AddParameter("FixPlex", FixPlex);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // This suppresses the confirmation prompt for a command that changes state.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Flags for Start. Each switch parameter maps to one bit, and NoSwitches (0) sets none.
        /// </summary>
        public enum StartAttributes
        {    
            NoSwitches = 0,
            Fix = 1,
        }

        /// <summary>
        /// <para type="description">
        /// Starts aggregate verification process in the given aggregate or in all mirrored aggregates of the storage system.
        /// </para>
        /// <para type="description">
        /// Runs the Start-NaAggrVerify cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of DataONTAP.Types.Volume.VerifyDetailInfo 
        /// </returns>
		public virtual IEnumerable<DataONTAP.Types.Volume.VerifyDetailInfo> Start(
            [System.Runtime.InteropServices.Optional]                System.String @Name, 
            [System.Runtime.InteropServices.Optional]                System.Int64? FixPlex, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller,
            [System.Runtime.InteropServices.Optional]                StartAttributes commandSwitches)
        {
            // The Fix bit is tested with a mask. For example, a commandSwitches value of 1 yields
            // Fix = true and a value of 0 yields false. Verbose is left null and so becomes true.
            PowerShell cmd = BuildStartCommand(Name, (commandSwitches & StartAttributes.Fix) == 0 ? false : true, FixPlex, Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Volume.VerifyDetailInfo>(result);
        }

        /// <summary>
        /// <para type="description">
        /// Stops aggregate verification process in the given aggregate or in all mirrored aggregates of the storage system.
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Stop-NaAggrVerify.
        /// </returns>
        public virtual PowerShell BuildStopCommand(
            [System.Runtime.InteropServices.Optional]  System.String @Name,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Stop-NaAggrVerify");
            // With no Name, the stop applies to all mirrored aggregates.
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm:false keeps a stop from blocking on an interactive prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Stops aggregate verification process in the given aggregate or in all mirrored aggregates of the storage system.
        /// </para>
        /// <para type="description">
        /// Runs the Stop-NaAggrVerify cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of DataONTAP.Types.Volume.VerifyDetailInfo 
        /// </returns>
		public virtual IEnumerable<DataONTAP.Types.Volume.VerifyDetailInfo> Stop(
            [System.Runtime.InteropServices.Optional]                System.String @Name, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            PowerShell cmd = BuildStopCommand(Name, Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Volume.VerifyDetailInfo>(result);
        }

        /// <summary>
        /// <para type="description">
        /// Suspends aggregate verification in the running state.
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Suspend-NaAggrVerify.
        /// </returns>
        public virtual PowerShell BuildSuspendCommand(
            [System.Runtime.InteropServices.Optional]  System.String @Name,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Suspend-NaAggrVerify");
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so the suspend runs without a prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Suspends aggregate verification in the running state.
        /// </para>
        /// <para type="description">
        /// Runs the Suspend-NaAggrVerify cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of DataONTAP.Types.Volume.VerifyDetailInfo 
        /// </returns>
		public virtual IEnumerable<DataONTAP.Types.Volume.VerifyDetailInfo> Suspend(
            [System.Runtime.InteropServices.Optional]                System.String @Name, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Only Name and Controller are forwarded. The remaining builder arguments take their
            // defaults.
            PowerShell cmd = BuildSuspendCommand(Name, Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Volume.VerifyDetailInfo>(result);
        }
        }
}

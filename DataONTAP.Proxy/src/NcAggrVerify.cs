/*
 * Wraps the aggregate-verify cmdlets Get, Resume, Start, Stop and Suspend as C# methods that run
 * in the runspace given to the constructor. Each action method passes its arguments to a matching
 * Build method. That method creates a PowerShell pipeline bound to the runspace, adds the cmdlet
 * name and only the parameters that were supplied, and returns the pipeline without running it.
 * The action method then runs it through the inherited Invoke and turns the output into
 * VerifyDetailInfo objects with InterpretPowerShellResults. The Build methods are public and
 * virtual, so a caller can take the prepared command and run it separately.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Antivirus;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Sis;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Vserver;
using DataONTAP.HostUtilities;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Each instance is tied to one runspace, and every command it builds runs there, so commands
    /// built by one instance share that runspace's session state.
    /// </summary>
    public class NcAggrVerify : ProxyCmdlet
    {
        public NcAggrVerify(Runspace runspace) : base(runspace) 
        {
            // Stores the noun in the field inherited from ProxyCmdlet; the cmdlet names below are
            // written out in full and do not read this field.
            cmdletNoun = "NcAggrVerify";
        }

        /// <summary>
        /// Get the PowerShell command for NcAggrVerify.Get.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Name, [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount  )
        {
            // A missing Verbose value counts as true, so the Verbose switch is added unless the
            // caller passes false explicitly; the action methods never pass it, so their commands
            // always run verbose.
            if (Verbose == null) Verbose = true;
            
            // A new pipeline is created on every call, so commands built earlier are never changed
            // by later calls.
            PowerShell cmd = PowerShell.Create();
            // Without this binding the pipeline would not run in the runspace this instance was
            // built with.
            cmd.Runspace = runspace;

            cmd.AddCommand("Get-NcAggrVerify");
            // Unlike the other builders, Name is added even when it is null, so the cmdlet always
            // receives a Name parameter, possibly with a null value.
            cmd.AddParameter("Name", Name);
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            // Verbose is added as a switch with no value; its presence alone turns it on.
            if (Verbose == true) { cmd.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Each optional parameter is added only when non-null, so an omitted value leaves the
            // cmdlet to use its own default rather than receiving null.
            if (ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }
        
        /// <summary>
        /// GaldaLor storage controller or list of controllers
        /// </summary>
        /// <param name="Name">The name of an existing aggregate.</param>
        public virtual IEnumerable<VerifyDetailInfo> Get(string Name, [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount  )
        {
            // Verbose and ErrorAction are not forwarded, so Verbose becomes true and ErrorAction
            // is left out; ZapiRetryCount is passed by name because those two parameters are
            // skipped.
            var cmd = BuildGetCommand(Name, Controller, ZapiRetryCount: ZapiRetryCount);

            // Runs the pipeline through the inherited Invoke; what happens on a cmdlet error
            // depends on that method.
            var output = Invoke(cmd);

            // Converts the raw pipeline output into VerifyDetailInfo items; a cmdlet that writes
            // nothing yields whatever InterpretPowerShellResults returns for empty output.
            return InterpretPowerShellResults<VerifyDetailInfo>(output);
        }

        /// <summary>
        /// Get the PowerShell command for NcAggrVerify.Resume.
        /// </summary>
        public virtual PowerShell BuildResumeCommand([Optional] string Name, [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount  )
        {
            if (Verbose == null) Verbose = true;
            
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Resume-NcAggrVerify");
            // Name is optional here, and a null Name is left out entirely rather than sent as
            // null.
            if (Name != null) { cmd.AddParameter("Name", Name); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose == true) { cmd.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false, so the state-changing cmdlet does not stop to ask
            // for confirmation, which no one could answer from this code path.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }
        
        /// <summary>
        /// GaldaLor storage controller or list of controllers
        /// </summary>
        /// <param name="Name">The name of an existing aggregate.</param>
        public virtual IEnumerable<VerifyDetailInfo> Resume([Optional] string Name, [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount  )
        {
            // Same flow as Get: build with Verbose on and no ErrorAction, invoke, then convert the
            // output to VerifyDetailInfo.
            var cmd = BuildResumeCommand(Name, Controller, ZapiRetryCount: ZapiRetryCount);

            var output = Invoke(cmd);

            return InterpretPowerShellResults<VerifyDetailInfo>(output);
        }

        /// <summary>
        /// Get the PowerShell command for NcAggrVerify.Start.
        /// </summary>
        public virtual PowerShell BuildStartCommand([Optional] string Name, [Optional] Nullable<int> FixPlex, 
            [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount  )
        {
            if (Verbose == null) Verbose = true;
            
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Start-NcAggrVerify");
            if (Name != null) { cmd.AddParameter("Name", Name); }
            // FixPlex is added only when a value is given; for example, FixPlex = 1 adds -FixPlex
            // 1, while null leaves the parameter off.
            if (FixPlex != null) { cmd.AddParameter("FixPlex", FixPlex); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose == true) { cmd.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmd.AddParameter("ErrorAction", ErrorAction); }
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }
        
        /// <summary>
        /// GaldaLor storage controller or list of controllers
        /// </summary>
        /// <param name="Name">The name of an existing aggregate. If Name is omitted, this operation will perform verify on all aggregates.</param>
        /// <param name="FixPlex">Start aggregate mirror verification with option to fix plex.</param>
        public virtual IEnumerable<VerifyDetailInfo> Start([Optional] string Name, [Optional] Nullable<int> FixPlex, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount  )
        {
            // Name, FixPlex and Controller are passed by position and must keep the builder's
            // order; ZapiRetryCount is named because Verbose and ErrorAction sit between them and
            // are skipped.
            var cmd = BuildStartCommand(Name, FixPlex, Controller, ZapiRetryCount: ZapiRetryCount);

            var output = Invoke(cmd);

            return InterpretPowerShellResults<VerifyDetailInfo>(output);
        }

        /// <summary>
        /// Get the PowerShell command for NcAggrVerify.Stop.
        /// </summary>
        public virtual PowerShell BuildStopCommand([Optional] string Name, [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount  )
        {
            if (Verbose == null) Verbose = true;
            
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Stop-NcAggrVerify");
            if (Name != null) { cmd.AddParameter("Name", Name); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose == true) { cmd.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirmation is turned off here as in the other builders that change state.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }
        
        /// <summary>
        /// GaldaLor storage controller or list of controllers
        /// </summary>
        /// <param name="Name">The name of an existing aggregate.</param>
        public virtual IEnumerable<VerifyDetailInfo> Stop([Optional] string Name, [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount  )
        {
            // Builds, runs and converts the Stop command with the same defaults as the other
            // action methods.
            var cmd = BuildStopCommand(Name, Controller, ZapiRetryCount: ZapiRetryCount);

            var output = Invoke(cmd);

            return InterpretPowerShellResults<VerifyDetailInfo>(output);
        }

        /// <summary>
        /// Get the PowerShell command for NcAggrVerify.Suspend.
        /// </summary>
        public virtual PowerShell BuildSuspendCommand([Optional] string Name, 
            [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount  )
        {
            if (Verbose == null) Verbose = true;
            
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Suspend-NcAggrVerify");
            if (Name != null) { cmd.AddParameter("Name", Name); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose == true) { cmd.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirmation is turned off as for Resume, Start and Stop; only the Get builder
            // leaves Confirm out.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }
        
        /// <summary>
        /// GaldaLor storage controller or list of controllers
        /// </summary>
        /// <param name="Name">The name of an existing aggregate.</param>
        public virtual IEnumerable<VerifyDetailInfo> Suspend([Optional] string Name, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount  )
        {
            // Builds, runs and converts the Suspend command with Verbose on and no ErrorAction.
            var cmd = BuildSuspendCommand(Name, Controller, ZapiRetryCount: ZapiRetryCount);

            var output = Invoke(cmd);

            return InterpretPowerShellResults<VerifyDetailInfo>(output);
        }
    }
}

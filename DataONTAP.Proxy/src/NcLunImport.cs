/*
 * Turns typed C# calls into PowerShell commands for the LUN import cmdlets, all run in the
 * runspace held by the ProxyCmdlet base. Each cmdlet has a Build*Command method that creates a new
 * PowerShell object, binds it to that runspace, adds the command and its parameters, and returns
 * it without running it. A matching public wrapper calls its builder with Verbose and ErrorAction
 * left null, passes the command to the inherited Invoke, and converts the output with
 * InterpretPowerShellResults<LunImportInfo>. The Resume, Start, Stop and Suspend builders always
 * add Confirm set to false, and the Get builder does not. The only state shared between methods is
 * the runspace and the cmdletNoun field, which is set once in the constructor.
 */
#pragma warning disable 1591

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.C.Types.Lun;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// Wraps the Get, Start, Resume, Stop and Suspend forms of the NcLunImport cmdlets, which are
    /// all bound to one runspace.
    /// </summary>
    public class NcLunImport : ProxyCmdlet
    {
        
        /// <summary>
        /// Bit values that are tested with a bitwise AND; combining ImportOnly and VerifyOnly,
        /// giving 3, sends both switches.
        /// </summary>
        public enum GetAttributes
        {
            
            /// <summary>
            /// With this value every AND test in Get gives 0, so ImportOnly and VerifyOnly are both
            /// passed as false and neither switch is sent.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// Get tests this bit to set ImportOnly. For example, 3 &amp; 1 is 1, which is
            /// non-zero, so the argument is true and -ImportOnly is sent.
            /// </summary>
            ImportOnly = 1,
            
            /// <summary>
            /// Get tests this bit to set VerifyOnly. For example, 3 &amp; 2 is 2, so the switch is
            /// sent, but 1 &amp; 2 is 0, so it is not.
            /// </summary>
            VerifyOnly = 2,
        }
        
        /// <summary>
        /// The runspace goes to the base class, and every builder in this class assigns the
        /// inherited runspace field to the PowerShell object it creates.
        /// </summary>
        public NcLunImport(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
            // One noun covers all five verbs this class wraps: Get, Start, Resume, Stop and
            // Suspend.
            this.cmdletNoun = "NcLunImport";
        }
        
        /// <summary>
        /// Template, ImportOnly and VerifyOnly are sent as bare switches only when they are true;
        /// null and false both leave them out.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional()] System.Nullable<bool> Template, [System.Runtime.InteropServices.Optional()] LunImportInfo Query, [System.Runtime.InteropServices.Optional()] LunImportInfo Attributes, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] string[] Path, [System.Runtime.InteropServices.Optional()] string[] Vserver, [System.Runtime.InteropServices.Optional()] string[] ForeignDisk, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> ImportOnly, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> VerifyOnly, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            // Each build creates a new PowerShell object, so parameters added for one command
            // never carry over into the next one.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcLunImport");
            // Only Get_Template passes true here. Get and Get_ByQuery pass null, so in those forms
            // -Template is never sent.
            if ((Template.HasValue && Template.Value))
            {
                ps.AddParameter("Template");
            }
            // Of the wrappers, only Get_ByQuery passes a Query. Get passes null, so the wrappers
            // never send Query together with the Path, Vserver and ForeignDisk filters.
            if ((Query != null))
            {
                ps.AddParameter("Query", Query);
            }
            // Get and Get_ByQuery both forward the caller's Attributes object unchanged, and
            // Get_Template always passes null.
            if ((Attributes != null))
            {
                ps.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            if ((Path != null))
            {
                // Path, Vserver and ForeignDisk are sent as whole arrays and are left to the
                // cmdlet to match; an empty array is still sent, because only null is skipped.
                ps.AddParameter("Path", Path);
            }
            if ((Vserver != null))
            {
                ps.AddParameter("Vserver", Vserver);
            }
            if ((ForeignDisk != null))
            {
                ps.AddParameter("ForeignDisk", ForeignDisk);
            }
            // Get always passes a non-null bool that it computes from commandSwitches, so in that
            // path only the enum bit decides whether the switch is sent.
            if ((ImportOnly.HasValue && ImportOnly.Value))
            {
                ps.AddParameter("ImportOnly");
            }
            if ((VerifyOnly.HasValue && VerifyOnly.Value))
            {
                ps.AddParameter("VerifyOnly");
            }
            // Verbose can no longer be null at this point because of the default set above. Only a
            // false passed directly to BuildGetCommand leaves -Verbose off.
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            // Every wrapper passes null for ErrorAction, so this parameter is only sent when a
            // caller uses the builder directly.
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Every wrapper forwards the caller's ZapiRetryCount. When it is null, the parameter
            // is left off the command.
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// This is the filter form: Template and Query are passed as null, and Path, Vserver and
        /// ForeignDisk narrow the results. Its only switches come from commandSwitches, whose
        /// default is NoSwitches (0).
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Get([System.Runtime.InteropServices.Optional()] LunImportInfo Attributes, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] string[] Path, [System.Runtime.InteropServices.Optional()] string[] Vserver, [System.Runtime.InteropServices.Optional()] string[] ForeignDisk, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.Optional()] GetAttributes commandSwitches)
        {
			// Each switch is set from its own bit in commandSwitches. For example, VerifyOnly (2)
			// & ImportOnly (1) is 0, so that switch gives false. The default NoSwitches sends
			// neither switch.
			PowerShell ps = this.BuildGetCommand(default(System.Nullable<bool>), null, Attributes, Controller, Path, Vserver, ForeignDisk, ((commandSwitches & GetAttributes.ImportOnly) 
						!= 0), ((commandSwitches & GetAttributes.VerifyOnly) 
						!= 0), default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // The raw PSObject collection from the inherited Invoke is passed straight to the
            // typed reader, which yields LunImportInfo items.
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        /// <summary>
        /// ImportOnly and VerifyOnly are passed as null here, so only -Template, Controller and
        /// ZapiRetryCount can reach the command.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Get_Template([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // Asks only for the template form, so all filters, Query and Attributes are left null.
            PowerShell ps = this.BuildGetCommand(true, null, null, Controller, null, null, null, default(System.Nullable<bool>), default(System.Nullable<bool>), default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        /// <summary>
        /// Query is a required argument in this signature, but the builder still skips it when it
        /// is null. In that case the call runs with no Query and no filters.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Get_ByQuery(LunImportInfo Query, [System.Runtime.InteropServices.Optional()] LunImportInfo Attributes, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // Query is passed but the Path, Vserver and ForeignDisk filters are not, keeping the
            // query form apart from the filter form.
            PowerShell ps = this.BuildGetCommand(default(System.Nullable<bool>), Query, Attributes, Controller, null, null, null, default(System.Nullable<bool>), default(System.Nullable<bool>), default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        /// <summary>
        /// Path and Vserver are always added because they name the import to act on; Controller is
        /// added only when it is given.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildResumeCommand([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true here as well, so the Resume wrapper always sends
            // -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            // The steps match the Get builder: create a new object, bind the runspace, then add
            // the Resume-NcLunImport command.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Resume-NcLunImport");
            // When Controller is null the parameter is left off the command, and only Path and
            // Vserver identify the import.
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            // These two parameters have no null check, so a null Path or Vserver is passed as the
            // parameter's value instead of being dropped.
            ps.AddParameter("Path", Path);
            ps.AddParameter("Vserver", Vserver);
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so that resuming never prompts inside the runspace.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// Verbose and ErrorAction are left null, so every Resume runs with -Verbose, with no
        /// ErrorAction override, and with Confirm false.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Resume([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildResumeCommand(Controller, Path, Vserver, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        /// <summary>
        /// This has the same parameter shape as Resume; only the cmdlet verb is different.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildStartCommand([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so the Start wrapper always sends -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Start-NcLunImport");
            // Controller is optional, while Path and Vserver below are always added, just as in
            // the Resume builder.
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            ps.AddParameter("Path", Path);
            ps.AddParameter("Vserver", Vserver);
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so that starting an import never prompts.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// This wrapper forwards its arguments to BuildStartCommand, then runs the command and
        /// reads the output as LunImportInfo, just as Resume does.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Start([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildStartCommand(Controller, Path, Vserver, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        /// <summary>
        /// This builder has the same parameter shape and order as the Resume and Start builders,
        /// with only the verb changed to Stop-NcLunImport. Confirm is added as false.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildStopCommand([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so the Stop wrapper always sends -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Stop-NcLunImport");
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            // As in the other import builders, a null Path or Vserver is still added as a
            // parameter value.
            ps.AddParameter("Path", Path);
            ps.AddParameter("Vserver", Vserver);
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so that stopping an import never prompts.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// Verbose and ErrorAction are left null, so Stop runs with -Verbose and with no
        /// ErrorAction override.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Stop([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildStopCommand(Controller, Path, Vserver, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
        
        /// <summary>
        /// This builder has the same parameter shape as the Resume, Start and Stop builders, with
        /// Suspend-NcLunImport as the command and Confirm added as false.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSuspendCommand([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so the Suspend wrapper always sends -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Suspend-NcLunImport");
            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }
            // Path and Vserver are always added, and a null value is passed as it is.
            ps.AddParameter("Path", Path);
            ps.AddParameter("Vserver", Vserver);
            if ((Verbose.HasValue && Verbose.Value))
            {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced off so that suspending an import never prompts.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>
        /// This wrapper forwards Controller, Path, Vserver and ZapiRetryCount to
        /// BuildSuspendCommand, runs the command, and reads the output as LunImportInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<LunImportInfo> Suspend([System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [System.Runtime.InteropServices.Optional()] System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = this.BuildSuspendCommand(Controller, Path, Vserver, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> output = this.Invoke(ps);
            return this.InterpretPowerShellResults<LunImportInfo>(output);
        }
    }
}
#pragma warning restore 1591

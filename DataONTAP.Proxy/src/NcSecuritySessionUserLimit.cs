/*
 * Wraps four PowerShell cmdlets for per-user session limits, Get-, New-, Set- and
 * Remove-NcSecuritySessionUserLimit, behind typed C# methods. Each cmdlet has a Build*Command
 * method that creates a PowerShell instance on the constructor's runspace and adds its parameters.
 * A matching public method builds the command with fixed defaults, runs it through Invoke and
 * converts the output into SessionUserLimitsInfo objects. Reads add only the filters supplied,
 * while New, Set and Remove always send Interface, Username and Vserver (plus MaxActiveLimit for
 * New and Set) and always pass -Confirm:$false. Remove ignores the cmdlet's output and returns
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PSCore1 = System.Management.Automation;
    using PSCore2 = System.Management.Automation.Runspaces;
    
    /// <summary>
    /// The public members are virtual, so any builder or wrapper can be overridden on its own.
    /// </summary>
    public class NcSecuritySessionUserLimit : ProxyCmdlet {
        
        /// <summary>
        /// The runspace passed here is given to the base constructor and reused through
        /// this.runspace by all four builders; the noun goes into the inherited cmdletNoun field.
        /// </summary>
        public NcSecuritySessionUserLimit(PSCore2.Runspace runspace) : 
                base(runspace) {
            //constructor
            cmdletNoun = "NcSecuritySessionUserLimit" ;
        }
        
        /// BuildGetCommand
        /// Build a PowerShell Command Object for Get-NcSecuritySessionUserLimit
        public virtual PSCore1.PowerShell BuildGetCommand(
                [Optional]
                string[] Interface, 
                
                [Optional]
                string[] Vserver, 
                
                [Optional]
                string[] Username, 
                
                [Optional]
                Nullable<bool> Template, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo Query, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo Attributes, 
                
                [Optional]
                GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                
                [Optional]
                Nullable<bool> Verbose, 
                
                [Optional]
                Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                
                [Optional]
                Nullable<int> ZapiRetryCount) {
            // A null Verbose becomes true, so commands built by the wrappers, which always pass
            // null, include -Verbose.
            if (Verbose == null) {
                Verbose = true;
            }
            // build command
            PSCore1.PowerShell command = PSCore1.PowerShell.Create();
            // Attaching this.runspace makes the command run in the runspace supplied to the
            // constructor.
            command.Runspace = this.runspace;
            // The AddParameter calls that follow attach to this command, so it must be added
            // first.
            command.AddCommand("Get-NcSecuritySessionUserLimit");
            
            // Filters are string arrays and are added only when non-null. An omitted filter stays
            // unbound, while an empty array is still sent.
            if ((Interface != null)) {
                command.AddParameter("Interface", Interface);
            }
            
            if ((Vserver != null)) {
                command.AddParameter("Vserver", Vserver);
            }
            
            if ((Username != null)) {
                command.AddParameter("Username", Username);
            }
            
            // Template is a switch with no value; only true adds it.
            if (((Template != null) 
                        && (bool)Template)) {
                command.AddParameter("Template");
            }
            
            // The builder does not stop Query, Template and the filters being combined. Only the
            // wrappers keep them apart.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
            
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            
            // This test fails only when the caller explicitly passed Verbose = false, because null
            // was already replaced by true.
            if (((Verbose != null) 
                        && (bool)Verbose)) {
                command.AddParameter("Verbose");
            }
            
            // None of the wrappers set ErrorAction, so it does not appear on their commands.
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            // ZapiRetryCount is sent for any non-null value, 0 included.
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // return command
            return command;
        }
        
        /// Get
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo> Get(
                    [Optional]
                    string[] Interface, 
                    
                    [Optional]
                    string[] Vserver, 
                    
                    [Optional]
                    string[] Username, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Template, Query, Verbose and ErrorAction are passed as null. For example,
            // Get(Vserver: new[] { "vs1" }) builds Get-NcSecuritySessionUserLimit -Vserver vs1
            // -Verbose.
            PSCore1.PowerShell command = this.BuildGetCommand(Interface, Vserver, Username, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // The raw PSObject collection returned here is converted to typed objects on the next
            // line.
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo>(result);
        }
        
        /// Get_Template
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo> Get_Template([Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // The three filters and Query are nulled and Template is forced to true, so the cmdlet
            // runs with -Template and no filters.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, null, new Nullable<bool>(true), null, null, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo>(result);
        }
        
        /// Get_ByQuery
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo> Get_ByQuery(
                    DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo Query, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // The filter slots are cleared so only Query, Attributes, Controller and
            // ZapiRetryCount shape the command. A null Query is left off instead of causing an
            // error.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, null, default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo>(result);
        }
        
        /// BuildNewCommand
        /// Build a PowerShell Command Object for New-NcSecuritySessionUserLimit
        public virtual PSCore1.PowerShell BuildNewCommand(
                string Interface, 
                
                string Username, 
                
                string Vserver, 
                
                int MaxActiveLimit, 
                
                [Optional]
                GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                
                [Optional]
                Nullable<bool> Verbose, 
                
                [Optional]
                Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                
                [Optional]
                Nullable<int> ZapiRetryCount) {
            // Verbose is defaulted exactly as in BuildGetCommand, so New through the wrapper
            // always adds -Verbose.
            if (Verbose == null) {
                Verbose = true;
            }
            // build command
            PSCore1.PowerShell command = PSCore1.PowerShell.Create();
            command.Runspace = this.runspace;
            // AddCommand has to come before the parameters added below, since AddParameter targets
            // the last added command.
            command.AddCommand("New-NcSecuritySessionUserLimit");
            // Unlike the Get filters, Interface, Username and Vserver are single strings and are
            // added unconditionally. A null value is therefore bound as $null rather than left
            // off.
            command.AddParameter("Interface", Interface);
            command.AddParameter("Username", Username);
            command.AddParameter("Vserver", Vserver);
            // MaxActiveLimit is a plain int, so it is always sent. 0 or a negative number passes
            // through unchanged, with no range check here.
            command.AddParameter("MaxActiveLimit", MaxActiveLimit);
            
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            
            if (((Verbose != null) 
                        && (bool)Verbose)) {
                command.AddParameter("Verbose");
            }
            
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always passed with an explicit false value so the cmdlet does not stop to
            // prompt for confirmation. Unlike Verbose and Template, it is not a bare switch here.
            command.AddParameter("Confirm", false);
            
            // ZapiRetryCount is added only when non-null, after Confirm; a non-null 0 is still
            // sent.
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // return command
            return command;
        }
        
        /// New
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo> New(
                    string Interface, 
                    
                    string Username, 
                    
                    string Vserver, 
                    
                    int MaxActiveLimit, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Verbose and ErrorAction are passed as null, so the built command carries -Verbose
            // and -Confirm:$false alongside the four required values.
            PSCore1.PowerShell command = this.BuildNewCommand(Interface, Username, Vserver, MaxActiveLimit, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo>(result);
        }

        /// BuildRemoveCommand
        /// Build a PowerShell Command Object for Remove-NcSecuritySessionUserLimit
        public virtual PSCore1.PowerShell BuildRemoveCommand(
                string Interface, 
                
                string Username, 
                
                string Vserver, 
                
                [Optional]
                GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                
                [Optional]
                Nullable<bool> Verbose, 
                
                [Optional]
                Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                
                [Optional]
                Nullable<int> ZapiRetryCount) {
            // As in the other builders, a null Verbose becomes true, so Remove always sends
            // -Verbose.
            if (Verbose == null) {
                Verbose = true;
            }
            // build command
            PSCore1.PowerShell command = PSCore1.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Remove-NcSecuritySessionUserLimit");
            // The three identifying strings are added even when null, and Remove sends no
            // MaxActiveLimit.
            command.AddParameter("Interface", Interface);
            command.AddParameter("Username", Username);
            command.AddParameter("Vserver", Vserver);
            
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            
            if (((Verbose != null) 
                        && (bool)Verbose)) {
                command.AddParameter("Verbose");
            }
            
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // An explicit false keeps Remove-NcSecuritySessionUserLimit from prompting for
            // confirmation before it deletes.
            command.AddParameter("Confirm", false);
            
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // return command
            return command;
        }
        
        /// Remove
        public virtual void Remove(
                    string Interface, 
                    
                    string Username, 
                    
                    string Vserver, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Verbose and ErrorAction stay null, so the command gets -Verbose and no error-action
            // override.
            PSCore1.PowerShell command = this.BuildRemoveCommand(Interface, Username, Vserver, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // The collection returned by Invoke is not read, so Remove gives its caller no result
            // objects.
            this.Invoke(command);
        }
        
        /// BuildSetCommand
        /// Build a PowerShell Command Object for Set-NcSecuritySessionUserLimit
        public virtual PSCore1.PowerShell BuildSetCommand(
                string Interface, 
                
                string Username, 
                
                string Vserver, 
                
                int MaxActiveLimit, 
                
                [Optional]
                GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                
                [Optional]
                Nullable<bool> Verbose, 
                
                [Optional]
                Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                
                [Optional]
                Nullable<int> ZapiRetryCount) {
            // The same defaulting applies, so Set built through the wrapper always includes
            // -Verbose.
            if (Verbose == null) {
                Verbose = true;
            }
            // build command
            PSCore1.PowerShell command = PSCore1.PowerShell.Create();
            command.Runspace = this.runspace;
            // Set sends exactly the same parameters as New, to a different cmdlet. A change to one
            // of these two builders usually needs the same change in the other.
            command.AddCommand("Set-NcSecuritySessionUserLimit");
            command.AddParameter("Interface", Interface);
            command.AddParameter("Username", Username);
            command.AddParameter("Vserver", Vserver);
            // The int MaxActiveLimit is always sent, so Set always supplies a limit value; there
            // is no way to leave it unchanged through this builder.
            command.AddParameter("MaxActiveLimit", MaxActiveLimit);
            
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            
            if (((Verbose != null) 
                        && (bool)Verbose)) {
                command.AddParameter("Verbose");
            }
            
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm:$false is forced here as in New and Remove, so Set never waits for a prompt.
            command.AddParameter("Confirm", false);
            
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // return command
            return command;
        }
        
        /// Set
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo> Set(
                    string Interface, 
                    
                    string Username, 
                    
                    string Vserver, 
                    
                    int MaxActiveLimit, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Set returns the cmdlet's output converted to SessionUserLimitsInfo, the same way New
            // does.
            PSCore1.PowerShell command = this.BuildSetCommand(Interface, Username, Vserver, MaxActiveLimit, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo>(result);
        }
    }
}

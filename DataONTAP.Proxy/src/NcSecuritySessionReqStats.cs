/*
 * Wraps the Get-NcSecuritySessionReqStats PowerShell cmdlet so C# callers get session request
 * statistics back as typed SessionRequestStatsInfo objects. BuildGetCommand is the only place a
 * command is put together. It creates a PowerShell instance, binds it to the runspace given to the
 * constructor, and adds only the parameters the caller supplied. Get, Get_Template and Get_ByQuery
 * each fill those parameters in one fixed way, run the command through Invoke, and pass the
 * returned PSObjects to InterpretPowerShellResults for conversion.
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
    /// All public members are virtual, so a subclass can override how a command is built or run
    /// without changing the callers.
    /// </summary>
    public class NcSecuritySessionReqStats : ProxyCmdlet {
        
        /// <summary>
        /// The runspace goes to the base constructor, and BuildGetCommand later attaches
        /// this.runspace to every command it creates; the cmdlet noun is stored in the inherited
        /// cmdletNoun field.
        /// </summary>
        public NcSecuritySessionReqStats(PSCore2.Runspace runspace) : 
                base(runspace) {
            //constructor
            cmdletNoun = "NcSecuritySessionReqStats" ;
        }
        
        /// BuildGetCommand
        /// Build a PowerShell Command Object for Get-NcSecuritySessionReqStats
        public virtual PSCore1.PowerShell BuildGetCommand(
                [Optional]
                string[] NodeName, 
                
                [Optional]
                string[] Interface, 
                
                [Optional]
                string[] Request, 
                
                [Optional]
                Nullable<bool> Template, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo Query, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo Attributes, 
                
                [Optional]
                GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                
                [Optional]
                Nullable<bool> Verbose, 
                
                [Optional]
                Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                
                [Optional]
                Nullable<int> ZapiRetryCount) {
            // A null Verbose counts as true, so -Verbose is added unless the caller passes false
            // explicitly. The three wrapper methods always pass null, so their commands always
            // carry -Verbose.
            if (Verbose == null) {
                Verbose = true;
            }
            // build command
            PSCore1.PowerShell command = PSCore1.PowerShell.Create();
            // A fresh PowerShell instance has no runspace of this object's choosing; assigning one
            // here makes every built command run in the runspace supplied to the constructor.
            command.Runspace = this.runspace;
            // AddCommand must come before the AddParameter calls below, because each AddParameter
            // attaches to the most recently added command.
            command.AddCommand("Get-NcSecuritySessionReqStats");
            
            // Each optional parameter is added only when it is non-null, so an omitted argument
            // stays unbound in the cmdlet instead of being bound to $null. A non-null empty array
            // is still passed through.
            if ((NodeName != null)) {
                command.AddParameter("NodeName", NodeName);
            }
            
            if ((Interface != null)) {
                command.AddParameter("Interface", Interface);
            }
            
            if ((Request != null)) {
                command.AddParameter("Request", Request);
            }
            
            // Template is a switch, so it is added without a value and only when true; both false
            // and null leave it off.
            if (((Template != null) 
                        && (bool)Template)) {
                command.AddParameter("Template");
            }
            
            // Nothing here stops Template, Query and the filter arrays being given together. The
            // wrapper methods below never combine them.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
            
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            
            // After the defaulting at the top, Verbose can only be null if that defaulting is
            // removed, so in practice this test just checks for true.
            if (((Verbose != null) 
                        && (bool)Verbose)) {
                command.AddParameter("Verbose");
            }
            
            // None of the wrapper methods set ErrorAction, so it is left off their commands.
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // return command
            return command;
        }
        
        /// Get
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo> Get(
                    [Optional]
                    string[] NodeName, 
                    
                    [Optional]
                    string[] Interface, 
                    
                    [Optional]
                    string[] Request, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Template, Query, Verbose and ErrorAction are passed as null, so the command gets
            // only the given filters plus -Verbose. For example, Get(NodeName: new[] { "n1" })
            // builds Get-NcSecuritySessionReqStats -NodeName n1 -Verbose.
            PSCore1.PowerShell command = this.BuildGetCommand(NodeName, Interface, Request, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            // The type argument sets the element type that the raw PSObjects are interpreted as.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo>(result);
        }
        
        /// Get_Template
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo> Get_Template([Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Only Template (true), Controller and ZapiRetryCount can reach the command here, so
            // the cmdlet runs with -Template and with no filters or query.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, null, new Nullable<bool>(true), null, null, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo>(result);
        }
        
        /// Get_ByQuery
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo> Get_ByQuery(
                    DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo Query, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Query has no Optional attribute but is not checked either. A null Query is simply
            // left off, which together with the nulled filters gives the same command as Get
            // called with no arguments.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, null, default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionRequestStatsInfo>(result);
        }
    }
}

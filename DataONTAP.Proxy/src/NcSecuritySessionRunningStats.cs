/*
 * Wraps the Get-NcSecuritySessionRunningStats PowerShell cmdlet, returning running-session
 * statistics as SessionRunningStatsInfo objects. BuildGetCommand creates a PowerShell instance on
 * the constructor's runspace and adds every filter the caller supplied, including a start time and
 * a session id as well as the string-array filters. Get passes the filters straight through,
 * Get_Template asks only for -Template, and Get_ByQuery sends a Query object with all filters
 * cleared. Each of them runs the command through Invoke and converts the output with
 * InterpretPowerShellResults.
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
    /// The public members are virtual, so command building or execution can be overridden in a
    /// subclass.
    /// </summary>
    public class NcSecuritySessionRunningStats : ProxyCmdlet {
        
        /// <summary>
        /// The runspace is handed to the base constructor and later read back as this.runspace for
        /// each command; the noun is kept in the inherited cmdletNoun field.
        /// </summary>
        public NcSecuritySessionRunningStats(PSCore2.Runspace runspace) : 
                base(runspace) {
            //constructor
            cmdletNoun = "NcSecuritySessionRunningStats" ;
        }
        
        /// BuildGetCommand
        /// Build a PowerShell Command Object for Get-NcSecuritySessionRunningStats
        public virtual PSCore1.PowerShell BuildGetCommand(
                [Optional]
                string[] NodeName, 
                
                [Optional]
                string[] Interface, 
                
                [Optional]
                Nullable<System.DateTime> StartTime, 
                
                [Optional]
                Nullable<long> SessionId, 
                
                [Optional]
                string[] Application, 
                
                [Optional]
                string[] Location, 
                
                [Optional]
                string[] Vserver, 
                
                [Optional]
                string[] Username, 
                
                [Optional]
                Nullable<bool> Template, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo Query, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo Attributes, 
                
                [Optional]
                GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                
                [Optional]
                Nullable<bool> Verbose, 
                
                [Optional]
                Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                
                [Optional]
                Nullable<int> ZapiRetryCount) {
            // A null Verbose is turned into true, so every wrapper-built command carries -Verbose.
            // Only an explicit false from a direct caller leaves it off.
            if (Verbose == null) {
                Verbose = true;
            }
            // build command
            PSCore1.PowerShell command = PSCore1.PowerShell.Create();
            // Binding to this.runspace makes the command run in the runspace this object was built
            // with, not in one of PowerShell's choosing.
            command.Runspace = this.runspace;
            // The parameters added below attach to this command, so AddCommand has to stay first.
            command.AddCommand("Get-NcSecuritySessionRunningStats");
            
            // Null means "not given": the parameter is left unbound instead of being sent as
            // $null. An empty array is non-null and is still sent.
            if ((NodeName != null)) {
                command.AddParameter("NodeName", NodeName);
            }
            
            if ((Interface != null)) {
                command.AddParameter("Interface", Interface);
            }
            
            // StartTime is a nullable DateTime, and only null omits it. default(DateTime) would
            // still be sent as a real timestamp.
            if ((StartTime != null)) {
                command.AddParameter("StartTime", StartTime);
            }
            
            // Any non-null SessionId is sent, including 0, because only null means the filter is
            // absent.
            if ((SessionId != null)) {
                command.AddParameter("SessionId", SessionId);
            }
            
            // Application, Location, Vserver and Username are passed as whole arrays; their
            // contents are not inspected or trimmed here.
            if ((Application != null)) {
                command.AddParameter("Application", Application);
            }
            
            if ((Location != null)) {
                command.AddParameter("Location", Location);
            }
            
            if ((Vserver != null)) {
                command.AddParameter("Vserver", Vserver);
            }
            
            if ((Username != null)) {
                command.AddParameter("Username", Username);
            }
            
            // Template is a value-less switch, added only for true. False and null both omit it.
            if (((Template != null) 
                        && (bool)Template)) {
                command.AddParameter("Template");
            }
            
            // Query, Attributes and the filters may all be given at once; this builder does not
            // reject any combination.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
            
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            
            // Given the defaulting at the top, this condition is false only when the caller
            // explicitly passed Verbose = false.
            if (((Verbose != null) 
                        && (bool)Verbose)) {
                command.AddParameter("Verbose");
            }
            
            // The wrappers never supply ErrorAction, so it is omitted from their commands.
            if ((ErrorAction != null)) {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            // ZapiRetryCount is sent for any non-null value, including 0 or a negative number; no
            // range check is made here.
            if ((ZapiRetryCount != null)) {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // return command
            return command;
        }
        
        /// Get
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo> Get(
                    [Optional]
                    string[] NodeName, 
                    
                    [Optional]
                    string[] Interface, 
                    
                    [Optional]
                    Nullable<System.DateTime> StartTime, 
                    
                    [Optional]
                    Nullable<long> SessionId, 
                    
                    [Optional]
                    string[] Application, 
                    
                    [Optional]
                    string[] Location, 
                    
                    [Optional]
                    string[] Vserver, 
                    
                    [Optional]
                    string[] Username, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // All eight filters are forwarded in the builder's order. Six of them are string[], so
            // swapping two in this call would still compile but would filter on the wrong field.
            PSCore1.PowerShell command = this.BuildGetCommand(NodeName, Interface, StartTime, SessionId, Application, Location, Vserver, Username, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo>(result);
        }
        
        /// Get_Template
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo> Get_Template(
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Every filter is null or an empty nullable, so the command can carry only -Template,
            // -Verbose, -Controller and -ZapiRetryCount.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, default(Nullable<System.DateTime>), default(Nullable<long>), null, null, null, null, new Nullable<bool>(true), null, null, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo>(result);
        }
        
        /// Get_ByQuery
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo> Get_ByQuery(
                    DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo Query, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // The filter slots are cleared so that only Query, Attributes, Controller and
            // ZapiRetryCount shape the command. A null Query is left off rather than rejected,
            // which turns this into an unfiltered read.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, default(Nullable<System.DateTime>), default(Nullable<long>), null, null, null, null, default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo>(result);
        }
    }
}

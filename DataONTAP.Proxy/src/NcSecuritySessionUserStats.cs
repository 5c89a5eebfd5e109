/*
 * Wraps the Get-NcSecuritySessionUserStats PowerShell cmdlet, returning per-user session
 * statistics as SessionUserStatsInfo objects. BuildGetCommand creates a PowerShell instance on the
 * constructor's runspace and adds only the node, interface, vserver and user filters that were
 * supplied, along with the common switches. Get forwards those filters, Get_Template runs the
 * cmdlet with -Template alone, and Get_ByQuery sends a Query object with the filters cleared. Each
 * of them runs its command through Invoke and converts the output with InterpretPowerShellResults.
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
    /// The public members are virtual, so building or running the command can be overridden in a
    /// subclass.
    /// </summary>
    public class NcSecuritySessionUserStats : ProxyCmdlet {
        
        /// <summary>
        /// The runspace is passed on to the base constructor and later attached to each command as
        /// this.runspace; the noun is stored in the inherited cmdletNoun field.
        /// </summary>
        public NcSecuritySessionUserStats(PSCore2.Runspace runspace) : 
                base(runspace) {
            //constructor
            cmdletNoun = "NcSecuritySessionUserStats" ;
        }
        
        /// BuildGetCommand
        /// Build a PowerShell Command Object for Get-NcSecuritySessionUserStats
        public virtual PSCore1.PowerShell BuildGetCommand(
                [Optional]
                string[] NodeName, 
                
                [Optional]
                string[] Interface, 
                
                [Optional]
                string[] Vserver, 
                
                [Optional]
                string[] Username, 
                
                [Optional]
                Nullable<bool> Template, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo Query, 
                
                [Optional]
                DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo Attributes, 
                
                [Optional]
                GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                
                [Optional]
                Nullable<bool> Verbose, 
                
                [Optional]
                Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
                
                [Optional]
                Nullable<int> ZapiRetryCount) {
            // A null Verbose becomes true, so the wrapper methods, which always pass null, always
            // get -Verbose.
            if (Verbose == null) {
                Verbose = true;
            }
            // build command
            PSCore1.PowerShell command = PSCore1.PowerShell.Create();
            // Assigning this.runspace makes the new command run in the runspace supplied to the
            // constructor.
            command.Runspace = this.runspace;
            // The parameters added below attach to the last added command, so this call must stay
            // first.
            command.AddCommand("Get-NcSecuritySessionUserStats");
            
            // Each filter array is sent only when non-null, so omitted filters stay unbound. An
            // empty array is non-null and is still sent.
            if ((NodeName != null)) {
                command.AddParameter("NodeName", NodeName);
            }
            
            if ((Interface != null)) {
                command.AddParameter("Interface", Interface);
            }
            
            if ((Vserver != null)) {
                command.AddParameter("Vserver", Vserver);
            }
            
            if ((Username != null)) {
                command.AddParameter("Username", Username);
            }
            
            // Template is added as a bare switch and only when true.
            if (((Template != null) 
                        && (bool)Template)) {
                command.AddParameter("Template");
            }
            
            // Nothing here prevents Query, Template and the filters from being combined; the
            // wrapper methods below never do so.
            if ((Query != null)) {
                command.AddParameter("Query", Query);
            }
            
            if ((Attributes != null)) {
                command.AddParameter("Attributes", Attributes);
            }
            
            if ((Controller != null)) {
                command.AddParameter("Controller", Controller);
            }
            
            // Since null was replaced by true at the top, this test is false only for an explicit
            // Verbose = false.
            if (((Verbose != null) 
                        && (bool)Verbose)) {
                command.AddParameter("Verbose");
            }
            
            // ErrorAction is never supplied by the wrappers, so it is absent from their commands.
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
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo> Get(
                    [Optional]
                    string[] NodeName, 
                    
                    [Optional]
                    string[] Interface, 
                    
                    [Optional]
                    string[] Vserver, 
                    
                    [Optional]
                    string[] Username, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // The four string[] filters are forwarded in order. Swapping two of them would still
            // compile but would filter on the wrong field. For example, Get(Username: new[] { "u1"
            // }) builds Get-NcSecuritySessionUserStats -Username u1 -Verbose.
            PSCore1.PowerShell command = this.BuildGetCommand(NodeName, Interface, Vserver, Username, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo>(result);
        }
        
        /// Get_Template
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo> Get_Template([Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // The four leading nulls clear NodeName, Interface, Vserver and Username, and Template
            // comes fifth. This builder's argument positions therefore differ from the other
            // statistics builders.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, null, null, new Nullable<bool>(true), null, null, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo>(result);
        }
        
        /// Get_ByQuery
        public virtual IEnumerable<DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo> Get_ByQuery(
                    DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo Query, 
                    
                    [Optional]
                    DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo Attributes, 
                    
                    [Optional]
                    GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
                    
                    [Optional]
                    Nullable<int> ZapiRetryCount) {
            // Only Query, Attributes, Controller and ZapiRetryCount shape this command. A null
            // Query is left off, giving the same command as an unfiltered Get.
            PSCore1.PowerShell command = this.BuildGetCommand(null, null, null, null, default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSCore1.PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.SecuritySession.SessionUserStatsInfo>(result);
        }
    }
}

/*
 * Wraps the Get-NcNdmpNodeSession and Stop-NcNdmpNodeSession cmdlets so callers can list and stop
 * NDMP node sessions through typed methods instead of building PowerShell pipelines by hand. Each
 * cmdlet has a Build*Command method that creates a PowerShell instance attached to the inherited
 * runspace. That method adds only the parameters that were supplied. Thin wrappers then pick one
 * parameter combination and run the command through the inherited Invoke. For the get paths, the
 * wrappers pass the resulting PSObjects to InterpretPowerShellResults, typed as
 * NdmpNodeSessionInfo. The builders are public and virtual, so a caller can take a command,
 * inspect or extend it, and run it later.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections;

using DataONTAP.C.Types.Ndmp;



namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNdmpNodeSession : ProxyCmdlet {
        
        /// <summary>
        /// Stores the noun shared by both verbs in the inherited cmdletNoun field; the runspace
        /// goes to the base constructor, and every builder below attaches its command to it.
        /// </summary>
        public NcNdmpNodeSession (Runspace runspace) : base (runspace) {
            cmdletNoun = "NcNdmpNodeSession";
        }
        
        /// <summary>
        /// Builds Get-NcNdmpNodeSession without running it. Every wrapper below passes arguments to
        /// it by position, so reordering or inserting parameters here would shift values into the
        /// wrong slots in Get, Get_Template and Get_ByQuery without a compile error wherever the
        /// types still match.
        /// </summary>
        public virtual PowerShell BuildGetCommand (
                    [Optional] string[] VserverName, 
                    [Optional] string[] NodeName, 
                    [Optional] Nullable<long> SessionId, 
                    [Optional] Nullable<bool> Template, 
                    [Optional] NdmpNodeSessionInfo Query, 
                    [Optional] NdmpNodeSessionInfo Attributes, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<bool> Verbose, 
                    [Optional] Nullable<ActionPreference> ErrorAction, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // A missing Verbose counts as true. Every wrapper passes default(Nullable<bool>), so
            // commands built through them always carry -Verbose; only an explicit false from a
            // direct caller leaves it off.
            if (!Verbose.HasValue) {
                Verbose = new Nullable<bool>(true);
            }
            // A new PowerShell instance is created on each call, so no parameters carry over
            // between commands.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNdmpNodeSession"); 
            // Reference and nullable arguments are added only when non-null, so an omitted
            // argument means the parameter is not sent at all rather than sent as null.
            if ((VserverName != null)) {
                cmd.AddParameter("VserverName", VserverName);
            }
            if ((NodeName != null)) {
                cmd.AddParameter("NodeName", NodeName);
            }
            if ((SessionId != null)) {
                cmd.AddParameter("SessionId", SessionId);
            }
            // Template is a switch: true adds the bare switch, while false and null both omit it,
            // so -Template:$false is never sent.
            if ((Template==true)) {
                cmd.AddParameter("Template"); 
            }
            if ((Query != null)) {
                cmd.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                cmd.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null)) {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose==true)) {
                cmd.AddParameter("Verbose"); 
            }
            if ((ErrorAction != null)) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null)) {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        public virtual IEnumerable<NdmpNodeSessionInfo> Get (
                                [Optional] string[] VserverName, 
                                [Optional] string[] NodeName, 
                                [Optional] Nullable<long> SessionId, 
                                [Optional] NdmpNodeSessionInfo Attributes, 
                                [Optional] NcController[] Controller, 
                                [Optional] Nullable<Int32> ZapiRetryCount) {
            // Query is fixed to null and Template to no value, so this path filters only through
            // VserverName, NodeName and SessionId, with Attributes forwarded when given.
            PowerShell cmd = BuildGetCommand(VserverName, NodeName, SessionId, default(Nullable<bool>), null, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<NdmpNodeSessionInfo>(result);
        }
        
        public virtual IEnumerable<NdmpNodeSessionInfo> Get_Template (
                                [Optional] NcController[] Controller, 
                                [Optional] Nullable<Int32> ZapiRetryCount) {
            // Template is true and the name filters, Query and Attributes are all null. The
            // command therefore carries only -Template, Controller, ZapiRetryCount when set, and
            // the default -Verbose.
            PowerShell cmd = BuildGetCommand(default(string[]), default(string[]), default(Nullable<long>), new Nullable<bool>(true), null, null, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<NdmpNodeSessionInfo>(result);
        }
        
        public virtual IEnumerable<NdmpNodeSessionInfo> Get_ByQuery (
                                NdmpNodeSessionInfo Query, 
                                [Optional] NdmpNodeSessionInfo Attributes, 
                                [Optional] NcController[] Controller, 
                                [Optional] Nullable<Int32> ZapiRetryCount) {
            // Query is required by the signature, but the builder still adds it only when
            // non-null. A null Query therefore produces the same command as Get called with no
            // filters.
            PowerShell cmd = BuildGetCommand(default(string[]), default(string[]), default(Nullable<long>), default(Nullable<bool>), Query, Attributes, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<NdmpNodeSessionInfo>(result);
        }
        
        /// <summary>
        /// Builds Stop-NcNdmpNodeSession. NodeName is added unconditionally, even when null, while
        /// every other argument is conditional.
        /// </summary>
        public virtual PowerShell BuildStopCommand (
                      string NodeName, 
                    [Optional] Nullable<long> SessionId, 
                    [Optional] Nullable<bool> All, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<bool> Verbose, 
                    [Optional] Nullable<ActionPreference> ErrorAction, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            if (!Verbose.HasValue) {
                Verbose = new Nullable<bool>(true);
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Stop-NcNdmpNodeSession"); 
            cmd.AddParameter("NodeName", NodeName);
            if ((SessionId != null)) {
                cmd.AddParameter("SessionId", SessionId);
            }
            // All reaches the cmdlet only when true. Stop passes no value and Stop_All passes
            // true, so the two wrappers differ only here and in SessionId.
            if ((All==true)) {
                cmd.AddParameter("All"); 
            }
            if ((Controller != null)) {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose==true)) {
                cmd.AddParameter("Verbose"); 
            }
            if ((ErrorAction != null)) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Always sends -Confirm:$false, so the cmdlet's confirmation prompt is suppressed for
            // every stop built here.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        public virtual void Stop (
                      string NodeName, 
                      Nullable<long> SessionId, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // SessionId has no [Optional] attribute but is nullable; passing null leaves both
            // SessionId and All off, so the command names only the node.
            PowerShell cmd = BuildStopCommand(NodeName, SessionId, default(Nullable<bool>), Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Invoke(cmd);
        }
        
        public virtual void Stop_All (
                      string NodeName, 
                    [Optional] NcController[] Controller, 
                    [Optional] Nullable<Int32> ZapiRetryCount) {
            // SessionId is left null so the All switch alone selects the sessions on NodeName.
            PowerShell cmd = BuildStopCommand(NodeName, default(Nullable<long>), new Nullable<bool>(true), Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Invoke(cmd);
        }
    }
    
}

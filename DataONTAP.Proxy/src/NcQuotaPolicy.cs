/*
 * Turns the quota-policy Copy, Get, New, Remove and Rename operations into typed C# calls that run
 * PowerShell commands on the runspace given at construction. Each Build*Command method creates a
 * fresh PowerShell instance bound to that runspace, adds the command, and then adds only the
 * parameters the caller supplied. The public wrappers call a builder, run the result with Invoke,
 * and (except the Remove methods) turn the output into QuotaPolicyInfo sequences through
 * InterpretPowerShellResults. The Copy, New, Remove and Rename builders pass Confirm=false so the
 * command is not held up by a confirmation prompt. Warning 108, about members hiding inherited
 * ones without "new", is turned off for the whole file.
 */
#pragma warning disable 108

using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Quota;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    // This class is for each CmdLet called in PowerShell
    // Original PS cmdlet	Get-NcQuotaPolicy

    public class NcQuotaPolicy : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base constructor, and every builder below binds its commands to
        /// this.runspace. cmdletNoun is set to the noun that all commands in this class share.
        /// </summary>
        public NcQuotaPolicy(Runspace runspace):base(runspace)
        {
            this.cmdletNoun="NcQuotaPolicy";
        }

        /// <summary>
        /// Builds the copy command but does not run it, so a caller can change or inspect it before
        /// invoking. PolicyName, NewPolicyName and Vserver are always added, even when null. The
        /// optional values are added only when they are non-null.
        /// </summary>
        public virtual PowerShell BuildCopyCommand(string PolicyName, string NewPolicyName, string Vserver, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose is treated as true. Callers that pass null therefore get -Verbose,
            // and only an explicit false leaves the switch off. Every wrapper in this class passes
            // null.
            if(null==Verbose)
            {
                Verbose=true;
            }
            // A new PowerShell instance is made for each build. It runs in the shared runspace, so
            // it sees that runspace's session state.
            var cmd=PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Copy-NcQuotaPolicy");
            // The required values are added without a null check, so a null here reaches the
            // command as a null argument instead of being left out.
            cmd.AddParameter("PolicyName", PolicyName);
            cmd.AddParameter("NewPolicyName", NewPolicyName);
            cmd.AddParameter("Vserver", Vserver);
            if(null!=Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Switch parameters are added by name with no value, so having the switch present is
            // what turns it on.
            if(null!=Verbose && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if(null!=ErrorAction)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so the command does not stop to ask for confirmation
            // before it changes anything.
            cmd.AddParameter("Confirm", false);
            if(null!=ZapiRetryCount)
            {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


        return cmd;

        }
    
        /// <summary>
        /// Passes null for Verbose and ErrorAction. The command then runs with -Verbose, because
        /// null becomes true, and with its own default error action. The return value is whatever
        /// InterpretPowerShellResults makes of the raw output.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyInfo> Copy(string PolicyName, string NewPolicyName, string Vserver, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildCopyCommand(PolicyName, NewPolicyName, Vserver, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyInfo>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Every filter is optional, and with none given the command is built with no filters at
        /// all. Template is added only when it is true. Query and Attributes are QuotaPolicyInfo
        /// objects that are passed as they are. No Confirm is added because this command only
        /// reads.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] PolicyName, [Optional] string[] Vserver, [Optional] Nullable<bool> Template, [Optional] QuotaPolicyInfo Query, [Optional] QuotaPolicyInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if(null==Verbose)
            {
                Verbose=true;
            }
            var cmd=PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcQuotaPolicy");
            // Array filters are added whenever they are non-null, so an empty array is still
            // passed to the command.
            if(null!=PolicyName)
            {
                cmd.AddParameter("PolicyName", PolicyName);
            }
            if(null!=Vserver)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if(null!=Template && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if(null!=Query)
            {
                cmd.AddParameter("Query", Query);
            }
            if(null!=Attributes)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if(null!=VserverContext)
            {
            cmd.AddParameter("VserverContext", VserverContext);
            }
            if(null!=Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if(null!=Verbose && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if(null!=ErrorAction)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if(null!=ZapiRetryCount)
            {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


        return cmd;

        }
    
        /// <summary>
        /// This is the filtered lookup. Template and Query are passed as null, so neither one is
        /// added, and the result depends only on the name, vserver and attribute arguments.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyInfo> Get([Optional] string[] PolicyName, [Optional] string[] Vserver, [Optional] QuotaPolicyInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(PolicyName, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyInfo>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Passes true for Template and null for every filter, so the command is Get-NcQuotaPolicy
        /// -Template plus any context, controller and retry count given.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyInfo>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Query is the only filter set here. It is not checked for null; a null Query is simply
        /// left off, so the command runs unfiltered.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyInfo> Get_ByQuery(QuotaPolicyInfo Query, [Optional] QuotaPolicyInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyInfo>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Builds the create command. PolicyName and Vserver are always added, and Confirm=false
        /// keeps the command from prompting.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string PolicyName, string Vserver, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if(null==Verbose)
            {
                Verbose=true;
            }
            var cmd=PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("New-NcQuotaPolicy");
            cmd.AddParameter("PolicyName", PolicyName);
            cmd.AddParameter("Vserver", Vserver);
            if(null!=Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if(null!=Verbose && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if(null!=ErrorAction)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            if(null!=ZapiRetryCount)
            {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


        return cmd;

        }
    
        /// <summary>
        /// Passes null Verbose and ErrorAction, so the new command runs with -Verbose and its
        /// default error action, and its output is read as QuotaPolicyInfo.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyInfo> New(string PolicyName, string Vserver, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildNewCommand(PolicyName, Vserver, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyInfo>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Name, vserver and query are all optional here. The set that is non-null decides what the
        /// command removes, and each of the three Remove wrappers fills in a different set.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] string PolicyName, [Optional] string Vserver, [Optional] QuotaPolicyInfo Query, [Optional] Nullable<bool> ContinueOnFailure, [Optional] Nullable<int> MaxFailureCount, [Optional] Nullable<bool> Template, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if(null==Verbose)
            {
                Verbose=true;
            }
            var cmd=PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NcQuotaPolicy");
            if(null!=PolicyName)
            {
                cmd.AddParameter("PolicyName", PolicyName);
            }
            if(null!=Vserver)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if(null!=Query)
            {
                cmd.AddParameter("Query", Query);
            }
            // ContinueOnFailure is a switch and is added only when it is true. MaxFailureCount is
            // a value and is added whenever it is set.
            if(null!=ContinueOnFailure && ContinueOnFailure.Value)
            {
                cmd.AddParameter("ContinueOnFailure");
            }
            if(null!=MaxFailureCount)
            {
                cmd.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if(null!=Template && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if(null!=Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if(null!=Verbose && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if(null!=ErrorAction)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            if(null!=ZapiRetryCount)
            {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


        return cmd;

        }
    

   
        /// <summary>
        /// If commandSwitches is left out it defaults to 0 (NoSwitches), so HasFlag returns false
        /// and no -ContinueOnFailure is added. Passing RemoveAttributes.ContinueOnFailure (1) makes
        /// HasFlag true and adds the switch. Query and Template are passed as null. The invoke
        /// result is not read, and nothing is returned.
        /// </summary>
        public virtual void Remove(string PolicyName, string Vserver, [Optional] Nullable<int> MaxFailureCount, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount,[Optional] RemoveAttributes commandSwitches)
        {
            var cmd = BuildRemoveCommand(PolicyName, Vserver, null, commandSwitches.HasFlag(RemoveAttributes.ContinueOnFailure), MaxFailureCount, null, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            
        }
                /// <summary>
                /// The values are tested as bits through HasFlag. ContinueOnFailure is bit 1, and
                /// NoSwitches (0) sets no bits.
                /// </summary>
                public enum RemoveAttributes
                {
                    NoSwitches=0,
                    ContinueOnFailure=1
                }
            
    
        /// <summary>
        /// Works like Remove but selects by Query, with name and vserver passed as null.
        /// Remove_ByQueryAttributes.ContinueOnFailure is turned into the -ContinueOnFailure switch
        /// in the same way.
        /// </summary>
        public virtual void Remove_ByQuery(QuotaPolicyInfo Query, [Optional] Nullable<int> MaxFailureCount, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount, [Optional] Remove_ByQueryAttributes commandSwitches)
        {
            var cmd = BuildRemoveCommand(null, null, Query, commandSwitches.HasFlag(Remove_ByQueryAttributes.ContinueOnFailure), MaxFailureCount, null, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            
        }
                public enum Remove_ByQueryAttributes
                {
                    NoSwitches=0,
                    ContinueOnFailure=1
                }
            
    
        /// <summary>
        /// Passes Template=true and no name, vserver, query or failure settings, so only -Template
        /// and the optional controller and retry count go to the remove command.
        /// </summary>
        public virtual void Remove_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildRemoveCommand(null, null, null, default(Nullable<bool>), default(Nullable<int>), true, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            
        }
    
        /// <summary>
        /// The rename command takes OldPolicyName instead of PolicyName. OldPolicyName,
        /// NewPolicyName and Vserver are always added, and Confirm is forced to false.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string OldPolicyName, string NewPolicyName, string Vserver, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if(null==Verbose)
            {
                Verbose=true;
            }
            var cmd=PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Rename-NcQuotaPolicy");
            cmd.AddParameter("OldPolicyName", OldPolicyName);
            cmd.AddParameter("NewPolicyName", NewPolicyName);
            cmd.AddParameter("Vserver", Vserver);
            if(null!=Controller)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if(null!=Verbose && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if(null!=ErrorAction)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            if(null!=ZapiRetryCount)
            {
            cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }


        return cmd;

        }
    
        /// <summary>
        /// Passes null Verbose and ErrorAction to the builder, runs the command, and reads its
        /// output as QuotaPolicyInfo.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyInfo> Rename(string OldPolicyName, string NewPolicyName, string Vserver, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildRenameCommand(OldPolicyName, NewPolicyName, Vserver, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyInfo>(psResults);
            return results; 
        }
    
    
    }
}
#pragma warning restore 108

/*
 * Builds and runs the Get-NcSecurityTrace and Remove-NcSecurityTrace PowerShell commands in the
 * runspace given at construction, and returns lookup results as SecurityTraceResultsLogs objects.
 * Both builders create a new PowerShell instance per call and add optional arguments only when
 * they are non-null or set. Both also treat a null Verbose as true. Get, Get_Template and
 * Get_ByQuery each fill a different subset of BuildGetCommand's arguments. Remove always sends
 * Node and SeqNum and returns nothing to its caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Sectrace;
using DataONTAP.C.Types;
using Network = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityTrace : ProxyCmdlet
    {
        public NcSecurityTrace(Runspace runspace) : base(runspace)
        {
            // Assigns the same noun that appears in the Get-NcSecurityTrace and
            // Remove-NcSecurityTrace command strings used below.
            this.cmdletNoun = "NcSecurityTrace";
        }

        /// <summary>
        /// Example: with Node = {"n1"}, SeqNum = {5} and all else omitted, the result is
        /// Get-NcSecurityTrace -Node n1 -SeqNum 5 -Verbose, because the null Verbose is turned into
        /// true.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]String[] Node, [Optional]String[] Vserver, [Optional]ulong[] SeqNum, [Optional]System.Nullable<Boolean> Template, [Optional]SecurityTraceResultsLogs Query, [Optional]SecurityTraceResultsLogs Attributes, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = global::System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSecurityTrace");
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            // The whole ulong array is passed as one parameter value, the same way Node and
            // Vserver are passed.
            if (SeqNum != null)
            {
                cmd.AddParameter("SeqNum", SeqNum);
            }
            // Template has an effect only when true, and it is added as a bare switch with no
            // value.
            if (Template.HasValue && (bool)Template)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<SecurityTraceResultsLogs> Get([Optional]String[] Node, [Optional]String[] Vserver, [Optional]ulong[] SeqNum, [Optional]SecurityTraceResultsLogs Attributes, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Passes null for Template, Query, Verbose and ErrorAction, so only the filters,
            // context and retry count given by the caller are sent, plus -Verbose.
            PowerShell cmd = this.BuildGetCommand(Node, Vserver, SeqNum, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SecurityTraceResultsLogs>(output);
        }

        public virtual System.Collections.Generic.IEnumerable<SecurityTraceResultsLogs> Get_Template([Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // The true in the fourth position is Template. Node, Vserver, SeqNum, Query and
            // Attributes are all null and are left out.
            PowerShell cmd = this.BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SecurityTraceResultsLogs>(output);
        }

        public virtual System.Collections.Generic.IEnumerable<SecurityTraceResultsLogs> Get_ByQuery(SecurityTraceResultsLogs Query, [Optional]SecurityTraceResultsLogs Attributes, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // A null Query adds nothing, so the command then carries only Attributes and the
            // context arguments.
            PowerShell cmd = this.BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SecurityTraceResultsLogs>(output);
        }


        // DestroyCommand BuildRemoveCommand
        public virtual PowerShell BuildRemoveCommand(String Node, long SeqNum, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Uses the same default as BuildGetCommand: a null Verbose becomes true and adds the
            // -Verbose switch.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = global::System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NcSecurityTrace");
            // Node and SeqNum are added without null checks. SeqNum here is a single long, unlike
            // the ulong array that BuildGetCommand takes.
            cmd.AddParameter("Node", Node);
            cmd.AddParameter("SeqNum", SeqNum);
            if(VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if(Verbose.HasValue && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if(ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Always added with the value false, which in PowerShell suppresses the confirmation
            // prompt a removal might otherwise raise.
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        // DestroyCommand Remove
        public virtual void Remove(String Node, long SeqNum, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Passes null for Verbose and ErrorAction, so the Remove command gets -Verbose and no
            // -ErrorAction.
            PowerShell cmd = this.BuildRemoveCommand(Node, SeqNum, VserverContext, Controller, null, null, ZapiRetryCount);
            // Remove returns void, so callers receive none of the objects the cmdlet emits.
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
        }
    }
}

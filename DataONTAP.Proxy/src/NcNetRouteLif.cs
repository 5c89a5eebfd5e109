/*
 * Wraps the Get-NcNetRouteLif PowerShell cmdlet so C# callers can query it through a shared
 * runspace and get results typed as NetVsRoutesLifInfo. BuildGetCommand turns a set of optional
 * arguments into a PowerShell command and adds only the parameters that were supplied. The three
 * public Get methods each choose a slice of those arguments and build the command. Each then runs
 * it with the inherited Invoke and converts the returned PSObjects with
 * InterpretPowerShellResults. The runspace given to the constructor is passed to the base class
 * and attached to every command built here.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Net;
    
    public class NcNetRouteLif : ProxyCmdlet
    {
        public NcNetRouteLif(Runspace runspace) : 
                base(runspace)
        {
            // Stored in the inherited cmdletNoun field; the command name used below is written out
            // in full and does not read this value.
            this.cmdletNoun = "NcNetRouteLif";
        }
        /// <summary>
        /// Builds the command but does not run it. Null arguments are left off entirely, so the
        /// cmdlet's own defaults apply to them. Non-null arrays, including empty ones, are
        /// forwarded as they are.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] string[] Destination, [Optional()] string[] Gateway, [Optional()] string[] Vserver, [Optional()] Nullable<bool> Template, [Optional()] NetVsRoutesLifInfo Query, [Optional()] NetVsRoutesLifInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // A missing Verbose is treated as true, so the Verbose switch is added unless the
            // caller passes false explicitly. Every wrapper below passes null and therefore always
            // sends Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell cmdlet = PowerShell.Create();;
            // Binding the new command to the shared runspace makes it run there rather than in a
            // runspace of its own.
            cmdlet.Runspace = this.runspace;
            cmdlet.AddCommand("Get-NcNetRouteLif");
            if ((Destination != null))
            {
                cmdlet.AddParameter("Destination", Destination);
            }
            if ((Gateway != null))
            {
                cmdlet.AddParameter("Gateway", Gateway);
            }
            if ((Vserver != null))
            {
                cmdlet.AddParameter("Vserver", Vserver);
            }
            // Template is a switch: it is added with no value only when true, and null and false
            // both leave it off.
            if ((Template == true))
            {
                cmdlet.AddParameter("Template");
            }
            if ((Query != null))
            {
                cmdlet.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                cmdlet.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null))
            {
                cmdlet.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                cmdlet.AddParameter("Controller", Controller);
            }
            if ((Verbose == true))
            {
                cmdlet.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null))
            {
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmdlet;
        }
        public virtual IEnumerable<NetVsRoutesLifInfo> Get([Optional()] string[] Destination, [Optional()] string[] Gateway, [Optional()] string[] Vserver, [Optional()] NetVsRoutesLifInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Plain filter lookup: Template and Query are forced off so that only the field
            // filters and Attributes select records. Verbose and ErrorAction stay null, so Verbose
            // defaults on and no ErrorAction is sent.
            PowerShell cmdlet = this.BuildGetCommand(Destination, Gateway, Vserver, default(System.Nullable<System.Boolean>), null, Attributes, VserverContext, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<NetVsRoutesLifInfo>(results);
        }
        public virtual IEnumerable<NetVsRoutesLifInfo> Get_Template([Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Template form only: every field filter, Query and Attributes is null and Template is
            // true. The command carries just the Template switch plus context, controller, retry
            // count and the defaulted Verbose.
            PowerShell cmdlet = this.BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<NetVsRoutesLifInfo>(results);
        }
        public virtual IEnumerable<NetVsRoutesLifInfo> Get_ByQuery(NetVsRoutesLifInfo Query, [Optional()] NetVsRoutesLifInfo Attributes, [Optional()] string VserverContext, [Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()] Nullable<int> ZapiRetryCount)
        {
            // Query-driven lookup: the field filters and Template are dropped so the Query object
            // alone selects records. A null Query is simply omitted here rather than rejected.
            PowerShell cmdlet = this.BuildGetCommand(null, null, null, default(System.Nullable<System.Boolean>), Query, Attributes, VserverContext, Controller, default(System.Nullable<System.Boolean>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(cmdlet);
            return this.InterpretPowerShellResults<NetVsRoutesLifInfo>(results);
        }
    }
}

/*
 * Runs Get-NcQuotaReport through the runspace given at construction and returns its output as
 * Quota sequences. One builder adds only the supplied parameters to a fresh PowerShell instance.
 * Three wrappers call it for a filtered lookup, a template request and a query-object lookup. Each
 * wrapper runs the command with Invoke and converts the output with InterpretPowerShellResults.
 * Warning 108 is turned off for the file.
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
    // Original PS cmdlet	Get-NcQuotaReport

    public class NcQuotaReport : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base constructor for the builder to bind to, and sets
        /// cmdletNoun to the noun of the only command this class builds.
        /// </summary>
        public NcQuotaReport(Runspace runspace):base(runspace)
        {
            this.cmdletNoun="NcQuotaReport";
        }
    
        /// <summary>
        /// All arguments are optional, and each one is added only when it is non-null. Query and
        /// Attributes are Quota objects that are passed as they are. No Confirm is added because
        /// the command only reads.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] string[] Type, [Optional] string[] Target, [Optional] string[] Volume, [Optional] string[] Qtree, [Optional] Nullable<bool> Template, [Optional] Quota Query, [Optional] Quota Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so wrapper calls, which all pass null, run with
            // -Verbose.
            if(null==Verbose)
            {
                Verbose=true;
            }
            var cmd=PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcQuotaReport");
            // The array filters (Vserver, Type, Target, Volume, Qtree) are added whenever they are
            // non-null, so an empty array is still passed.
            if(null!=Vserver)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if(null!=Type)
            {
                cmd.AddParameter("Type", Type);
            }
            if(null!=Target)
            {
                cmd.AddParameter("Target", Target);
            }
            if(null!=Volume)
            {
                cmd.AddParameter("Volume", Volume);
            }
            if(null!=Qtree)
            {
                cmd.AddParameter("Qtree", Qtree);
            }
            // Template is a switch and is added only when it is true.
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
        /// Passes the five array filters in order, with null for Template and Query, so neither of
        /// those is added on this path.
        /// </summary>
        public virtual IEnumerable<Quota> Get([Optional] string[] Vserver, [Optional] string[] Type, [Optional] string[] Target, [Optional] string[] Volume, [Optional] string[] Qtree, [Optional] Quota Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(Vserver, Type, Target, Volume, Qtree, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<Quota>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Sets only Template=true, which builds Get-NcQuotaReport -Template plus any context,
        /// controller and retry count given.
        /// </summary>
        public virtual IEnumerable<Quota> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<Quota>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Uses Query and Attributes as the only filters. Query is not checked, so a null Query
        /// produces an unfiltered report.
        /// </summary>
        public virtual IEnumerable<Quota> Get_ByQuery(Quota Query, [Optional] Quota Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<Quota>(psResults);
            return results; 
        }
    
    }
}
#pragma warning restore 108

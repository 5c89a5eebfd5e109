/*
 * Runs Get-NcQuotaPolicyRuleCount through the runspace given at construction and returns its
 * output as QuotaPolicyRuleCountInfo sequences. One builder adds only the supplied parameters to a
 * fresh PowerShell instance. Three wrappers call it with different arguments filled in, for a
 * filtered lookup, a template request and a query-object lookup. Each wrapper then runs the
 * command with Invoke and converts the output with InterpretPowerShellResults. Warning 108 is
 * turned off for the file.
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
    // Original PS cmdlet	Get-NcQuotaPolicyRuleCount

    public class NcQuotaPolicyRuleCount : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base constructor for the builder to bind to, and sets
        /// cmdletNoun to the noun of the only command this class issues.
        /// </summary>
        public NcQuotaPolicyRuleCount(Runspace runspace):base(runspace)
        {
            this.cmdletNoun="NcQuotaPolicyRuleCount";
        }
    
        /// <summary>
        /// Every argument is optional, and null ones are left off the command. No Confirm is added
        /// because this command only reads.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] string[] Policy, [Optional] string[] Volume, [Optional] string[] Qtree, [Optional] string[] QuotaType, [Optional] Nullable<bool> Template, [Optional] QuotaPolicyRuleCountInfo Query, [Optional] QuotaPolicyRuleCountInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true. The wrappers always pass null, so their commands carry
            // -Verbose.
            if(null==Verbose)
            {
                Verbose=true;
            }
            var cmd=PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcQuotaPolicyRuleCount");
            // The array filters (Vserver, Policy, Volume, Qtree, QuotaType) are added whenever
            // they are non-null, so an empty array is still passed.
            if(null!=Vserver)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if(null!=Policy)
            {
                cmd.AddParameter("Policy", Policy);
            }
            if(null!=Volume)
            {
                cmd.AddParameter("Volume", Volume);
            }
            if(null!=Qtree)
            {
                cmd.AddParameter("Qtree", Qtree);
            }
            if(null!=QuotaType)
            {
                cmd.AddParameter("QuotaType", QuotaType);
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
        /// Passes the five array filters through in order, with null for Template and Query, so
        /// those two are never added on this path.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyRuleCountInfo> Get([Optional] string[] Vserver, [Optional] string[] Policy, [Optional] string[] Volume, [Optional] string[] Qtree, [Optional] string[] QuotaType, [Optional] QuotaPolicyRuleCountInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(Vserver, Policy, Volume, Qtree, QuotaType, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyRuleCountInfo>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Sets only Template=true and leaves every filter null, which builds
        /// Get-NcQuotaPolicyRuleCount -Template plus any context, controller and retry count given.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyRuleCountInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyRuleCountInfo>(psResults);
            return results; 
        }
    
        /// <summary>
        /// Passes only Query and Attributes as filters. Query is not checked, so a null Query
        /// produces an unfiltered lookup.
        /// </summary>
        public virtual IEnumerable<QuotaPolicyRuleCountInfo> Get_ByQuery(QuotaPolicyRuleCountInfo Query, [Optional] QuotaPolicyRuleCountInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psResults = this.Invoke(cmd);
            var results = this.InterpretPowerShellResults<QuotaPolicyRuleCountInfo>(psResults);
            return results; 
        }
    
    }
}
#pragma warning restore 108

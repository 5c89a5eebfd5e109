/*
 * Wraps the Get-NcFeatureUsageSummary PowerShell cmdlet as typed C# calls. BuildGetCommand
 * assembles the command and adds each parameter only when the caller supplied it. Get,
 * Get_Template and Get_ByQuery each call BuildGetCommand with a different set of arguments, run
 * the result through the inherited Invoke, and convert the returned objects to UsageSummaryInfo
 * with InterpretPowerShellResults. None of those three methods passes Verbose, so every command
 * they run carries -Verbose.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Feature;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591 // don't complain about missing XML comments

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcFeatureUsageSummary : ProxyCmdlet
    {
        public NcFeatureUsageSummary(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            // The noun matches the Get-NcFeatureUsageSummary command that BuildGetCommand builds.
            cmdletNoun = "NcFeatureUsageSummary";
        }

        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Owner, [Optional] string[] FeatureName, [Optional] System.Nullable<bool> Template, [Optional] DataONTAP.C.Types.Feature.UsageSummaryInfo Query, [Optional] DataONTAP.C.Types.Feature.UsageSummaryInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // A missing Verbose counts as true, so -Verbose is sent unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            var cmd = PowerShell.Create();
            // Binds the command to the inherited runspace, so it runs there instead of in a fresh
            // runspace of its own.
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcFeatureUsageSummary");
            // Optional arguments are added only when present, so the cmdlet's own default applies
            // to anything left null; for example, Owner {"a"} alone yields
            // Get-NcFeatureUsageSummary -Owner a -Verbose.
            if (Owner != null)
            {
                cmd.AddParameter("Owner", Owner);
            }
            if (FeatureName != null)
            {
                cmd.AddParameter("FeatureName", FeatureName);
            }
            // Template is a switch sent with no value and only when true, so both false and null
            // leave it off.
            if (Template.HasValue && Template.Value)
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
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when given, so otherwise the runspace's own preference
            // applies.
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

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Feature.UsageSummaryInfo> Get([Optional] string[] Owner, [Optional] string[] FeatureName, [Optional] DataONTAP.C.Types.Feature.UsageSummaryInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Owner and FeatureName are passed positionally; Template, Query, Verbose and
            // ErrorAction stay unset, so Verbose defaults to true.
            var cmd = BuildGetCommand(Owner, FeatureName, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Feature.UsageSummaryInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Feature.UsageSummaryInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Template is the only filter sent; Owner, FeatureName, Query and Attributes are all
            // left off.
            var cmd = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Feature.UsageSummaryInfo>(results);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Feature.UsageSummaryInfo> Get_ByQuery(DataONTAP.C.Types.Feature.UsageSummaryInfo Query, [Optional] DataONTAP.C.Types.Feature.UsageSummaryInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is the only required argument of this method, and it is sent without Owner or
            // FeatureName.
            var cmd = BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Feature.UsageSummaryInfo>(results);
        }
    }
}

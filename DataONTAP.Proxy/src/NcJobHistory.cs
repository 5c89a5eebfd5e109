/*
 * Wraps Get-NcJobHistory for C# code: BuildGetCommand creates a PowerShell object on the
 * constructor's runspace, adds the cmdlet and only the supplied parameters, and returns it without
 * running it. Get, Get_Template and Get_ByQuery each fill in a different subset of those
 * parameters, run the command through the inherited Invoke, and pass the output to
 * InterpretPowerShellResults as JobHistoryInfo. Only reads are offered; no method here changes job
 * history.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Job;
    using GaldaLor.Ontapi.Filer.C;

    public class NcJobHistory : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and records the noun used by this cmdlet.
        /// </summary>
        public NcJobHistory(Runspace runspace) : base(runspace) { cmdletNoun = "NcJobHistory"; }
#region Get

        /// <summary>
        /// Id is an array of nullable decimals and Count a nullable long; Count is added whenever
        /// it has a value, so 0 is still sent while null omits it. Verbose defaults to true as in
        /// the other builders, and no Confirm parameter is added.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]System.Nullable<System.Decimal>[] Id, [Optional]System.Nullable<System.Int64> Count, [Optional]System.String VserverContext, [Optional]System.Nullable<bool> Template, [Optional]System.Nullable<bool> Fill, [Optional]JobHistoryInfo Query, [Optional]JobHistoryInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<bool> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcJobHistory");
            if (Id != null) { ps.AddParameter("Id", Id); }
            if (Count.HasValue) { ps.AddParameter("Count", Count); }
            if (VserverContext != null) { ps.AddParameter("VserverContext", VserverContext); }
            if (Template.HasValue && Template.Value) { ps.AddParameter("Template"); }
            if (Fill.HasValue && Fill.Value) { ps.AddParameter("Fill"); }
            if (Query != null) { ps.AddParameter("Query", Query); }
            if (Attributes != null) { ps.AddParameter("Attributes", Attributes); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return ps;
        }

        /// <summary>
        /// Looks up by Id and Count; Template, Fill and Query stay null and are therefore not sent.
        /// </summary>
        public virtual IEnumerable<JobHistoryInfo> Get([Optional]System.Nullable<System.Decimal>[] Id, [Optional]System.Nullable<System.Int64> Count, [Optional]System.String VserverContext, [Optional]JobHistoryInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(Id: Id, Count: Count, VserverContext: VserverContext, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobHistoryInfo>(result);
        }

        /// <summary>
        /// Flag values for Get_Template; an omitted argument is NoSwitches (0), which leaves -Fill
        /// off.
        /// </summary>
        public enum Get_TemplateAttributes { NoSwitches = 0, Fill = 1 }
        public virtual IEnumerable<JobHistoryInfo> Get_Template([Optional]System.Nullable<System.Int64> Count, [Optional]System.String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount, [Optional] Get_TemplateAttributes commandSwitches)
        {
            // Count is passed along here as well; Fill is chosen by testing the Fill bit, so Fill
            // (1) adds -Fill and NoSwitches (0) does not.
            PowerShell ps = BuildGetCommand(
                Count: Count,
                VserverContext: VserverContext,
                Template: true,
                Fill: (commandSwitches & Get_TemplateAttributes.Fill) != 0,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobHistoryInfo>(result);
        }

        /// <summary>
        /// Query is not marked [Optional], yet a null Query is dropped by the builder, leaving only
        /// Count, VserverContext, Attributes and Controller to shape the call.
        /// </summary>
        public virtual IEnumerable<JobHistoryInfo> Get_ByQuery([Optional]System.Nullable<System.Int64> Count, [Optional]System.String VserverContext, JobHistoryInfo Query, [Optional]JobHistoryInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(Count: Count, VserverContext: VserverContext, Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobHistoryInfo>(result);
        }

#endregion
    }
}

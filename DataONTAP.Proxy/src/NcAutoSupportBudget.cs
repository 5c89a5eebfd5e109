using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Autosupport;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    ///<summary>
    /// Proxy class for Get-NcAutoSupportBudget.
    ///</summary>
    ///<remarks>Displays the AutoSupport system budget configuration. Different subsystems (CLUSTER, PUMA, WAFL, RAID, MGMT and CR) belong to the system budget. If a subsystem&apos;s size or time budget is not specified, it uses the corresponding budget from the derived system budget.</remarks>
    public class NcAutoSupportBudget : ProxyCmdlet
    {
        /// <summary>
        /// Wraps Get-NcAutoSupportBudget and Set-NcAutoSupportBudget; every call builds a fresh
        /// PowerShell pipeline bound to the runspace passed in here.
        /// </summary>
        public NcAutoSupportBudget(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcAutoSupportBudget";
        }

        public virtual PowerShell BuildGetCommand([Optional]System.String[] Node, [Optional]
        System.String[] Subsystem, [Optional]System.Nullable<System.Boolean> Template,
        [Optional]DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo Query,
        [Optional]DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo Attributes, [Optional]
        GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]System.Nullable<System.Boolean> Verbose,
        [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
        [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A missing Verbose is turned into true, so callers that pass null always get
            // -Verbose; only an explicit false leaves it off.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcAutoSupportBudget");
            // Each filter is added only when non-null, so an empty array is still passed on, while
            // null leaves the cmdlet's own default in place.
            if ((Node != null))
            {
                ps.AddParameter("Node", Node);
            }

            if ((Subsystem != null))
            {
                ps.AddParameter("Subsystem", Subsystem);
            }

            // Template is a switch, so it is added bare and only when true; false and null both
            // omit it.
            if (((Template.HasValue) 
                        && (Template.Value == true)))
            {
                ps.AddParameter("Template");
            }

            if ((Query != null))
            {
                ps.AddParameter("Query", Query);
            }

            if ((Attributes != null))
            {
                ps.AddParameter("Attributes", Attributes);
            }

            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }

            // if not specified default to true
            if ((Verbose != false))
            {
                ps.AddParameter("Verbose");
            }

            // if not specified default to preference setting
            if ((ErrorAction.HasValue == true))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            if ((ZapiRetryCount.HasValue == true))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// Displays the AutoSupport system budget configuration. 
        /// Different subsystems (CLUSTER, PUMA, WAFL, RAID, MGMT and CR) belong to the system 
        /// budget. If a subsystem&apos;s size or time budget is not specified, it uses the 
        /// corresponding budget from the derived system budget.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo> Get([Optional]System.String[] Node,
        [Optional]System.String[] Subsystem, [Optional]DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo Attributes,
        [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]
        System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Template and Query are passed as null here, so this overload never mixes a name
            // filter with a template or query request.
            PowerShell ps = this.BuildGetCommand(Node, Subsystem, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            // Verbose and ErrorAction are null in these calls, so -Verbose is always added and
            // error handling follows the session preference.
            var output = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo>(output);
        }

        /// <summary>
        /// Displays the AutoSupport system budget configuration. 
        /// Different subsystems (CLUSTER, PUMA, WAFL, RAID, MGMT and CR) belong to the system 
        /// budget. If a subsystem&apos;s size or time budget is not specified, it uses the 
        /// corresponding budget from the derived system budget.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo> Get_Template([Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Node, Subsystem, Query and Attributes are all null, so only the template switch,
            // controller and retry count reach the cmdlet.
            PowerShell ps = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var output = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo>(output);
        }

        /// <summary>
        /// Displays the AutoSupport system budget configuration. 
        /// Different subsystems (CLUSTER, PUMA, WAFL, RAID, MGMT and CR) belong to the system 
        /// budget. If a subsystem&apos;s size or time budget is not specified, it uses the 
        /// corresponding budget from the derived system budget.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo> Get_ByQuery(DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo Query,
        [Optional]DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Query is forwarded even when null; Node and Subsystem stay null so the query is the
            // only selector.
            PowerShell ps = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var output = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo>(output);
        }

        /// <summary>
        /// Node and Subsystem are always added, even when null, because the set cmdlet needs both
        /// to pick the budget to change.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String Node, System.String Subsystem,
        [Optional]System.Nullable<System.Int64> TimeLimit, [Optional]System.String SizeLimit,
        [Optional]System.String DiagnosticTimeLimit, [Optional]System.String DiagnosticSizeLimit,
        [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]System.Nullable<System.Boolean> Verbose,
        [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
        [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcAutoSupportBudget");
            ps.AddParameter("Node", Node);
            ps.AddParameter("Subsystem", Subsystem);
            // TimeLimit is a number here, while the other three limits are strings passed through
            // unparsed; each is sent only when supplied, so omitted limits stay unchanged by this
            // call.
            if ((TimeLimit.HasValue == true))
            {
                ps.AddParameter("TimeLimit", TimeLimit);
            }

            if ((SizeLimit != null))
            {
                ps.AddParameter("SizeLimit", SizeLimit);
            }

            if ((DiagnosticTimeLimit != null))
            {
                ps.AddParameter("DiagnosticTimeLimit", DiagnosticTimeLimit);
            }

            if ((DiagnosticSizeLimit != null))
            {
                ps.AddParameter("DiagnosticSizeLimit", DiagnosticSizeLimit);
            }

            if ((Controller != null))
            {
                ps.AddParameter("Controller", Controller);
            }

            if ((Verbose != false))
            {
                ps.AddParameter("Verbose");
            }

            // if not specified default to preference setting
            if ((ErrorAction.HasValue == true))
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirmation disabled for proxy
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount.HasValue == true))
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// Sets the AutoSupport configurations for both system and subsystem budgets on a cluster node.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo> Set(System.String Node,
        System.String Subsystem, [Optional]System.Nullable<System.Int64> TimeLimit,
        [Optional]System.String SizeLimit, [Optional]System.String DiagnosticTimeLimit,
        [Optional]System.String DiagnosticSizeLimit, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, so the set always runs verbose and under the
            // session error preference.
            PowerShell ps = this.BuildSetCommand(Node, Subsystem, TimeLimit, SizeLimit, DiagnosticTimeLimit, DiagnosticSizeLimit, 
                        Controller, null, null, ZapiRetryCount);
            var output = this.Invoke(ps);
            // Output objects are converted to budget records; what the set cmdlet returns decides
            // whether this sequence is empty.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo>(output);
        }
    }
}

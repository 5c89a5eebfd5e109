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
    /// Proxy class for Get-NcAutoSupportCompliant.
    ///</summary>
    ///<remarks>Get some of the AutoSupport configurations for a cluster node which can be displayed on API Console for other customers to run and compare with on-site results.</remarks>
    public class NcAutoSupportCompliant : ProxyCmdlet
    {
        /// <summary>
        /// Wraps Get-NcAutoSupportCompliant; this class only reads, so it has no set command.
        /// </summary>
        public NcAutoSupportCompliant(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcAutoSupportCompliant";
        }

        public virtual PowerShell BuildGetCommand([Optional]System.String[] Node, [Optional]
        System.Nullable<System.Boolean> Template, [Optional]
        DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo Query,
        [Optional]DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo Attributes, [Optional]
        GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]System.Nullable<System.Boolean> Verbose,
        [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
        [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Null Verbose becomes true, so every read made through the public overloads is
            // verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcAutoSupportCompliant");
            // Node is passed whenever it is non-null, an empty array included.
            if ((Node != null))
            {
                ps.AddParameter("Node", Node);
            }

            // Template is sent as a bare switch only when true; false and null both leave it off.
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
        /// Get some of the AutoSupport configurations for a cluster node which can be displayed on 
        /// API Console for other customers to run and compare with on-site results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo> Get([Optional]System.String[] Node,
        [Optional]DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo Attributes, [Optional]
        GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Template and Query are null, so this reads by node name or, with no node, whatever
            // the cmdlet returns by default.
            PowerShell ps = this.BuildGetCommand(Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var output = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo>(output);
        }

        /// <summary>
        /// Get some of the AutoSupport configurations for a cluster node which can be displayed on 
        /// API Console for other customers to run and compare with on-site results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo> Get_Template([Optional]
        GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Only the template switch, controller and retry count are sent, so the template
            // request is never narrowed by a node or query.
            PowerShell ps = this.BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            var output = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo>(output);
        }

        /// <summary>
        /// Get some of the AutoSupport configurations for a cluster node which can be displayed on 
        /// API Console for other customers to run and compare with on-site results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo> Get_ByQuery(DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo Query,
        [Optional]DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo Attributes,
        [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Node is null, so the query object alone selects which compliance records come back.
            PowerShell ps = this.BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var output = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo>(output);
        }
    }
}

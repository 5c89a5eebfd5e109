using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi.Filer.C;
using System.Diagnostics.CodeAnalysis;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NcVscanStatus, a read-only query, and converts its output into VscanStatusInfo
    /// objects.
    /// </summary>
    public class NcVscanStatus : ProxyCmdlet
    {
        /// <summary>
        /// All commands built by this class run on the runspace passed here.
        /// </summary>
        public NcVscanStatus(Runspace runspace) : base(runspace)
        {
            // The noun matches the only cmdlet this class issues.
            cmdletNoun = "NcVscanStatus";
        }

        /// <summary>
        /// <para>
        /// <para>No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Vserver">
        /// <para>
        /// The vserver name.
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="Verbose">Set this to true to see the ZAPI XML.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual PowerShell BuildGetCommand([Optional()] string[] Vserver, [Optional()] bool? Template, [Optional()] VscanStatusInfo Query, [Optional()] VscanStatusInfo Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] bool? Verbose, [Optional()] System.Management.Automation.ActionPreference? ErrorAction, [Optional()] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new PowerShell instance is created per call and bound to the shared runspace. The
            // caller owns the result.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;


            ps.AddCommand("Get-NcVscanStatus");


            // When Vserver is null it is left out, so the status covers every Vserver visible to
            // the connection.
            if (Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
            }

            // Template is a switch that is added only when true. Null and false behave the same.
            if (Template != null && Template.Value)
            {
                ps.AddParameter("Template");
            }

            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }

            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }

            // Verbose is added as a switch only when true.
            if (Verbose != null && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        /// <para>
        /// <para>No description available.</para>
        ///
        /// </para>
        /// </summary>
        ///
        /// <param name="Vserver">
        /// <para>
        /// The vserver name.
        /// </para>
        /// </param>
        /// <param name="Attributes">
        /// <para>
        /// specify the attributes that should be returned rather than the default set
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        /// <returns>A VscanStatusInfo Object</returns>
        public virtual IEnumerable<VscanStatusInfo> Get([Optional()] string[] Vserver, [Optional()] VscanStatusInfo Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Template, Query, Verbose and ErrorAction are fixed to null, so this call always runs
            // with -Verbose.
            PowerShell ps = BuildGetCommand(Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            

            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanStatusInfo>(result);
        }

        /// <summary>
        /// <para>
        /// <para>No description available.</para>
        ///<para>Template Iterator.</para>
        /// </para>
        /// </summary>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        public virtual IEnumerable<VscanStatusInfo> Get_Template([Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Only Template is set to true, so this asks for an empty template object rather than
            // for real status.
            PowerShell ps = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);

            

            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanStatusInfo>(result);
        }

        /// <summary>
        /// <para>
        /// <para>No description available.</para>
        ///
        /// </para>
        /// </summary>
        /// <param name="Query">Specifies the query data used to filter the desired set of objects, For filters: prepend 'Query-' to the start. For example Query-Port 0 to match on just Port 0, any other port would not match. Additional keywords available.</param>
        /// <param name="Attributes">
        /// <para>
        /// specify the attributes that should be returned rather than the default set
        /// </para>
        /// </param>
        /// <param name="VserverContext">The name of the Vserver on which the cmdlet should be run. Until a change is explicitly specified, all other Galdalor cmdlets will run against the Vserver defined using Initialize-NcDefaultVserverContext.</param>
        /// <param name="Controller">The specific cluster on which you would like this command to run. This must be a connection that already exists via New-NcController.</param>
        /// <param name="ZapiRetryCount">The number of times to retry a ZAPI</param>
        /// <returns>A VscanStatusInfo Object</returns>
        public virtual IEnumerable<VscanStatusInfo> Get_ByQuery(VscanStatusInfo Query, [Optional()] VscanStatusInfo Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] int? ZapiRetryCount)
        {
            // Filtering comes only from Query, and Vserver stays null.
            PowerShell ps = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);

            

            Collection<PSObject> result = Invoke(ps);

            return this.InterpretPowerShellResults<VscanStatusInfo>(result);
        }

        
    }
}

#region XML_DocInclude
/// Have DocExtract add delimiters for Ontapi.PSCmdLet.Framework namespace.
#region Ontapi_PSCmdLet_Framework_Namespace
#endregion
#endregion

using GaldaLor.Ontapi;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para>Vscan routine functions.</para>
    /// </summary>
    /// <i>Base NaElement XSD Name: ##.##</i>
    public class NcVscanOnDemandReport : ProxyCmdlet
    {
        ///
        public NcVscanOnDemandReport(Runspace runspace) : base(runspace)
        {
            // As with the policy proxy, the noun is stored for the base type, while each builder
            // still names its cmdlet in full.
            this.cmdletNoun = "NcVscanOnDemandReport";
        }
        ///
        public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] string[] TaskName, [Optional] string[] ReportFile, [Optional] bool? Template, [Optional] GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo Query, [Optional] GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so report listings run verbose unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new pipeline is created for each call and bound to the shared runspace, so every
            // command uses the session's existing modules and connection.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("Get-NcVscanOnDemandReport");
            // Optional params specific to this cmdlet
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (TaskName != null)
            {
                cmd.AddParameter("TaskName", TaskName);
            }
            if (ReportFile != null)
            {
                cmd.AddParameter("ReportFile", ReportFile);
            }
            // Template is a switch added only when it is true. False and null both omit it.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Unlike the policy proxy, Query and Attributes are typed as report info objects
            // rather than the general serializable base.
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
            // Optional common params
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // A retry count of 0 is still sent, because only null omits the parameter.
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>List information about the existing vscan-ondemand-report.</para>
        /// </summary>
        
        
        /// <param name="Vserver">
        /// <para>Obtain a list of reports whose vserver name either matches or begins with the specified string.</para>
        /// </param>
        /// <param name="TaskName">
        /// <para>Obtain a list of reports from the specified on-demand task.</para>
        /// </param>
        /// <param name="ReportFile">
        /// <para>Obtain a list of reports that matches the specified report file.
        /// <br />
        /// Refer to the <code>Add-NaDfmReportObjectElem</code> and <code>New-ReportObject</code> documentation for further information
        /// on building the report object.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes for which data is available will be returned.
        /// Report object lists the available attributes that can be specified.
        /// <br />
        /// For instance,
        /// report object<code>.ListCols(' ',' ' )</code> is valid syntax in PowerShell, so that the
        /// <code>Select-Object</code>cmdlet can operate upon on a PowerShell cmdlet result.
        /// Example syntax:
        /// <br />
        /// PS C:\> Get-NcVserver | Select-Object $report.ListCols()</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specifies one or more Controller objects to query without setting the current controller.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// <returns>GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo[]</returns>

        public virtual IEnumerable<GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo> Get([Optional] string[] Vserver, [Optional] string[] TaskName, [Optional] string[] ReportFile, [Optional] GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query and Template are nulled, so this overload filters only by vserver, task and
            // report file. With all filters null, it lists every report the context can see.
            PowerShell cmd = BuildGetCommand(Vserver: Vserver, TaskName: TaskName, ReportFile: ReportFile, Template: null, Query: null, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo>(result);
        }

        /// <summary>
        /// <para>List information about the existing vscan-ondemand-report.</para>
        /// </summary>
        
        
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specifies one or more Controller objects to query without setting the current controller.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// <returns>GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo[]</returns>

        public virtual IEnumerable<GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo> Get_Template([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only the Template switch is set. Filters and Attributes are nulled so they cannot
            // combine with it.
            PowerShell cmd = BuildGetCommand(Vserver: null, TaskName: null, ReportFile: null, Template: true, Query: null, Attributes: null, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo>(result);
        }

        /// <summary>
        /// <para>List information about the existing vscan-ondemand-report.</para>
        /// </summary>
        
        
        /// <param name="Query">
        /// <para>Specifies the query object.
        /// <br />
        /// Refer to the <code>Add-NaDfmReportObjectElem</code> and <code>New-ReportObject</code> documentation for further information
        /// on building the report object.</para>
        /// </param>
        /// <param name="Attributes">
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes for which data is available will be returned.
        /// Report object lists the available attributes that can be specified.
        /// <br />
        /// For instance,
        /// report object<code>.ListCols(' ',' ' )</code> is valid syntax in PowerShell, so that the
        /// <code>Select-Object</code>cmdlet can operate upon on a PowerShell cmdlet result.
        /// Example syntax:
        /// <br />
        /// PS C:\> Get-NcVserver | Select-Object $report.ListCols()</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specifies one or more Controller objects to query without setting the current controller.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// <returns>GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo[]</returns>

        public virtual IEnumerable<GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo> Get_ByQuery(GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo Query, [Optional] GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo Attributes, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is a required parameter of this overload but is not null-checked. If it is
            // null, the builder drops it and the call becomes an unfiltered listing.
            PowerShell cmd = BuildGetCommand(Vserver: null, TaskName: null, ReportFile: null, Template: null, Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportInfo>(result);
        }
        ///
        public virtual PowerShell BuildRemoveCommand(string TaskName, string ReportFile, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Verbose is on unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Base cmdlet with mandatory params
            cmd.AddCommand("Remove-NcVscanOnDemandReport");
            // TaskName and ReportFile together identify the report to delete. Both are always
            // added, even when null.
            cmd.AddParameter("TaskName", TaskName);
            cmd.AddParameter("ReportFile", ReportFile);
            // Optional params specific to this cmdlet
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // Optional common params
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so deleting a report never blocks on a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Remove an existing vscan on-demand report.
        /// <br />
        /// <br />
        /// Remove a report object by specifying only the primary key properties.
        /// The primary key properties are those properties with the <code>key</code>
        /// attribute set to <code>true</code> in the report object.
        /// <br />
        /// <br />
        /// Valid syntax is:
        /// <br />
        /// <br />
        /// Remove-NcVscanOnDemandReport 'foo' 2</para>
        /// </summary>
        
        
        /// <param name="TaskName">
        /// <para>Obtain a list of reports from the specified on-demand task.</para>
        /// </param>
        /// <param name="ReportFile">
        /// <para>Obtain a list of reports that matches the specified report file.</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para>The name of the vserver (Vserver Context).</para>
        /// </param>
        /// <param name="Controller">
        /// <para>Specify the Controller if not using a global connection</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>Number of retries for failed ZAPI calls</para>
        /// </param>
        /// 
        /// <returns></returns>

        public virtual void Remove(string TaskName, string ReportFile, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left at their builder defaults.
            PowerShell cmd = BuildRemoveCommand(TaskName: TaskName, ReportFile: ReportFile, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The output is discarded, so success is known only because no exception was thrown.
            Invoke(cmd);
        }
    }
}

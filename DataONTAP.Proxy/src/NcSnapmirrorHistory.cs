using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using Microsoft.Win32;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NcSnapmirrorHistory. Filters can be operation ID, destination, source, a query
    /// object, or a template request, optionally within a Vserver context.
    /// </summary>
    public class NcSnapmirrorHistory : ProxyCmdlet
    {
        public NcSnapmirrorHistory(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorHistory";
        }
        /// <summary>
        /// The OperationId, Destination and Source arrays are forwarded independently. Each one is
        /// sent only when non-null, so giving several adds several filters.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string[] OperationId = null,
            string[] Destination = null,
            string[] Source = null,
            bool? Template = null,
            SnapmirrorHistoryInfo Query = null,
            SnapmirrorHistoryInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
        )
        {
            // An omitted Verbose becomes true, so -Verbose is sent unless false is passed
            // explicitly.
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSnapmirrorHistory");
            // A null OperationId omits the filter. An empty array is still passed to the cmdlet.
            if (OperationId != null)
            {
                cmd.AddParameter("OperationId", OperationId);
            }
            if (Destination != null)
            {
                cmd.AddParameter("Destination", Destination);
            }
            if (Source != null)
            {
                cmd.AddParameter("Source", Source);
            }
            // Template is a switch, added only when true. False behaves like null.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Query selects records, while Attributes limits which fields are returned. Either can
            // be null on its own.
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            // VserverContext is sent only when non-null. An empty string is not null and is still
            // forwarded.
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            // A null Controller leaves the target to the runspace's default.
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
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// <para>Description</para>
        /// <para>The Get API returns information about Snapmirror history.</para>
        /// </summary>
        
        /// <param name="OperationId">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the operation ID.</para></para>
        /// </param>
        /// <param name="Destination">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the destination endpoint or the ID.</para></para>
        /// </param>
        /// <param name="Source">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Specifies the source endpoint or the ID.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorHistoryInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="VserverContext">
        /// <para><c>type: string</c></para>
        /// <para><para> Vserver to send the cmdlet to</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorHistoryInfo</c></returns>
        public virtual IEnumerable<SnapmirrorHistoryInfo> Get(
            string[] OperationId = null,
            string[] Destination = null,
            string[] Source = null,
            SnapmirrorHistoryInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // Query is held at null so the field filters and the query object are never combined.
            PowerShell cmd = BuildGetCommand(OperationId: OperationId, Destination: Destination, Source: Source, Query: null, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorHistoryInfo>(result);
        }
        public virtual IEnumerable<SnapmirrorHistoryInfo> Get_Template(
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // All filters are nulled. Only Template, the Vserver context, controllers and retry
            // count are sent.
            PowerShell cmd = BuildGetCommand(OperationId: null, Destination: null, Source: null, Template: true, Query: null, Attributes: null, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorHistoryInfo>(result);
        }
        
        /// <param name="Query">
        /// <para><c>type: SnapmirrorHistoryInfo</c></para>
        /// <para><para> An SnapmirrorHistoryInfo to be used as a query.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorHistoryInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="VserverContext">
        /// <para><c>type: string</c></para>
        /// <para><para> Vserver to send the cmdlet to</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorHistoryInfo</c></returns>
        public virtual IEnumerable<SnapmirrorHistoryInfo> Get_ByQuery(
            SnapmirrorHistoryInfo Query,
            SnapmirrorHistoryInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // The field filters are nulled. A null Query is not rejected and results in an
            // unfiltered history request.
            PowerShell cmd = BuildGetCommand(OperationId: null, Destination: null, Source: null, Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorHistoryInfo>(result);
        }
    }
}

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
    /// Wraps Get-NcSnapmirrorCRStatusAggregateEligibility. It offers three entry points: filter by
    /// aggregate name, query object, or template. All of them feed the same builder.
    /// </summary>
    public class NcSnapmirrorCRStatusAggregateEligibility : ProxyCmdlet
    {
        public NcSnapmirrorCRStatusAggregateEligibility(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorCRStatusAggregateEligibility";
        }
        /// <summary>
        /// The Aggregate and Query filters are independent parameters here. Each public method sets
        /// only one of them and passes null for the other.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string[] Aggregate = null,
            bool? Template = null,
            SnapmirrorCrStatusAggregateEligibilityInfo Query = null,
            SnapmirrorCrStatusAggregateEligibilityInfo Attributes = null,
            NcController[] Controller = null,
            bool? Verbose = null,
            ActionPreference? ErrorAction = null,
            int? ZapiRetryCount = null
        )
        {
            // An omitted Verbose becomes true, so -Verbose is added unless false is passed
            // explicitly.
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSnapmirrorCRStatusAggregateEligibility");
            // A null Aggregate omits the filter, so every aggregate is covered. An empty array is
            // not null and is still sent.
            if (Aggregate != null)
            {
                cmd.AddParameter("Aggregate", Aggregate);
            }
            // Template is added only when true. False and null behave the same.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            // Query and Attributes are both objects of the result type. Query selects records;
            // Attributes limits which fields come back.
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
        /// <para>Returns the eligibility status of the aggregates for Snapmirror?CR-s of the source cluster.</para>
        /// </summary>
        
        /// <param name="Aggregate">
        /// <para><c>type: string[]</c></para>
        /// <para><para> Aggregate contained in the source volumes involved with CR. If not
        /// specified, returns info about all aggregates that are involved for CR.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorCrStatusAggregateEligibilityInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorCrStatusAggregateEligibilityInfo</c></returns>
        public virtual IEnumerable<SnapmirrorCrStatusAggregateEligibilityInfo> Get(
            string[] Aggregate = null,
            SnapmirrorCrStatusAggregateEligibilityInfo Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // Query is forced to null so that name filtering and the query object are never sent
            // together.
            PowerShell cmd = BuildGetCommand(Aggregate: Aggregate, Query: null, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusAggregateEligibilityInfo>(result);
        }
        public virtual IEnumerable<SnapmirrorCrStatusAggregateEligibilityInfo> Get_Template(
            [Optional] NcController[] Controller,
            int? ZapiRetryCount = null
        )
        {
            // Every filter is nulled, so the template request carries no selection criteria.
            PowerShell cmd = BuildGetCommand(Aggregate: null, Template: true, Query: null, Attributes: null, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusAggregateEligibilityInfo>(result);
        }
        
        /// <param name="Query">
        /// <para><c>type: SnapmirrorCrStatusAggregateEligibilityInfo</c></para>
        /// <para><para> An SnapmirrorCrStatusAggregateEligibilityInfo to be used as a query.</para></para>
        /// </param>
        /// <param name="Attributes">
        /// <para><c>type: SnapmirrorCrStatusAggregateEligibilityInfo</c></para>
        /// <para><para> Specify the attributes that should be returned.</para></para>
        /// </param>
        /// <param name="Controller">
        /// <para><c>type: NcController[]</c></para>
        /// <para><para> Specify the controller(s) to execute the cmdlet.</para></para>
        /// </param>
        ///
        /// <returns><c>SnapmirrorCrStatusAggregateEligibilityInfo</c></returns>
        public virtual IEnumerable<SnapmirrorCrStatusAggregateEligibilityInfo> Get_ByQuery(
            SnapmirrorCrStatusAggregateEligibilityInfo Query,
            SnapmirrorCrStatusAggregateEligibilityInfo Attributes = null,
            NcController[] Controller = null,
            int? ZapiRetryCount = null
        )
        {
            // Query is not null-checked. A null Query drops the -Query parameter, which makes this
            // call equivalent to an unfiltered Get.
            PowerShell cmd = BuildGetCommand(Aggregate: null, Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<SnapmirrorCrStatusAggregateEligibilityInfo>(result);
        }
    }
}

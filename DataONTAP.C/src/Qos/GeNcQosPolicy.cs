/*
 * Defines five Get cmdlets for QoS and cache policy settings. The three list cmdlets derive from
 * NcClusterGetIterCmdlet. Each of them supplies only a sort property in BeginProcessing and a
 * query template in GetQuery, built from its filter parameters, and the base class drives the
 * request. The two configuration cmdlets make a single get call per controller and write the one
 * attributes record that comes back. Any exception they hit is passed to HandleApiException. The
 * archived-workload cmdlet checks the controller version first and writes a not-supported error
 * instead of calling the API.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Api = GaldaLor.Ontapi;
using QosApi810 = GaldaLor.Ontapi.Filer.C.Qos810;
using QosApi820 = GaldaLor.Ontapi.Filer.C.Qos820;
using QosApi920 = GaldaLor.Ontapi.Filer.C.Qos920;
using QosApi930 = GaldaLor.Ontapi.Filer.C.Qos930;

using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// The generic arguments pair the QosPolicyGetIter request with its result type. QosPolicyInfo
    /// serves both as the query template returned by GetQuery and as the output record type.
    /// </summary>
    [Cmdlet("Get", "NcQosPolicy", DefaultParameterSetName="ByName")]
    [OutputType(typeof(QosPolicyInfo))]
    public class GeNcQosPolicy : 
        DataONTAP.C.PowerShell.SDK.NcClusterGetIterCmdlet<
            QosApi810.QosPolicyGetIter, QosPolicyInfo, QosApi810.QosPolicyGetIterResult>
    {
        /// <summary>
        /// The PolicyName alias works with ValueFromPipelineByPropertyName, so piped objects with a
        /// PolicyName property bind here, including this cmdlet's own QosPolicyInfo output.
        /// </summary>
        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, 
                   HelpMessage="The QoS policy name(s) to get.  Data ONTAP wildcards are permitted.")]
        [Alias("PolicyName")]
        public string[] Name { get; set; }

        [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
                   HelpMessage="Unique identifier(s) of the policy.  Data ONTAP wildcards are permitted.")]
        public string[] PolicyUuid { get; set; }


        protected override void BeginProcessing()
        {
            // This is set before the base call, so the sort property is already in place when the
            // base BeginProcessing runs.
            PropertiesToSortBy = "PolicyName";
            base.BeginProcessing();
        }


        protected override QosPolicyInfo GetQuery()
        {
            // Each array is reduced to one string, and an empty result counts as no filter for
            // that field.
            string name = GetOrQueryStringFromArguments(Name);
            string policyUuid = GetOrQueryStringFromArguments(PolicyUuid);

            // Returns null when neither filter is given. Otherwise it returns one QosPolicyInfo
            // with only the non-empty fields set; for example, Name alone yields a template whose
            // PolicyUuid stays unset.
            if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(policyUuid))
            {
                QosPolicyInfo query = new QosPolicyInfo();
                if (!String.IsNullOrEmpty(name))
                {
                    query.PolicyName = name;
                }
                if (!String.IsNullOrEmpty(policyUuid))
                {
                    query.PolicyUuid = policyUuid;
                }
                return query;
            }

            return null;
        }
    }

    /// <summary>
    /// Follows the same pattern as the policy cmdlet, but uses the QosApi920 cache-policy iterator,
    /// with CacheInfo as both query and output type and a single CachePolicyName filter.
    /// </summary>
    [Cmdlet("Get", "NcCachePolicy", DefaultParameterSetName="ByName")]
    [OutputType(typeof(CacheInfo))]
    public class GetNcCachePolicy :
        DataONTAP.C.PowerShell.SDK.NcClusterGetIterCmdlet<
            QosApi920.CachePolicyGetIter, CacheInfo, QosApi920.CachePolicyGetIterResult>
    {
         [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
                   HelpMessage="Specify to filter by CachePolicyName")]
        public String[] CachePolicyName { get; set; }


        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "CachePolicyName";
            base.BeginProcessing();
        }


        protected override CacheInfo GetQuery()
        {
            string cachePolicyName = GetOrQueryStringFromArguments(CachePolicyName);

            // An empty reduced string means no filter, so null is returned and no CacheInfo
            // template is built.
            if (!String.IsNullOrEmpty(cachePolicyName))
            {
                return new CacheInfo()
                {
                    CachePolicyName = cachePolicyName
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Uses the QosApi930 adaptive policy group iterator, with PolicyGroup as both the only filter
    /// and the sort property.
    /// </summary>
    [Cmdlet("Get", "NcQosAdaptivePolicyGroup", DefaultParameterSetName="ByName")]
    [OutputType(typeof(QosAdaptivePolicyGroupInfo))]
    public class GetNcQosAdaptivePolicyGroup :
        NcClusterGetIterCmdlet<
            QosApi930.QosAdaptivePolicyGroupGetIter, QosAdaptivePolicyGroupInfo, QosApi930.QosAdaptivePolicyGroupGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Specify to filter by PolicyGroup")]
        public String[] PolicyGroup { get; set; }


        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "PolicyGroup";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a template with only PolicyGroup set, or null when the filter reduces to an
        /// empty string.
        /// </summary>
        protected override QosAdaptivePolicyGroupInfo GetQuery()
        {
            string policyGroup = GetOrQueryStringFromArguments(PolicyGroup);

            if (!String.IsNullOrEmpty(policyGroup))
            {
                return new QosAdaptivePolicyGroupInfo()
                {
                    PolicyGroup = policyGroup
                };
            }

            return null;
        }
    }

    [Cmdlet(VerbsCommon.Get, "NcQosArchivedWorkloadConfiguration")]
    [OutputType(typeof(QosSettingsArchivedWorkloadInfo))]
    public class GetNcQosArchivedWorkloadConfiguration : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            // The API call runs only when RequireVersion does not report the 1, 30 level.
            // Otherwise the else branch writes a non-terminating NotSupported error for this
            // controller, and the error text names 8.3 and later.
            if (!controller.RequireVersion(1, 30, OntapVersion.Major))
            {
                QosApi820.QosSettingsArchivedWorkloadGet command = new QosApi820.QosSettingsArchivedWorkloadGet();

                try
                {
                    QosApi820.QosSettingsArchivedWorkloadGetResult results = command.Invoke(controller);
                    // Output is written only when the call passes CheckApiResult and returns
                    // exactly one attributes record. A null or multi-element array produces no
                    // output and no error.
                    if (CheckApiResult(results) && (results.Attributes != null) && (results.Attributes.Length == 1))
                    {
                        WriteObject(controller, results.Attributes[0]);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the call or from writing the record are caught here and
                    // passed to HandleApiException.
                    HandleApiException(e);
                }
            }
            else
            {
                WriteError(new ErrorRecord(new PlatformNotSupportedException("Get-NcQosArchivedWorkloadConfiguration is not available for Data ONTAP 8.3 and later."), "NotSupported", ErrorCategory.InvalidOperation, controller));
                return;
            }
        }

    }

    [Cmdlet(VerbsCommon.Get, "NcQosControlConfiguration")]
    [OutputType(typeof(QosSettingsControlInfo))]
    public class GetNcQosControlConfiguration : NcClusterCmdlet
    {
        /// <summary>
        /// Unlike the archived-workload cmdlet, this one has no version gate; the QosApi820
        /// control-settings get is invoked for the controller directly.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            QosApi820.QosSettingsControlGet command = new QosApi820.QosSettingsControlGet();

            try
            {
                QosApi820.QosSettingsControlGetResult results = command.Invoke(controller);
                // The same single-record rule applies: anything other than exactly one attributes
                // record writes nothing.
                if (CheckApiResult(results) && (results.Attributes != null) && (results.Attributes.Length == 1))
                {
                    WriteObject(controller, results.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

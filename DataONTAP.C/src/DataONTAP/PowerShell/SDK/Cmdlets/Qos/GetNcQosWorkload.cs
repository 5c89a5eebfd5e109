/*
 * Lists QoS workloads as a cluster get-iter cmdlet sorted by workload name, narrowing the request
 * with a query built from the Name, PolicyUuid and PolicyGroup parameters. GetQuery turns each
 * parameter array into one query string and puts only the non-empty ones on a QosWorkloadInfo
 * template, returning null when there is nothing to filter on.
 */
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos810;

using DataONTAP.C.Types.Qos;
using QosWorkloadInfo = DataONTAP.C.Types.Qos.QosWorkloadInfo;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Qos
{
    [Cmdlet(VerbsCommon.Get, "NcQosWorkload", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(QosWorkloadInfo))]
    public class GetNcQosWorkload : NcClusterGetIterCmdlet<QosWorkloadGetIter, QosWorkloadInfo, QosWorkloadGetIterResult>
    {
        #region Parameters (ByName)
        /// <summary>
        /// The name of the workload to get.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
           HelpMessage = "The QoS workload name(s) to get.  Data ONTAP wildcards are permitted.")]
        [Alias("WorkloadName")]
        public string[] Name { get; set; }

        /// <summary>
        /// The policy uuid to get workloads from.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
           HelpMessage = "Unique identifier(s) of the policy the workload is using.  Data ONTAP wildcards are permitted.")]
        public string[] PolicyUuid { get; set; }

        /// <summary>
        /// The name of the policy group to get.
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
           HelpMessage = "Name of one or more policy groups.  Data ONTAP wildcards are permitted.")]
        public string[] PolicyGroup { get; set; }
        #endregion

        #region Constructors
        protected override void BeginProcessing()
        {
            // Assigned before the base call, so the sort property is already in place when
            // base.BeginProcessing runs.
            base.PropertiesToSortBy = "WorkloadName";
            base.BeginProcessing();
        }
        #endregion

        protected override QosWorkloadInfo GetQuery()
        {
            string qws = GetOrQueryStringFromArguments(Name);
            string pol = GetOrQueryStringFromArguments(PolicyUuid);
            string pg = GetOrQueryStringFromArguments(PolicyGroup);

            // Proceeds if at least one of the three strings is non-empty; when all are empty, the
            // method falls through to return null.
            if (!(string.IsNullOrEmpty(qws) && string.IsNullOrEmpty(pol) && string.IsNullOrEmpty(pg)))
            {
                QosWorkloadInfo q = new QosWorkloadInfo();

                // Each field is set only when its string is non-empty, so with only Name given,
                // the template carries WorkloadName and leaves PolicyUuid and PolicyGroup
                // unassigned.
                if (!string.IsNullOrEmpty(qws))
                {
                    q.WorkloadName = qws;
                }
                if (!string.IsNullOrEmpty(pol))
                {
                    q.PolicyUuid = pol;
                }
                if (!string.IsNullOrEmpty(pg))
                {
                    q.PolicyGroup = pg;
                }
                return q;
            }

            return null;
        }
    }
}

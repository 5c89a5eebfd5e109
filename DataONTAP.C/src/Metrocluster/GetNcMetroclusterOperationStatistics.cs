using System;
using DataONTAP.C.Types.Metrocluster;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Object queries describing metrocluster operation statistics 
/// 
/// Returns statistics about how long various metrocluster operations have
/// been running on this system.
/// 
[Cmdlet(VerbsCommon.Get, "NcMetroclusterOperationStatistics", DefaultParameterSetName = "ByName")]
[OutputType(typeof(MetroclusterOperationStatisticsInfo))]
public class GetNcMetroclusterOperationStatistics : NcClusterGetIterCmdlet<MetroclusterOperationStatisticsGetIter, MetroclusterOperationStatisticsInfo, MetroclusterOperationStatisticsGetIterResult>
{
        /// 
        /// Specify to filter by Operation(s)
        /// 
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Operation(s)")]
        public string[] Operation
        {
            get; set;
        }
        
        protected override void BeginProcessing()
        {
            // The statistics are ordered by operation name.
            PropertiesToSortBy = "Operation";

            // Perform the base-class operation afterwards so that PropertiesToSortBy
            // is set in time for any sorting that might be specified on the command-line
            base.BeginProcessing();
        }
        
        /// <summary>
        /// Only the operation name can be filtered on. With no names given, null is returned
        /// instead of an empty query object.
        /// </summary>
        protected override MetroclusterOperationStatisticsInfo GetQuery()
        {
            var operation = GetOrQueryStringFromArguments(Operation);
            
            if (false == string.IsNullOrEmpty(operation))
            {
                return new MetroclusterOperationStatisticsInfo
                {
                    Operation = operation
                }
                ;
            }
            
            return null;
        }
}
}

/*
 * Looks up entries in the metrocluster progress table, optionally narrowed by entry index and node
 * name. The shared get-iter base class drives the request, and this class supplies only the filter
 * parameters, the sort key and the query object that GetQuery builds.
 */
using System;
using DataONTAP.C.Types.Metrocluster;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Object queries describing metrocluster progress status 
/// 
/// Returns the progress table entries of metrocluster operations.
/// 
[Cmdlet(VerbsCommon.Get, "NcMetroclusterProgress", DefaultParameterSetName = "ByName")]
[OutputType(typeof(MetroclusterProgressTableInfo))]
public class GetNcMetroclusterProgress : NcClusterGetIterCmdlet<MetroclusterProgressTableGetIter, MetroclusterProgressTableInfo, MetroclusterProgressTableGetIterResult>
{
        /// 
        /// One or more metrocluster progress table entry indices.  Data ONTAP wildcards are accepted.
        /// 
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more metrocluster progress table entry indices.  Data ONTAP wildcards are accepted.")]
        public System.UInt64[] Index
        {
            get; set;
        }
        
        /// 
        /// One or more node names.  Data ONTAP wildcards are accepted.
        /// 
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more node names.  Data ONTAP wildcards are accepted.")]
        public string[] Node
        {
            get; set;
        }
        
        /// <summary>
        /// The sort key is assigned only after base.BeginProcessing has returned, so it is not yet
        /// set while the base setup runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            
            PropertiesToSortBy = "Index";
        }
        
        protected override MetroclusterProgressTableInfo GetQuery()
        {
            // The numeric Index array and the Node strings both go through the same helper, and
            // its string result becomes the query field; the emptiness tests below work on those
            // strings.
            var index = GetOrQueryStringFromArguments(Index);
            var node = GetOrQueryStringFromArguments(Node);
            
            if (false == string.IsNullOrEmpty(index) ||
                false == string.IsNullOrEmpty(node))
            {
                return new MetroclusterProgressTableInfo
                {
                    Index = index,
                    NodeName = node
                }
                ;
            }
            
            // When neither filter produces a string, no query object is built and null goes back
            // to the base class.
            return null;
        }
}
}

using System;
using DataONTAP.C.Types.Metrocluster;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Object queries describing metrocluster vserver 
/// 
/// Returns a list of vservers that are part of a metro cluster and whether they
/// are on a sync-source side, or a sync-destination side and if their aggregates
/// are part of the mirrored configuration.
/// 
[Cmdlet(VerbsCommon.Get, "NcMetroclusterVserver", DefaultParameterSetName = "ByName")]
[OutputType(typeof(MetroclusterVserverInfo))]
public class GetNcMetroclusterVserver : NcClusterGetIterCmdlet<MetroclusterVserverGetIter, MetroclusterVserverInfo, MetroclusterVserverGetIterResult>
{
        /// 
        /// One or more cluster names.  Data ONTAP wildcards are accepted.
        /// 
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more cluster names.  Data ONTAP wildcards are accepted.")]
        public string[] Cluster
        {
            get; set;
        }

        /// 
        /// One or more vserver names.  Data ONTAP wildcards are accepted.
        /// 
        [Parameter(ParameterSetName = "ByName", Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more vserver names.  Data ONTAP wildcards are accepted.")]
        public string[] Vserver
        {
            get; set;
        }
        
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            
            // Output is ordered by cluster and then by vserver, which matches the positional order
            // of the two parameters.
            PropertiesToSortBy = "Cluster,Vserver";
        }
        
        protected override MetroclusterVserverInfo GetQuery()
        {
            var cluster = GetOrQueryStringFromArguments(Cluster);
            var vserver = GetOrQueryStringFromArguments(Vserver);
            
            // Either filter on its own is enough to build a query object. A filter that is left
            // empty does not restrict the result.
            if (false == string.IsNullOrEmpty(cluster) ||
                false == string.IsNullOrEmpty(vserver))
            {
                return new MetroclusterVserverInfo
                {
                    Cluster = cluster,
                    Vserver = vserver
                }
                ;
            }
            
            return null;
        }
}
}

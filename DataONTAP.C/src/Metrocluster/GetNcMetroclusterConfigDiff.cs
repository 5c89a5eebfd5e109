using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Gets the information about the comparison between the configurations of source and destination clusters of a MetroCluster configuration. The cluster pairs have correct source and destination relationship based on the DR group IDs, port IDs, and switch IDs.</para></summary>
    [Cmdlet("Get", "NcMetroclusterConfigDiff", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(ConfigClusterDiffInfo))]
    public class GetNcMetroclusterConfigDiff : NcClusterGetIterCmdlet<MetroclusterConfigDiffGetIter, ConfigClusterDiffInfo, MetroclusterConfigDiffGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specifies the cluster where the object was mirrored.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more source clusters.  Data ONTAP wildcards are accepted.")]
        [Alias("SourceClusterName")]
        public string[] SourceCluster
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the cluster that the object was mirrored to.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more destination clusters.  Data ONTAP wildcards are accepted.")]
        [Alias("DestinationClusterName")]
        public string[] DestinationCluster
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the name of the cluster domain object that is compared. For example: &quot;aggrView&quot;</para> 
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more cluster-domain objects being compared.  For example: 'aggrView'.  Data ONTAP wildcards are accepted.")]
        public string[] Object
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Spcifies the instance number of the key parameter in a cluster-domain object. For example: cluster-domain object &apos;volView&apos; has the key parameters &quot;Kvserver-uuid&quot;, &quot;Kvolume&quot;.</para> 
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="The count of object instance.  Data ONTAP wildcards are accepted.")]
        public UInt64[] Instance
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the key:value pair of the key parameters in the mismatched configuration instance. For example: In cluster-domain object &apos;volView&apos;, specify the following 2 keys to filter the output &quot;Kvserver-uuid:vserver-uuid,Kvolume:vol1&quot;.</para> 
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more key:value pairs of the specific configuration instance compared.  For example: 'volume:vol1'.  Data ONTAP wildcards are accepted.")]
        public string[] Keys
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterConfigDiff</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Results are sorted by destination cluster and then by object, which groups the
            // differences for each target cluster.
            PropertiesToSortBy = "DestinationClusterName,Object";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override ConfigClusterDiffInfo GetQuery()
        {
            string sourceClusters      = GetOrQueryStringFromArguments(SourceCluster);
            string destinationClusters = GetOrQueryStringFromArguments(DestinationCluster);
            string objects             = GetOrQueryStringFromArguments(Object);
            // Instance numbers are numeric, but they are folded into the same OR string as the
            // text filters.
            string instances           = GetOrQueryStringFromArguments(Instance);
            string keys                = GetOrQueryStringFromArguments(Keys);

            // A template is built as soon as any one filter is set; the filters left unset stay
            // empty and do not narrow the match.
            if (!String.IsNullOrEmpty(sourceClusters) ||
                !String.IsNullOrEmpty(destinationClusters) ||
                !String.IsNullOrEmpty(objects) ||
                !String.IsNullOrEmpty(instances) ||
                !String.IsNullOrEmpty(keys))
            {
                // Keys is an array field, yet all key filters are packed into its single element
                // as one OR string; when only other filters are set, that element holds an empty
                // string.
                return new ConfigClusterDiffInfo() {SourceClusterName = sourceClusters, DestinationClusterName = destinationClusters, Object = objects, Instance = instances, Keys = new string[] {keys}};
            }

            // With no filters at all the query is null, so every difference is returned.
            return null;
        }

        #endregion

        #endregion
    }
}

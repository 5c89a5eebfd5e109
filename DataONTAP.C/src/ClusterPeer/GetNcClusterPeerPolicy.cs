using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets cluster peer policy.
    /// </para>
    /// <para type="description">
    /// The Get-NcClusterPeerPolicy cmdlet gets information on the policies for peering clusters administratively.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Get-NcClusterPeerPolicy
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command gets cluster peer policies.
    /// </para>
    /// 
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterPeerPolicy", DefaultParameterSetName = "Default")]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy) })]
    public class GetNcClusterPeerPolicy : NcClusterCmdlet
    {
        #region Parameters

        // The Template set writes an empty policy object without calling the controller, for use
        // as an Attributes argument.
        [Parameter(Mandatory = true, ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        [Parameter(Mandatory = false, Position = 0, ParameterSetName = "Default", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy Attributes { get; set; }
        #endregion

        #region Execution Overrides

        protected override void ProcessRecord(NcController controller)
        {
            if (ParameterSetName.Equals("Template"))
            {
                // The template is written without a controller, so the object is not tied to a
                // connection.
                WriteObjectWithoutController(new DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy());
                return;
            }

            // Get the cluster-peer-policy-info object
            var clusterPeerPolicyGet = new ClusterPeerPolicyGet();

            if (null != Attributes)
            {
                // The API expects an array of desired attributes, so the single policy object is
                // wrapped in a one-element array.
                clusterPeerPolicyGet.DesiredAttributes = new DataONTAP.C.Types.ClusterPeer.ClusterPeerPolicy[] { this.Attributes };
            }

            try
            {
                var result = clusterPeerPolicyGet.Invoke(controller);

                // Output happens only when exactly one policy comes back; zero or several records
                // write nothing.
                if (CheckApiResult(result) && (null != result.Attributes) && (1 == result.Attributes.Length))
                {
                    this.WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                // The API error is passed to the shared handler rather than escaping the cmdlet,
                // so pipeline processing can go on.
                HandleApiException(ex);
            }
        }

        #endregion
    }
}

using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using DataONTAP.C.Types.Fcp;
using FcpServiceInfo = DataONTAP.C.Types.Fcp.FcpServiceInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// The create API supports vserver configuration control path. 
    /// The create API makes a FCP service for the virtual storage server with SVM-FC license, creates the storage 
    /// resources needed, and starts the FCP service. The parameter StoragePrefix defines the string prefix of the 
    /// LUNs and volumes for the FCP service. When there is no StoragePrefix, the default prefixes are used.
    /// </para>
    ///
    /// <para type="description">
    /// The create API supports vserver configuration control path.
    /// The create API makes a FCP service for the virtual storage server with SVM-FC license, creates the storage 
    /// resources needed, and starts the FCP service. The parameter StoragePrefix defines the string prefix of the 
    /// LUNs and volumes for the FCP service. When there is no StoragePrefix, the default prefixes are used.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Create a Fcp Service for VServer.</para>
    ///     <code>$ Add-NcFcpService</code>
    ///     <para>This command creates FCP service for the VServer.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcFcpService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(FcpServiceInfo))]
    public class AddNcFcpService : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The world-wide node name (WWNN) of the FCP target.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The world-wide node name (WWNN) of the FCP target.")]
        [Alias("Name", "wwnn")]
        public string NodeName { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// Continue if the world-wide node name (WWNN) already exists in a cluster.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// <para type="description">
        /// Whether the FCP service will be disabled upon create.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter Disable { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Creates the FCP service for the target vserver; with no parameters it uses the API
        /// defaults and starts the service.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceCreate();
            // An empty node name is left out so that the API picks the WWNN itself.
            if( !String.IsNullOrEmpty(NodeName) )
            {
                request.NodeName = NodeName;
            }
            // ForceNodeName is sent only with Force, so by default a WWNN that already exists in
            // the cluster is refused.
            if (Force.IsPresent)
            {
                request.ForceNodeName = true;
            }
            // Start is set only to false; without Disable the request leaves Start unset and the
            // API decides.
            if (Disable.IsPresent)
            {
                request.Start = false;
            }
            if (ShouldProcess("Creating FCP service.", "Are you sure you wish to create the FCP service?", "Creating FCP service"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The service is read back by the node name in the result, so a WWNN the
                        // API generated is also shown.
                        GetAndWriteFcpServiceToPipeline(controller, result.NodeName);
                    }
                }
                catch(Exception e)
                {
                    HandleApiException( e );
                }
            }
        }

        #endregion
    }
}

using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Returns the status of the configuration replication resynchronization procedure.  It is a private (diag mode only) CLI.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterConfigReplicationResyncStatus", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterCheckConfigReplicationInfo))]
    public class GetNcMetroclusterConfigReplicationResyncStatus : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>Outputs parameterized template.</para>
        /// </summary>
        [Parameter(ParameterSetName="Template")]
        public SwitchParameter Template;

        /// <summary>
        /// <para>
        /// <para>Specify this parameter for this command to return only the requested properties.</para>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName="ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")] 
        public MetroclusterConfigReplicationResyncStatusInfo Attributes
        {
            get; set;
        }
        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>ProcessRecord for Get-NcMetroclusterConfigReplicationResyncStatus</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Return a typed, empty object with help fields filled as a template for end-user creation of objects.
            if ("Template".Equals(this.ParameterSetName))
            {
                // The object is written without a controller, since it is a blank template to fill
                // in rather than data read from a cluster.
                WriteObjectWithoutController(new MetroclusterConfigReplicationResyncStatusInfo());
                return;
            }

            MetroclusterConfigReplicationResyncStatusGet request = new MetroclusterConfigReplicationResyncStatusGet();

            // Only when Attributes is given are the returned fields limited to those filled in it.
            if(Attributes != null)
            {
                request.DesiredAttributes = new MetroclusterConfigReplicationResyncStatusInfo [] { Attributes };
            }

            try
            {
                MetroclusterConfigReplicationResyncStatusGetResult result = request.Invoke(controller);
                if (CheckApiResult(result))
                {
                    if (result.Attributes != null)
                    {
                        WriteObjects(controller, result.Attributes);
                    }
                }
            }
            catch (Exception ex)
            {
                // API errors go to the shared handler, so a failure on one controller is reported
                // the same way as in the other cmdlets.
                HandleApiException(ex);
            }
        }

        #endregion

        #endregion
    }
}

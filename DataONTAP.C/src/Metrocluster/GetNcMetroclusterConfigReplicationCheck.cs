using System;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Gets the data from the MetroCluster configuration replication checks for consistency groups in the cluster. It is a private (diag mode only) CLI.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterConfigReplicationCheck")]
    [OutputType(typeof(MetroclusterCheckConfigReplicationInfo))]
    public class GetNcMetroclusterConfigReplicationCheck : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specify this parameter for this command to return only the requested properties.</para>
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")] 
        public MetroclusterCheckConfigReplicationInfo Attributes
        {
            get; set;
        }
        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>ProcessRecord for Get-NcMetroclusterConfigReplicationCheck</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            MetroclusterCheckConfigReplicationGet request = new MetroclusterCheckConfigReplicationGet();

            // DesiredAttributes is set only when the caller gives a template, so by default every
            // field comes back.
            if(Attributes != null)
            {
                request.DesiredAttributes = new MetroclusterCheckConfigReplicationInfo [] { Attributes };
            }

            try
            {
                // This is a plain get rather than an iterator, so there is a single reply per
                // controller.
                MetroclusterCheckConfigReplicationGetResult result = request.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // A successful call with no attributes writes nothing instead of a null
                    // object.
                    if (result.Attributes != null)
                    {
                        WriteObjects(controller, result.Attributes);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion

        #endregion
    }
}

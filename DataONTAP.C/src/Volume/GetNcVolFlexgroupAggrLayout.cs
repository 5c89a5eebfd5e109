using System;
using System.Management.Automation;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Simulate FlexGroup deploy.</para>
    /// <para type="description">This cmdlet simulates a FlexGroup deployment.
    /// The application (such as the OnCommand Unified Manager) can use the information to understand
    /// the resources required to deploy a FlexGroup at the size.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVolFlexgroupAggrLayout")]
    [OutputType(typeof(FlexgroupDeployAggrLayoutInfo))]
    public class GetNcVolFlexgroupAggrLayout : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // The request takes no inputs. It only reads a simulated layout and changes nothing,
            // so it needs no ShouldProcess.
            var api = new Api.Volume910.VolumeFlexgroupDeploySimulateAggrLayout();

            try
            {
                var result = api.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // Only the aggregate size, disk count and disk type from the reply are passed
                    // on.
                    var layoutInfo = new FlexgroupDeployAggrLayoutInfo
                    {
                        AggrSize = result.AggrSize,
                        DiskCount = result.DiskCount,
                        DiskType = result.DiskType
                    };

                    WriteObject(controller, layoutInfo);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

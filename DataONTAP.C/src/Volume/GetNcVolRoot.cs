/*
 * Finds the vserver's root volume name, then writes that volume's attributes through
 * GetAndWriteVolumeToPipeline. There are no parameters besides those inherited, and no try/catch
 * here.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using DataONTAP.C.Types.Volume;
using VolumeAttributes = DataONTAP.C.Types.Volume.VolumeAttributes;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolRoot")]
    [OutputType(typeof(VolumeAttributes))]
    public class GetNcVolRoot : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            VolumeGetRootNameResult result = new VolumeGetRootName().Invoke(controller);
            // When the result check fails, the lookup stops before any volume query.
            if (!CheckApiResult(result))
            {
                return;
            }

            string volume = result.Volume;
            // An empty or null name becomes a RootVolumeNotFound error record with category
            // InvalidData, and no volume is written.
            if (string.IsNullOrEmpty(volume))
            {
                WriteError(new ErrorRecord(new System.Exception("Root volume not found"), "RootVolumeNotFound", ErrorCategory.InvalidData, null));
                return;
            }

            GetAndWriteVolumeToPipeline(controller, volume);
        }
    }
}

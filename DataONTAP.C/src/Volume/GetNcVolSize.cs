/*
 * Queries the size of one named volume and writes a SizeInfo holding that size as a number,
 * together with the fixed-size, read-only and replica flags from the response.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Volume;
using System.Linq;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolSize")]
    [OutputType("DataONTAP.C.Types.Volume.SizeInfo")]
    public class GetNcVolSize : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume810.VolumeSize api = new GaldaLor.Ontapi.Filer.C.Volume810.VolumeSize();

            api.Volume = Name;

           
            try
            {
                var result = api.Invoke(controller);
                // A failed result is returned early, so the conversion below only runs on a
                // successful result.
                if (!CheckApiResult(result))
                {
                    return;
                }
               
                // Convert data sizes from human-readable strings into Int64
                long volumeSize = 0;
                // The size string is parsed with "K" as the unit argument and converted to Int64.
                // Any exception there is discarded, which leaves VolumeSize at 0 for a missing or
                // unparseable value.
                try { volumeSize = Convert.ToInt64(NaControllerCmdletUtils.ParseDataSize(result.VolumeSize, "K")); } catch (Exception) { }


                SizeInfo res = new SizeInfo();
                res.VolumeSize =  volumeSize; 
                // The three flags are copied unchanged from the response.
                res.IsFixedSizeFlexVol =  result.IsFixedSizeFlexVolume;
                res.IsReadOnlyFlexVol =  result.IsReadonlyFlexVolume;
                res.IsReplicaFlexVol =  result.IsReplicaFlexVolume;
                
                WriteObject(controller,  res);
            }
            catch (System.Exception ex)
            {
                // Exceptions from Invoke or from the later steps are passed to HandleApiException.
                this.HandleApiException(ex);
            }

        }
    }
}

/*
 * Reads the geometry of a single LUN and copies the result fields into a LunGeometry object, which
 * is written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using Lun810 = GaldaLor.Ontapi.Filer.C.Lun810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunGeometry")]
    [OutputType(typeof(LunGeometry))]
    public class GetNcLunGeometry: NcVserverCmdlet
    {
        /// <summary>
        /// Mandatory and bound by property name, so piped LUN objects with a Path property produce
        /// one geometry query each.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The LUN to query.")]
        public string Path { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Lun810.LunGetGeometry ontap = new Lun810.LunGetGeometry();
            ontap.Path = Path;
            try
            {
                Lun810.LunGetGeometryResult result = ontap.Invoke(controller);
                // Returns without writing anything if the API call fails.
                if (!CheckApiResult(result))
                {
                    return;
                }
                // Size, MaxResizeSize and TracksPerCylinder are checked with HasValue so that a
                // field missing from the reply stays null instead of becoming a number.
                LunGeometry info = new LunGeometry()
                {
                    BytesPerSector = result.BytesPerSector,
                    Cylinders = result.Cylinders,
                    MaxResizeSize = (result.MaxResizeSize.HasValue)? (long?) result.MaxResizeSize.Value : null,
                    SectorsPerTrack = result.SectorsPerTrack,
                    Size = (result.Size.HasValue)? (long?) result.Size.Value : null,
                    TracksPerCylinder = (result.TracksPerCylinder.HasValue)? result.TracksPerCylinder.Value : null
                };
                WriteObject(controller, info);
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

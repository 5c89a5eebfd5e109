/*
 * Reads the attributes stored on one LUN, optionally narrowed by attribute name, and writes each
 * returned attribute.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using Lun820 = GaldaLor.Ontapi.Filer.C.Lun820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunAttribute")]
    [OutputType(typeof(LunAttributeInfo))]
    public class GetNcLunAttribute : NcVserverCmdlet
    {
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=0, HelpMessage="Path of the LUN for which to get attributes.")]
        [Alias("Lun")]
        public string Path { get; set; }

        /// <summary>
        /// Optional; when it is omitted, Name is passed through unset together with the path.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the attribute to get.  Data ONTAP wildcards are accepted.")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Lun820.LunGetAttributes ontap = new Lun820.LunGetAttributes();
            ontap.Path = this.Path;
            ontap.Name = this.Name;
            try
            {
                Lun820.LunGetAttributesResult results = ontap.Invoke(controller);
                // Nothing is written when the call fails or returns no attribute list, and no
                // warning is raised in either case.
                if (CheckApiResult(results) && (results.Attributes!=null))
                {
                    WriteObjects(controller, results.Attributes);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

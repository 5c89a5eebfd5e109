/*
 * Lists the options of one named volume in one of two shapes chosen by the Hashtable switch.
 * Without the switch, each option is written as its own object, sorted by option name. With it,
 * all options are gathered into one hashtable of name to value and written once, along with the
 * controller's vserver. Nothing is written when the result check fails or the response has no
 * options. Exceptions go to HandleApiException.
 */
using System.Management.Automation;
using System.Collections;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume810;
using DataONTAP.C.Types.Volume;
using VolumeOptionInfo = DataONTAP.C.Types.Volume.VolumeOptionInfo;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolOption")]
    [OutputType(typeof(VolumeOptionInfo))]
    public class GetNcVolOption : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        [Parameter(HelpMessage = "Specify to get all values in a hashtable instead of separate objects.")]
        [Alias("HT")]
        public SwitchParameter Hashtable { get; set; }

        #endregion        // Parameters


        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            VolumeOptionsListInfo request = new VolumeOptionsListInfo();
            request.Volume = Name;

            try
            {
                VolumeOptionsListInfoResult response = request.Invoke(controller);
                // A failed check and a null option list both end with no output.
                if (CheckApiResult(response) && response.Options != null)
                {
                    if (!Hashtable)
                    {
                        ReflectionComparer.SortByProperty(response.Options, "Name");
                        WriteObjects(controller, response.Options);
                    }
                    else
                    {
                        // For example, options "a" and "b" become one hashtable with two entries
                        // rather than two objects.
                        Hashtable options = new Hashtable();
                        foreach (VolumeOptionInfo option in response.Options)
                        {
                            // Hashtable.Add throws on a repeated name. The catch below would then
                            // pass it to HandleApiException, and no hashtable is written.
                            options.Add(option.Name, option.Value);
                        }
                        // This overload takes the vserver explicitly, unlike the per-option path.
                        WriteObject(controller, controller.Vserver, options);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion      // Cmdlet Overrides
    }
}

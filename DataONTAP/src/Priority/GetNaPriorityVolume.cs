/*
 * Lists per-volume priority schedules, either for the one volume named by Volume or for every
 * volume when Volume is omitted, and writes each schedule sorted by volume name. Volume binds from
 * pipeline input by property name, so ProcessRecord runs once per piped object and sends one query
 * each time.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsCommon.Get, "NaPriorityVolume")]
    [OutputType(typeof(DataONTAP.Types.Priority.PriorityVolumeInfo))]
    public class GetNaPriorityVolume : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = 
            "If specified, a specific volume whose priority schedule should be returned.  If omitted, all priority schedules for volumes are returned.")]
        [Alias(new string[] { "Name", "VolumeName" })]
        public string Volume
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            PriorityListInfoVolume priorityListInfoVolume = new PriorityListInfoVolume();

            // A null or empty Volume leaves the request's volume unset, and that requests every
            // volume's schedule. A non-empty value is first passed through StripVolumePrefix.
            if (!String.IsNullOrEmpty(this.Volume))
            {
                priorityListInfoVolume.Volume = StripVolumePrefix(this.Volume);
            }

            try
            {
                PriorityListInfoVolumeResult result = priorityListInfoVolume.Invoke(Controller);

                // The boolean result is not used here. A null PriorityVolume array still produces
                // no output because of the check below.
                CheckApiResult(result);

                if (result.PriorityVolume != null)
                {
                    // The array is sorted by its Volume property before writing, so output order
                    // does not depend on the order the controller returns.
                    ReflectionComparer.SortByProperty(result.PriorityVolume, "Volume");

                    foreach (var info in result.PriorityVolume)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (ErrnoException.EONTAPI_ENOENT)
            {
                // no volumes with priority scheduling
                // write nothing
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

/*
 * Lists per-volume efficiency data for a controller by paging through the volume-get-iter API.
 * ProcessRecord builds a single query template from the optional Volume and Vserver filters. It
 * then invokes the API repeatedly, carrying each returned NextTag forward as Tag. Each returned
 * VolumeAttributes is wrapped in a VolEfficiency and written out.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    /// <summary>
    /// Toolkit C-Mode Get-NcEfficiency cmdlet  
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcEfficiency")]
    [OutputType("DataONTAP.C.Types.Efficiency.VolEfficiency")]
    public class GetNcEfficiency : NcControllerCmdlet
    {
        // ----- parameters -----
        [Parameter(Mandatory=false, Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="Volume for which to get efficiency information.  Data ONTAP wildcards are accepted.")]
        public string[] Volume { get; set; }

        /// <summary>
        /// Goes into the same query template as Volume, so both must match when both are given.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="Vserver for which to get efficiency information.  Data ONTAP wildcards are accepted.")]
        public string[] Vserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Each array is reduced to a single query string; an empty result leaves that field
            // unfiltered.
            string queriedVolume = GetOrQueryStringFromArguments(Volume);
            string queriedVserver = GetOrQueryStringFromArguments(Vserver);

            var api = new GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIter();
            var attribute = new DataONTAP.C.Types.Volume.VolumeAttributes();
            if (!string.IsNullOrEmpty(queriedVolume))
            {
                // VolumeIdAttributes is created only when a volume filter exists, so an unfiltered
                // query leaves it unset.
                attribute.VolumeIdAttributes = new DataONTAP.C.Types.Volume.VolumeIdAttributes();
                attribute.VolumeIdAttributes.Name = queriedVolume;
            }
            if (!string.IsNullOrEmpty(queriedVserver))
            {
                attribute.Vserver = queriedVserver;
            }
            api.Query = new DataONTAP.C.Types.Volume.VolumeAttributes[] { attribute };
            // Page size comes from the controller's MaxIterRecords.
            api.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool finishedLooping = false;
                do
                {
                    var result = api.Invoke(controller);
                    // A failing result or an empty page ends the loop; records already written
                    // stay written.
                    if (!CheckApiResult(result))
                        break;
                    if (result.NumRecords == 0)
                        break;
                    if (result.AttributesList != null)
                    {
                        // An empty Tag means this is the first call, and an empty NextTag means
                        // there are no more pages. Only a result that is the whole answer is
                        // re-sorted by Vserver and then Name.
                        if (string.IsNullOrEmpty(api.Tag) && String.IsNullOrEmpty(result.NextTag))
                        {
                            // no next tag == only one page == use server-produced sorting
                            // otherwise, apply client-side sorting
                            ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,Name");
                        }

                        foreach (DataONTAP.C.Types.Volume.VolumeAttributes attr in result.AttributesList)
                        {
                            WriteObjectWithoutController(new DataONTAP.C.Types.Efficiency.VolEfficiency(controller,attr));
                        }
                    }
                    // An empty NextTag marks the last page; otherwise the next Invoke resumes from
                    // that tag.
                    if (String.IsNullOrEmpty(result.NextTag))
                        finishedLooping = true;
                    else
                        api.Tag = result.NextTag;
                } while (finishedLooping == false);
            }
            catch (Exception e)
            {
                // Exceptions from any page, including partway through paging, go to
                // HandleApiException.
                HandleApiException(e);
            }
        }
    }
}

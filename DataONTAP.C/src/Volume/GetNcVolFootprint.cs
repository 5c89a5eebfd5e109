/*
 * Gets volume footprint records through the VolumeFootprintGetIter API by giving a base get-iter
 * cmdlet a sort order and a query. BeginProcessing runs the base setup first and then names the
 * sort properties. GetQuery turns the Name and Vserver lists into a FootprintInfo filter.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet("Get", "NcVolFootprint", DefaultParameterSetName="ByName")]
    [OutputType("DataONTAP.C.Types.Volume.FootprintInfo")]
    public class GetNcVolFootprint : NcControllerGetIterCmdlet<VolumeFootprintGetIter, 
        DataONTAP.C.Types.Volume.FootprintInfo, VolumeFootprintGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more volumes to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Volume")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }
        
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            
            // Records are sorted by vserver, then by volume; the value is a comma-separated list
            // of property names.
            PropertiesToSortBy = "Vserver,Volume";
        }

        protected override DataONTAP.C.Types.Volume.FootprintInfo GetQuery()
        {
            String volumeQueryString = GetOrQueryStringFromArguments(Name);
            String vserverQueryString = GetOrQueryStringFromArguments(Vserver);

            // A query is built only when at least one list yields an OR string, and only those
            // fields are set; for example, -Vserver alone gives a query with only Vserver filled.
            if (!String.IsNullOrEmpty(volumeQueryString) || !String.IsNullOrEmpty(vserverQueryString))
            {
                DataONTAP.C.Types.Volume.FootprintInfo query = new DataONTAP.C.Types.Volume.FootprintInfo();
                if (!String.IsNullOrEmpty(volumeQueryString))
                {
                    query.Volume = volumeQueryString;
                }
                if (!String.IsNullOrEmpty(vserverQueryString))
                {
                    query.Vserver = vserverQueryString;
                }
                return query;
            }

            // Null is returned when neither Name nor Vserver gives a string.
            return null;
        }
    }
}

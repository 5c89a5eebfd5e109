/*
 * Gets volume move records through the VolumeMoveGetIter API by giving a base cluster get-iter
 * cmdlet its sort order and query. The sort properties are set before the base BeginProcessing
 * runs. GetQuery turns the Name and Vserver lists into a VolumeMoveInfo filter.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume811;
using GaldaLor.Ontapi;
using Api.Ontapi;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet("Get", "NcVolMove", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Volume.VolumeMoveInfo")]
    public class GetNcVolMove : NcClusterGetIterCmdlet<VolumeMoveGetIter, DataONTAP.C.Types.Volume.VolumeMoveInfo, VolumeMoveGetIterResult>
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
            // This is set ahead of base.BeginProcessing so the value is already in place when the
            // base setup runs; moves are ordered by vserver, then by volume.
            PropertiesToSortBy = "Vserver,Volume";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Volume.VolumeMoveInfo GetQuery()
        {
            String volumeQueryString = GetOrQueryStringFromArguments(Name);
            String vserverQueryString = GetOrQueryStringFromArguments(Vserver);

            // Only the fields whose lists produced a string are set; with Name "vol1" and no
            // Vserver, the query filters on Volume alone.
            if (!string.IsNullOrEmpty(volumeQueryString) || !string.IsNullOrEmpty(vserverQueryString))
            {
                DataONTAP.C.Types.Volume.VolumeMoveInfo query = new DataONTAP.C.Types.Volume.VolumeMoveInfo();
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

            // With no Name and no Vserver input, null is returned instead of an empty query
            // object.
            return null;
        }
    }
}

/*
 * Lists LUN alignment details through the shared get-iter base class. It supplies only the sort
 * keys and the query, built from the Vserver and Path arguments.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using Lun811 = GaldaLor.Ontapi.Filer.C.Lun811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Get, "NcLunAlignment", DefaultParameterSetName="ByName")]
    [OutputType(typeof(LunAlignInfo))]
    public class GetNcLunAlignment : NcControllerGetIterCmdlet<Lun811.LunAlignmentGetIter, LunAlignInfo, Lun811.LunAlignmentGetIterResult>
    {
        [Parameter(ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="The path of one or more LUNs to get.  Data ONTAP wildcards are permitted.")]
        [Alias("Lun", "Name")]
        public string[] Path { get; set; }

        /// <summary>
        /// The sort keys are assigned before base.BeginProcessing runs, so they are already set
        /// when the base class starts.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,Path";
            base.BeginProcessing();
        }
        
        /// <summary>
        /// Returns null when neither Vserver nor Path gives a query string, which means no filter.
        /// When only Path is given, only Path is set on the query and Vserver is left unset.
        /// </summary>
        protected override LunAlignInfo GetQuery()
        {
            string vserverQuery = GetOrQueryStringFromArguments(Vserver);
            string pathQuery = GetOrQueryStringFromArguments(Path);
            if (!(String.IsNullOrEmpty(vserverQuery) && String.IsNullOrEmpty(pathQuery)))
            {
                LunAlignInfo query = new LunAlignInfo();
                if (!String.IsNullOrEmpty(vserverQuery))
                {
                    query.Vserver = vserverQuery;
                }
                if (!String.IsNullOrEmpty(pathQuery))
                {
                    query.Path = pathQuery;
                }
                return query;
            }
            return null;
        }
    }
}

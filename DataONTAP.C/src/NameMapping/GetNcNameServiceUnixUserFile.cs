/*
 * Lists name-service UNIX user file entries through the iterating Get base class, optionally
 * filtered by Vserver. BeginProcessing fixes the sort order, and GetQuery reduces the Vserver
 * array to one query string and wraps it in a NameServiceUnixUserFileInfo template.
 */
using System;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using System.Management.Automation;
using DataONTAP.C.Types.NameMapping;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{ 
    [Cmdlet(VerbsCommon.Get, "NcNameServiceUnixUserFile", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NameServiceUnixUserFileInfo))]
    public class GetNcNameServiceUnixUserFile : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserFileGetIter, NameServiceUnixUserFileInfo, GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserFileGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

        protected override NameServiceUnixUserFileInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);

            // When the combined string is null or empty, no template is built and GetQuery returns
            // null rather than an object with an empty Vserver.
            if (!String.IsNullOrEmpty(vserver))
            {
                return new NameServiceUnixUserFileInfo()
                {
                    Vserver = vserver
                };
            }
            else
            {
                return null;
            }
        }
    }
}

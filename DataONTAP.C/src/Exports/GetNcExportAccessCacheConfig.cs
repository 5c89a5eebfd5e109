/*
 * Lists export access cache configuration records per vserver as a PowerShell Get cmdlet, and
 * leaves issuing the request and writing results to the generic get-iter base class. The cmdlet
 * itself supplies only a sort order, set before the base BeginProcessing runs, and a query
 * template built from the optional Vserver filter.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Exports840;
using DataONTAP.C.Types.Exports;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    [Cmdlet(VerbsCommon.Get, "NcExportAccessCacheConfig", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(ExportsAccessCacheConfigInfo))]
    public class GetNcExportAccessCacheConfig
         : NcControllerGetIterCmdlet<ExportsAccessCacheConfigGetIter,
            ExportsAccessCacheConfigInfo, ExportsAccessCacheConfigGetIterResult>
    {
        #region cmdlet parameters

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            // Set ahead of the base call so the value is already in place when
            // base.BeginProcessing runs.
            this.PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }
        
        #region ExportsAccessCacheConfigInfo by query methods

        protected override ExportsAccessCacheConfigInfo GetQuery()
        {
            // The local string shadows the Vserver property, so this.Vserver is needed to reach
            // the bound array that gets reduced to one string.
            string Vserver = GetOrQueryStringFromArguments(this.Vserver);
            
            // With no vserver filter the method returns null instead of an empty template; a
            // non-empty reduced string becomes the template's Vserver.
            if (!(String.IsNullOrEmpty(Vserver) ))
            {
                ExportsAccessCacheConfigInfo Info = new ExportsAccessCacheConfigInfo();
                
                    Info.Vserver = Vserver;
                

                return Info;
            }
            return null;
        }

        #endregion
    }
}

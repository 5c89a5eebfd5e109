/*
 * Retrieves export policies through the shared get-iter base cmdlet, narrowed by optional vserver,
 * policy name and policy ID filters. BeginProcessing fixes the sort keys before handing control to
 * the base, and GetQuery turns the bound parameter arrays into one ExportPolicyInfo template. Name
 * and Id are positional, so in Get-NcExportPolicy default the value default binds to Name.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Exports810;
using DataONTAP.C.Types.Exports;
using ExportPolicyInfo = DataONTAP.C.Types.Exports.ExportPolicyInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    [Cmdlet(VerbsCommon.Get, "NcExportPolicy", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(ExportPolicyInfo))]
    public class GetNcExportPolicy
         : NcControllerGetIterCmdlet<ExportPolicyGetIter,
            ExportPolicyInfo, ExportPolicyGetIterResult>
    {
        #region cmdlet parameters

        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Parameter (
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the export policy.  Data ONTAP wildcards are permitted.")]
        [Alias("PolicyName")]
        public string[] Name { get; set; }

        [Parameter (
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The ID of the export policy.  Data ONTAP wildcards are permitted.")]
        [Alias("PolicyId")]
        public string[] Id { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            // Two comma-separated sort keys, Vserver first and PolicyName second, passed to the
            // base through PropertiesToSortBy.
            this.PropertiesToSortBy = "Vserver,PolicyName";
            base.BeginProcessing();
        }
        
        #region ExportPolicyInfo by query methods

        protected override ExportPolicyInfo GetQuery()
        {
            // Each string[] parameter is reduced to a single string. The locals share the
            // properties' names, which is why each call reads through this.
            string Vserver = GetOrQueryStringFromArguments(this.Vserver);
            
           
            string Name = GetOrQueryStringFromArguments(this.Name);
            
           
            string Id = GetOrQueryStringFromArguments(this.Id);
            
            // A template is returned only if at least one filter reduced to a non-empty string;
            // when all three are empty the method returns null.
            if (!(String.IsNullOrEmpty(Vserver) && String.IsNullOrEmpty(Name) && String.IsNullOrEmpty(Id) ))
            {
                ExportPolicyInfo Info = new ExportPolicyInfo();
                
                // Each field is copied only when its own string is non-empty, so supplying just
                // -Id leaves Vserver and PolicyName unset on the template.
                if (!String.IsNullOrEmpty(Vserver))
                {
                    Info.Vserver = Vserver;
                }
                if (!String.IsNullOrEmpty(Name))
                {
                    Info.PolicyName = Name;
                }
                if (!String.IsNullOrEmpty(Id))
                {
                    Info.PolicyId = Id;
                }

                return Info;
            }
            return null;
        }

        #endregion
    }
}

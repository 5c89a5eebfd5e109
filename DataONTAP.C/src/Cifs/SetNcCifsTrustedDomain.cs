/*
 * Replaces the CIFS trusted domain search list of the controller's Vserver with the given domains
 * and, on success, writes the resulting list to the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs821;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Set, "NcCifsTrustedDomain", SupportsShouldProcess = true)]
    [OutputType(typeof(CifsDomainNameMappingSearch))]
    public class SetNcCifsTrustedDomain : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(Mandatory = true,
        Position = 0,
        ValueFromPipelineByPropertyName = true,
        HelpMessage = "Trusted domain search list.")]
        public string[] TrustedDomain { get; set; }
        #endregion
        #region Protected/Internal Methods
        protected override void ProcessRecord(NcController controller)
        {
            var cifsDomainNameMappingSearchModify = new CifsDomainNameMappingSearchModify();

            // The whole array is assigned, so the request carries exactly the domains passed, in
            // their order.
            cifsDomainNameMappingSearchModify.TrustedDomains = TrustedDomain;
            // The message joins the domains with commas, so for CORP and LAB it reads "Setting the
            // CIFS trusted domain list to CORP,LAB." ShouldProcess sits outside the try, so
            // HandleApiException covers only the API call and the output step.
            if (ShouldProcess(
            string.Format("Setting the CIFS trusted domain list to " +
            "{0}.", string.Join(",", TrustedDomain)),
            "Are you sure you want to set the CIFS trusted domain list?",
            "Setting the CIFS trusted domain list"))
            {
                try
                {
                    CifsDomainNameMappingSearchModifyResult result = cifsDomainNameMappingSearchModify.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteCifsTrustedDomainsToPipeline(controller);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
        #endregion
    }
}

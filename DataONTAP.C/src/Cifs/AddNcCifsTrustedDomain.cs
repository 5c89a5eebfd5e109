using System.Management.Automation;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs821;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// <para type="synopsis">Adds one or more domains to the search list for unknown host names and conducts an ordered search.</para>
    /// 
    /// <para type="description">Adds one or more domains to the search list for unknown host names and conducts an ordered search.</para>
    /// <para type="link">Get-NcCifsTrustedDomain</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcCifsTrustedDomain", SupportsShouldProcess = true)]
    [OutputType(typeof(CifsDomainNameMappingSearch))]
    public class AddNcCifsTrustedDomain : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Trusted domains</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Trusted domains to add to the search list.")]
        public string[] TrustedDomain { get; set; }

        #endregion

        #region cmdlet overrides

        /// <summary>
        /// ProcessRecord()
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            CifsDomainNameMappingSearchAdd command = new CifsDomainNameMappingSearchAdd();
            // The whole array goes in one request, in the order given, because the domains form an
            // ordered search list.
            command.TrustedDomains = TrustedDomain;

            // All domains are joined with commas in the prompt, so the user sees exactly what will
            // be added.
            if (ShouldProcess(String.Format("Adding CIFS trusted domains {0}.", String.Join(",", TrustedDomain)), "Are you sure you want to add the trusted domains?", "Adding CIFS trusted domains"))
            {
                try
                {
                    CifsDomainNameMappingSearchAddResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // After the add, the full trusted-domain list is written, not just the
                        // domains that were added.
                        GetAndWriteCifsTrustedDomainsToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}

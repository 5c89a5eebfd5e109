using System;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet removes a list of domain controllers that are preferred by a CIFS server for a specific AD DS domain maintained by a controller.</para>
    /// <para type="description">An ONTAP CIFS server typically prefers certain domain controllers for certain AD Domains. This information is retrieved from the AD domain controller automatically. This cmdlet invokes a Zapi on a controller to remove one or more preffered domain controllers.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCifsPreferredDomainController", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "ByName")]
    public class RemoveNcCifsPreferredDomainController : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The fully qualified domain name of the Active Directory domain to which the domain controllers in the list belong.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The fully qualified domain name of the Active Directory domain to which the domain controllers in the list belong.")]
        public string Domain
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">List of domain controllers.</para>
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "List of domain controllers.")]
        public string[] DomainControllers
        {
            get;
            set;
        }

        /// <summary>
        /// Domain is always sent. A null DomainControllers leaves PreferredDc unset, which leaves
        /// the controller to decide which entries go. The prompt text speaks of removing the list
        /// for the domain.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs810.CifsDomainPreferredDcRemove api = new GaldaLor.Ontapi.Filer.C.Cifs810.CifsDomainPreferredDcRemove();

            api.Domain = Domain;

            // ValueFromRemainingArguments collects extra positional arguments into
            // DomainControllers, so "Domain dc1 dc2" works without a comma list.
            if (this.DomainControllers != null)
            {
                api.PreferredDc = DomainControllers;
            }

            try
            {
                // The prompt names only the domain, not the individual controllers being removed.
                if (this.ShouldProcess(string.Format("Removing list of preferred domain controllers for domain {0}.",
                                                     Domain),
                                       string.Format("Are you sure you wish to remove the list of domain controllers for domain {0}?",
                                                     Domain),
                                       "Removing preferred domain controllers"))
                {
                    var result = api.Invoke(controller);

                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

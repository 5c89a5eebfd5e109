/*
 * Lists Active Directory sites through a start, next, end iterator that logs in as the given
 * domain user. The start result carries both the Tag used for paging and DefaultSite. With the
 * DefaultSite switch, every page is still read, but only sites matching that name are written.
 * Credential, when given, replaces Domain, User and Password first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Gets the Active Directory sites of a domain, as seen by a domain user.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCifsSite", DefaultParameterSetName = "plaintext")]
    [OutputType(typeof(CifsSetupSite))]
    public class GetNaCifsSite : NaControllerCmdlet
    {
        [Parameter(ParameterSetName = "plaintext", Position = 0, Mandatory = true, HelpMessage = "The domain to query.")]
        public string Domain { get; set; }

        [Parameter(ParameterSetName = "plaintext", Position = 1, Mandatory = true, HelpMessage = "A domain user who may read the sites.")]
        public string User { get; set; }

        [Parameter(ParameterSetName = "plaintext", Position = 2, Mandatory = true, HelpMessage = "Password of the user.")]
        [SuppressMessage("Embedded string", "Reviewed: credential support")]
        public string Password { get; set; }

        [Parameter(ParameterSetName = "credential", Position = 0, HelpMessage = "Credentials of a domain user (domain\\user) who may read the sites.")]
        [Credential]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// Belongs to no parameter set, so it can be used with either way of logging in.
        /// </summary>
        [Parameter(HelpMessage = "Write only the site the controller would use by default.")]
        public SwitchParameter DefaultSite { get; set; }

        protected override void ProcessRecord()
        {
            // Credential takes the place of Domain, User and Password.
            if (Credential != null)
            {
                var cred = Credential.GetNetworkCredential();
                Domain = cred.Domain;
                User = cred.UserName;
                Password = cred.Password;
            }

            try
            {
                NaApi.CifsSetupSiteListIterStart start = new NaApi.CifsSetupSiteListIterStart();
                start.DomainName = Domain;
                start.LoginUser = User;
                start.LoginPassword = Password;
                NaApi.CifsSetupSiteListIterStartResult started = start.Invoke(Controller);
                // No Tag exists after a failed start, so the method returns without an end call.
                if (!CheckApiResult(started))
                    return;

                try
                {
                    // Pages are read until one comes back empty.
                    while (true)
                    {
                        NaApi.CifsSetupSiteListIterNext next = new NaApi.CifsSetupSiteListIterNext();
                        next.Tag = started.Tag;
                        next.Maximum = 100;
                        NaApi.CifsSetupSiteListIterNextResult page = next.Invoke(Controller);
                        // A failed check, a null list or an empty page ends paging.
                        if (!CheckApiResult(page) || page.CifsSetupSites == null || page.CifsSetupSites.Length == 0)
                            break;
                        foreach (CifsSetupSite site in page.CifsSetupSites)
                        {
                            // Site names are compared with OrdinalIgnoreCase, so "Site-A" matches
                            // "site-a". If started.DefaultSite is null, string.Equals matches only
                            // a site whose Site is also null.
                            if (!DefaultSite.IsPresent || string.Equals(site.Site, started.DefaultSite, StringComparison.OrdinalIgnoreCase))
                                WriteObject(site);
                        }
                    }
                }
                finally
                {
                    NaApi.CifsSetupSiteListIterEnd end = new NaApi.CifsSetupSiteListIterEnd();
                    end.Tag = started.Tag;
                    // The end call is sent after every successful start, including when the loop
                    // throws.
                    CheckApiResult(end.Invoke(Controller));
                }
            }
            catch (Exception e)
            {
                // Exceptions from any of the three calls are passed to HandleApiException.
                HandleApiException(e);
            }
        }
    }
}

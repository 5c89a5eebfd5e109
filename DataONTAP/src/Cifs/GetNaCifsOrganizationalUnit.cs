/*
 * Lists organizational units through a start, next, end iterator. The start call carries the
 * domain login and returns a Tag, next calls with that Tag return pages of up to 100 entries, and
 * an end call with the same Tag releases the iterator. Credential, when given, replaces Domain,
 * User and Password before the start call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Gets the organizational units of a domain, as seen by a domain user.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCifsOrganizationalUnit", DefaultParameterSetName = "plaintext")]
    [OutputType(typeof(CifsSetupOu))]
    public class GetNaCifsOrganizationalUnit : NaControllerCmdlet
    {
        /// <summary>
        /// The plaintext parameter set needs all three of Domain, User and Password, while the
        /// credential set takes only Credential.
        /// </summary>
        [Parameter(ParameterSetName = "plaintext", Position = 0, Mandatory = true, HelpMessage = "The domain to query.")]
        public string Domain { get; set; }

        [Parameter(ParameterSetName = "plaintext", Position = 1, Mandatory = true, HelpMessage = "A domain user who may read the organizational units.")]
        public string User { get; set; }

        [Parameter(ParameterSetName = "plaintext", Position = 2, Mandatory = true, HelpMessage = "Password of the user.")]
        [SuppressMessage("Embedded string", "Reviewed: credential support")]
        public string Password { get; set; }

        [Parameter(ParameterSetName = "credential", Position = 0, HelpMessage = "Credentials of a domain user (domain\\user) who may read the organizational units.")]
        [Credential]
        public PSCredential Credential { get; set; }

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
                NaApi.CifsSetupOuListIterStart start = new NaApi.CifsSetupOuListIterStart();
                start.DomainName = Domain;
                start.LoginUser = User;
                start.LoginPassword = Password;
                NaApi.CifsSetupOuListIterStartResult started = start.Invoke(Controller);
                // When the start call fails no Tag exists, so the method returns before the
                // finally block that would end the iterator.
                if (!CheckApiResult(started))
                    return;

                // The finally block sends the end call whether the loop breaks, finishes, or
                // throws.
                try
                {
                    // Pages are read until one comes back empty.
                    while (true)
                    {
                        NaApi.CifsSetupOuListIterNext next = new NaApi.CifsSetupOuListIterNext();
                        next.Tag = started.Tag;
                        // Asks for at most 100 records per page.
                        next.Maximum = 100;
                        NaApi.CifsSetupOuListIterNextResult page = next.Invoke(Controller);
                        // A failed check, a null list or an empty page all end the loop.
                        if (!CheckApiResult(page) || page.CifsSetupOus == null || page.CifsSetupOus.Length == 0)
                            break;
                        WriteObject(page.CifsSetupOus, true);
                    }
                }
                finally
                {
                    NaApi.CifsSetupOuListIterEnd end = new NaApi.CifsSetupOuListIterEnd();
                    end.Tag = started.Tag;
                    // The end result is checked, but nothing is retried.
                    CheckApiResult(end.Invoke(Controller));
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

/*
 * Unlocks one user account in each listed vserver, sending a SecurityLoginUnlock request per
 * vserver after ShouldProcess confirms it. When CheckApiResult accepts the result, it re-reads the
 * account by user and vserver and writes it to the pipeline. Exceptions are passed to
 * HandleApiException, and the loop moves on to the next vserver.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;
using SecurityLoginAccountInfo = DataONTAP.C.Types.Security.SecurityLoginAccountInfo;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C.Security810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Unlock a login user account
    /// </summary>
    [CmdletAttribute(VerbsCommon.Unlock, "NcUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(SecurityLoginAccountInfo))]
    public class UnlockNcUser : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the user to be unlocked.")]
        [Alias("Name")]
        public string UserName { get; set; }

        /// <summary>
        /// Each vserver gets its own request and its own prompt. With two vservers, declining the
        /// first still lets the second run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that owns the user account.")]
        public string[] Vserver { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            foreach (string vserver in Vserver)
            {
                SecurityLoginUnlock command = new SecurityLoginUnlock();
                command.UserName = UserName;
                command.Vserver = vserver;

                try
                {
                    if (ShouldProcess(
                            String.Format("Unlocking user {0} in vserver {1}.", this.UserName, vserver),
                            String.Format("Are you sure you want to unlock user {0} in vserver {1}?", this.UserName, vserver),
                            string.Format("Unlock user {0} in vserver {1}", UserName, vserver)))
                    {
                        // Unlock the login account
                        SecurityLoginUnlockResult result = command.Invoke(controller);

                        if (!CheckApiResult(result))
                        {
                            // break leaves the vserver loop, so a rejected result stops processing
                            // of the remaining vservers for this controller. A thrown exception
                            // does not stop the loop.
                            break;
                        }

                        // Only the user name and vserver are set for the lookup, unlike the modify
                        // cmdlet, which also passes the application and authentication method.
                        SecurityLoginAccountInfo accountParams = new SecurityLoginAccountInfo();
                        accountParams.UserName = this.UserName;
                        accountParams.Vserver = vserver;

                        // Now query for the newly updated account.
                        GetAndWriteSecurityUserToPipeline(controller, accountParams);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}

/*
 * Sets a new password for an HTTP digest user on a vserver and, when the call succeeds, writes
 * that user as read back from the controller. The user name and the password are both mandatory
 * and can be given by position, name first.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.VserverHttp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaServer = Api.Ontapi.INaServer;
using GaldaLor.Ontapi.Filer.C.VserverHttp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverHttp
{
    [Cmdlet(VerbsCommon.Set, "NcHttpDigestUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcHttpDigestUser : NcVserverCmdlet
    {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The name of the digest user.")]
        [Alias("Name", "DigestUser")]
        public string UserName { get;set;}
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The Password for an HTTP digest user.")]
        [Alias("Password")]
        public string UserPassword { get;set;} 
        

        /// <summary>
        /// The password goes into the request but not into either confirmation text, which name
        /// only the user. When ShouldProcess returns false, nothing is sent and nothing is written.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var invokee = new HttpDigestUserSetPassword();
            invokee.UserName = UserName;
            invokee.UserPassword = UserPassword;
            try
            {
                var message = string.Format("Modifying password for HTTP Digest User {0}.", UserName);
                if (ShouldProcess(
                    message,
                    string.Format("Are you sure you want to modify password for HTTP Digest User {0}?", UserName),
                    "Modify Digest User"))
                {
                    var result = invokee.Invoke(controller);
                    // Only an accepted result triggers the read-back by UserName; a rejected one
                    // writes nothing.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVserverHttpDigestUserToPipeline(controller, UserName);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

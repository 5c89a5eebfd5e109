using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;
using SecurityLoginAccountInfo = DataONTAP.C.Types.Security.SecurityLoginAccountInfo;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security810;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This API locks the specified user account.
    /// </summary>
    [Cmdlet(VerbsCommon.Lock, @"NcUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(SecurityLoginAccountInfo))]
    public class LockNcUser : NcClusterCmdlet
    {
        #region cmdlet parameters
        /// <summary>
        /// <para type="description">
        /// Name of the user to be locked.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the user to be locked.")]
        [Alias("Name")]
        public String UserName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Vserver that owns the user account.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver that owns the user account.")]
        public String[] Vserver { get; set; }

        #endregion cmdlet parameters

        #region cmdlet class implementation

        /// <summary>
        /// Locks the same user on each listed vserver in order, with one request and one
        /// confirmation per vserver.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            foreach (String v in Vserver)
            {
                var request = new SecurityLoginLock();
                request.UserName = UserName;
                request.Vserver = v;
            
                try
                {
                    // Run the query against a controller in a thread safe way.
                    if (ShouldProcess(String.Format("Locking user {0} in vserver {1}.", UserName, v),
                        String.Format("Are you sure you want to lock user {0} in vserver {1}?", UserName, v),
                        String.Format("Lock user {0} in vserver {1}", UserName, v)))
                    {
                        // Skipping the prompt with -WhatIf or a declined confirmation moves on to
                        // the next vserver without sending a request.
                        var response = request.Invoke(controller);

                        // Check that the query did not return an error from Data ONTAP.
                        if (CheckApiResult(response))
                        {
                            var queryObject = new SecurityLoginAccountInfo();
                            queryObject.UserName = UserName;
                            queryObject.Vserver = v;
                            // After a successful lock, the account is read back and written, so
                            // the output reflects the updated state rather than the lock response.
                            GetAndWriteSecurityUserToPipeline(controller, queryObject);
                        }
                        else
                        {
                            // A failed API result stops processing of the remaining vservers,
                            // whereas a thrown exception is handled and the loop continues.
                            break;
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion cmdlet class implementation
    }
}

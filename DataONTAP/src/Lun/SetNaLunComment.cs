using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Set the comment for an existing LUN.
    /// Wraps ONTAPI <see cref="LunSetComment">lun-set-comment</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunSetComment">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Set-NaLunComment /vol/vol1/lun1 "my test lun"</code>
    /// <para>Set the comment on /vol/vol1/lun1 to "my test lun".</para>
    /// </example>
    /// <example>
    /// <code>Set-NaLunComment /vol/vol1/lun1 ""</code>
    /// <para>Remove the comment on /vol/vol1/lun1 .</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaLunComment",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class SetNaLunComment : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the LUN to modify.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        ///<summary>
        /// The new comment value.
        ///</summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The new comment value.")]
        [AllowEmptyString]
        public string Comment { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunSetComment ontapiClass = new LunSetComment();
            ontapiClass.Path = Path;
            // Null and empty both become an empty string, so a blank comment clears the existing
            // one instead of sending null.
            ontapiClass.Comment = string.IsNullOrEmpty(Comment)? "": Comment;

            // The message uses the raw Comment, so a null comment shows as blank in the prompt.
            string target = string.Format("Setting LUN {0} comment to {1}.", Path, Comment);
            string action = string.Format("Are you sure you want to set LUN {0} comment to {1}?", Path, Comment);
            try
            {
                if (ShouldProcess(target, action, "Set LUN comment"))
                {
                    LunSetCommentResult ontapiResult = ontapiClass.Invoke(Controller);
                    // Stop on failure so the old comment is not reported as if it were updated.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The LUN is re-read so the output shows the comment as stored by the
                    // controller.
                    GetAndWriteLunToPipeline(Path);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

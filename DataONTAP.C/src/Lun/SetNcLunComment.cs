/*
 * Replaces the comment on a LUN through a LunSetComment request, then reads the LUN back and
 * writes it to the pipeline when CheckApiResult accepts the result. Confirmation runs through
 * ShouldProcess inside the try block, so failures from the invoke or the read-back reach
 * HandleApiException.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun810;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NcLunComment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[]{"DataONTAP.C.Types.Lun.LunInfo"})]
    public class SetNcLunComment : NcVserverCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the LUN to modify.")]
        public string Path
        {
            get; set;
        }

        // AllowEmptyString lets this mandatory parameter accept "", which PowerShell otherwise
        // rejects for a mandatory string parameter.
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The new comment value.")]
        [AllowEmptyString]
        public string Comment
        {
            get; set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            LunSetComment input = new LunSetComment();

            input.Path = this.Path;
            // Null and empty both become string.Empty, so the request always carries a comment
            // value. For example, -Comment "" sends an empty comment rather than leaving the field
            // unset.
            input.Comment = (string.IsNullOrEmpty(this.Comment)) ? string.Empty : this.Comment;

            try
            {
                if(this.ShouldProcess(
                    string.Format(
                        "Setting LUN {0} comment to {1}.",
                        this.Path,
                        this.Comment),
                    string.Format(
                        "Are you sure you want to set LUN {0} comment to {1}?",
                        this.Path,
                        this.Comment),
                        "Set LUN comment"))
                {
                    LunSetCommentResult result = input.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        GetAndWriteLunToPipeline(controller, this.Path);
                    }
                }
            }
            catch(System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

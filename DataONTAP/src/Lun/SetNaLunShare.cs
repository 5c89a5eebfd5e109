using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Set the share type of an existing LUN.
    /// Wraps ONTAPI <see cref="LunSetShare">lun-set-share</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunSetShare">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Set-NaLunShare /vol/vol1/lun1 share_typeOne</code>
    /// <para>Set the share type of /vol/vol1/lun1 to share_typeOne.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaLunShare",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class SetNaLunShare : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the LUN to modify.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        ///<summary>
        /// The new share type.
        ///</summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The new share type.")]
        public string ShareType { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunSetShare ontapiClass = new LunSetShare();
            ontapiClass.Path = Path;
            // The share type string is sent as given; the controller validates allowed values.
            ontapiClass.ShareType = ShareType;

            string target = string.Format("Setting LUN {0} share type to {1}.", Path, ShareType);
            string action = string.Format("Are you sure you want to set LUN {0} share type to {1}?", Path, ShareType);
            try
            {
                // Declining confirmation sends no request.
                if (ShouldProcess(target, action, "Set LUN share type"))
                {
                    LunSetShareResult ontapiResult = ontapiClass.Invoke(Controller);
                    // A failed change ends processing without output.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The refreshed record reflects the share type the controller accepted.
                    GetAndWriteLunToPipeline(Path);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

/*
 * Fetches SnapMirror DP personality information from a cluster and writes it to the pipeline.
 * ProcessRecord builds the get request and attaches DesiredAttributes as a one-element array when
 * supplied. It then invokes the request on the controller and writes the first returned attribute
 * object if CheckApiResult passes. Any exception goes to HandleApiException.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using System;
using System.Management.Automation;
using Filer = GaldaLor.Ontapi.Filer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// The snapmirror-get-dp-personality API gets the indirect SnapMirror DP personality instance.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorDpPersonality")]
    [OutputType(typeof(SnapmirrorDpPersonalityInfo))]
    public class GetNcSnapmirrorDpPersonality : NcClusterCmdlet
    {
        #region Parameters
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the attributes that should be returned.")]
        public SnapmirrorDpPersonalityInfo DesiredAttributes { get; set; }
        #endregion

        /// <summary>
        /// Create the API request object and configure it.
        /// </summary>
        protected override void ProcessRecord(Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetDpPersonality command = new GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetDpPersonality();

            if (DesiredAttributes != null)
            {
                // Without DesiredAttributes, the request's DesiredAttributes field is left unset.
                command.DesiredAttributes = new SnapmirrorDpPersonalityInfo[] { DesiredAttributes };
            }

            try
            {
                GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetDpPersonalityResult result = command.Invoke(controller);
                if (this.CheckApiResult(result))
                {
                    // Only Attributes[0] is written. Nothing is written when CheckApiResult
                    // returns false.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}

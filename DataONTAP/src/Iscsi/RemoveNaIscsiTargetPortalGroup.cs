/*
 * Destroys the iSCSI target portal group with the given tag after a ShouldProcess confirmation.
 * Tag is a mandatory int that can be bound from the pipeline, so each piped tag gets its own
 * request, prompt and destroy call. Nothing is written to the pipeline, and the boolean from
 * CheckApiResult is not used.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Destroy an iSCSI target portal group</para>
    /// <para type="description">Destroys an iSCSI target portal group.</para>
    /// <para type="inputType">System.Int32</para>
    /// <para type="returnValue">None</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaIscsiTargetPortalGroup",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class RemoveNaIscsiTargetPortalGroup : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">Tag of portal group to destroy.</para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Tag of portal group to destroy.")]
        [Alias("TpgroupTag")]
        public int Tag { get; set; }

        #endregion

        protected override void ProcessRecord()
        {
            var system = new IscsiTpgroupDestroy { TpgroupTag = Tag };

            try
            {
                // With -WhatIf or a declined prompt, ShouldProcess returns false and the
                // controller is never contacted.
                if (ShouldProcess(string.Format("Deleting iSCSI target portal group {0}.", Tag),
                    string.Format("Are you sure you want to delete iSCSI target portal group {0}?", Tag),
                    "Delete iSCSI target portal group"))
                {
                    var apiResponse = system.Invoke(Controller);
                    // The result is checked but not acted on, because no object follows a destroy.
                    CheckApiResult(apiResponse);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the prompt or the API call are caught here and passed on rather
                // than leaving ProcessRecord.
                HandleApiException(ex);
            }
        }
    }
}

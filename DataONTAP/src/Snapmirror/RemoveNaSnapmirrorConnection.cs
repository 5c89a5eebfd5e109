/*
 * Deletes one named snapmirror connection for each pipeline input, after asking for confirmation.
 * Name binds from the pipeline by value and by property name, so ProcessRecord runs once per
 * incoming name and builds a fresh delete request each time. The request is sent only when
 * ShouldProcess agrees. Its result is checked but produces no output, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapmirror;
using DataONTAP.Types.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes a snapmirror connection from the cache.  Only connections with no active connections sessions can be removed.
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Remove, "NaSnapmirrorConnection", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaSnapmirrorConnection : NaControllerCmdlet
    {
        #region parameters
        /// <summary>
        /// <para type="description">
        /// Name of the connection to remove.
        /// </para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the connection to remove.")]
        public string Name { get; set; }

        #endregion

        protected override void ProcessRecord()
        {
            SnapmirrorDeleteConnection invokeState = new SnapmirrorDeleteConnection();
            invokeState.Connection = this.Name;

            try
            {
                // With ConfirmImpact set to High, PowerShell prompts by default; under -WhatIf
                // this returns false and the delete call is never made, even though the request
                // was already built.
                if (ShouldProcess(
                    string.Format("Removing snapmirror connection {0}.", this.Name),
                    string.Format("Are you sure you wish to remove snapmirror connection {0}?", this.Name),
                    "Removing snapmirror connection"))
                {
                    SnapmirrorDeleteConnectionResult apires = invokeState.Invoke(Controller);

                    // The boolean from CheckApiResult is not used because nothing follows the
                    // call, so a failure is reported only through whatever CheckApiResult itself
                    // does.
                    CheckApiResult(apires);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}

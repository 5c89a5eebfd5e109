/*
 * Deletes one named object store configuration. ProcessRecord builds a delete request holding only
 * the name, asks for confirmation through ShouldProcess, sends the request to the controller and
 * checks the result. Any exception thrown along the way goes to HandleApiException. ConfirmImpact
 * is High, so with PowerShell's default confirm preference the user is prompted unless
 * confirmation is turned off.
 */
using System.Management.Automation;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Aggr;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;

using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">Removes an object store configuration.</para>
    ///
    /// <para type="description">The Remove-NcAggrObjectStoreConfig cmdlet removes the specified object store configuration.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, @"NcAggrObjectStoreConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcAggrObjectStoreConfig : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name for the object store configuration.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name for the object store configuration.")]
        public string ObjectStoreName { get; set; }

        /// <summary>
        /// Runs once per pipeline record, because ObjectStoreName can bind from a piped object's
        /// property.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrObjectStoreConfigDelete();
            command.ObjectStoreName = ObjectStoreName;

            try
            {
                if (ShouldProcess(String.Format("Removing object store configuration {0}.", ObjectStoreName),
                    String.Format("Are you sure you want to remove an object store configuration {0}?", ObjectStoreName),
                    "Removing object store configuration"))
                {
                    // Runs only when ShouldProcess returns true, so -WhatIf or a declined prompt
                    // never reaches the controller.
                    var result = command.Invoke(controller);
                    // The return value is ignored and nothing is read back afterward, so this
                    // cmdlet writes no object to the pipeline.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

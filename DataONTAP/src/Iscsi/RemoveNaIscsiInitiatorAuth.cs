using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Deletes authentication settings for iSCSI initiator.</para>
    /// <para type="description">Deletes authentication settings for iSCSI initiator or commonly inherited if no specific
    /// authentication settings will be used when initiator connects.</para>
    /// <para type="inputType">System.String</para>
    /// <para type="returnValue">None</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaIscsiInitiatorAuth",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class RemoveNaIscsiInitiatorAuth : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">Initiator to remove from the authentication list.</para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Initiator to remove from the authentication list.")]
        [Alias("InitiatorNodename")]
        public string Initiator { get; set; }

        #endregion

        /// <summary>
        /// Deletes one initiator's auth entry after confirmation. There is no output on success.
        /// </summary>
        protected override void ProcessRecord()
        {
            var system = new IscsiInitiatorDeleteAuth { Initiator = Initiator };

            try
            {
                if (ShouldProcess(string.Format("Removing iSCSI initiator {0} from authentication list.", Initiator),
                    string.Format("Are you sure you want to remove iSCSI initiator {0} from the authentication list?", Initiator),
                    "Remove iSCSI initiator from authentication list"))
                {
                    var apiResponse = system.Invoke(Controller);
                    // The result is checked only to report errors, since nothing follows the call.
                    CheckApiResult(apiResponse);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Set-NaIscsiNodeName

    /// <summary>
    /// <para type="synopsis">
    /// Sets the iSCSI node name.
    /// </para>
    /// <para type="description">
    /// The SetNaIscsiNodeName cmdlet configures the target complete legal
    /// iSCSI Qualified Name (IQN) containing from 16 to 223 ASCII character(s).
    /// The new iSCSI node name takes effect the next time the iSCSI service is restarted. 
    /// </para>
    /// </summary>
    #endregion Set-NaIscsiNodeName
    [Cmdlet(VerbsCommon.Set, "NaIscsiNodeName", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNaIscsiNodeName : NaControllerCmdlet
    {
        #region Cmdlet params
        #region -Name

        /// <summary>
        /// <para type="description">
        /// New name for the target.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The new iSCSI node name.")]
        [Alias(new string[] { "Node" })]
        public string Name { get; set; }
        #endregion Name
        #endregion Cmdlet params

        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The name is passed through without checking it here; the 16 to 223 character IQN
            // rule is left to the controller.
            IscsiNodeSetName input = new IscsiNodeSetName();

            // Per the help text, the new name only takes effect after the iSCSI service restarts,
            // so no result object is written.
            input.NodeName = Name;

            try
            {
                if (ShouldProcess(string.Format(@"Setting iSCSI node name to {0}.", Name),
                    string.Format(@"Are you sure you want to set iSCSI node name to {0}?", Name), "Set iSCSI node name"))
                {
                    var result = input.Invoke(Controller);
                    // The result is only checked; this cmdlet writes nothing to the pipeline.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

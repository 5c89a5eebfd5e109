using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Igroup;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    #region Add-NaIgroupInitiator

    /// <summary>
    /// <para type="synopsis">
    /// Used to add an initiator to an initiator group.
    /// </para>
    /// <para type="description">
    /// This cmdlet is used to add an initiator to an initiator group.
    /// </para>
    /// </summary>
    /// <example>
    ///   <para>
    ///   Add an initiator to an existing iGroup
    ///   </para>
    ///   <code>Add-NaIgroupInitiator -Igroup Igroup -Name iqn.2005-06.com.redhat:585f2c5a1880</code>
    ///   <para>Adds the initiator with name "iqn.2005-06.com.redhat:585f2c5a1880" to the iGroup "Igroup"</para>
    /// </example>
    #endregion Add-NaIgroupInitiator
    [Cmdlet(VerbsCommon.Add, "NaIgroupInitiator", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Lun.InitiatorGroupInfo")]
    public class AddNaIgroupInitiator : NaControllerCmdlet
    {
        #region Cmdlet params
        #region -Igroup

        /// <summary>
        /// <para type="description">
        /// The name of the initiator group.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to modify.")]
        [Alias(new string[] { "InitiatorGroupName" })]
        public string Igroup { get; set; }
        #endregion Igroup

        #region -Initiator

        /// <summary>
        /// <para type="description">
        /// The name of the initiator to add to the initiator group.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the initiator to add.")]
        [Alias(new string[] { "Name", "Iqn" })]
        public string Initiator { get; set; }
        #endregion Initiator

        #region -Force

        /// <summary>
        /// <para type="description">
        /// If set to true, force the initiator to be added.  Defaults to false.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Forcibly add the initiator.")]
        public SwitchParameter Force { get; set; }
        #endregion -Force
        #endregion Cmdlet params

        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Adds one initiator per call; with pipeline input each record makes its own call.
            IgroupAdd addInput = new IgroupAdd();

            addInput.InitiatorGroupName = Igroup;
            addInput.Initiator = Initiator;
            // Force is sent only when the switch is given; otherwise the field is left unset and
            // the controller's default applies.
            if (Force.IsPresent)
            {
                addInput.Force = Force;
            }

            try
            {
                if (ShouldProcess(string.Format(@"Adding initiator {0} to igroup {1}.", Initiator, Igroup),
                    string.Format(@"Are you sure you want to add initiator {0} to igroup {1}?", Initiator, Igroup),
                    "Add initiator to igroup"))
                {
                    IgroupAddResult result = addInput.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The igroup is read back after a successful add, so the output lists its
                        // current initiators.
                        GetAndWriteIgroupToPipeline(Igroup);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

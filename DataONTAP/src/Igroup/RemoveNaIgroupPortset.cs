using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Igroup;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    #region Remove-NaIgroupPortset

    /// <summary>
    /// <para type="synopsis">
    /// Used to unbind an initiator group from its bound portset.
    /// </para>
    /// <para type="description">
    /// This cmdlet is used to unbind an initiator group from its bound portset.
    /// </para>
    /// </summary>
    /// <example>
    ///   <para>
    ///   Unbind an initiator group from its portset
    ///   </para>
    ///   <code>Remove-NaIgroupPortset -i192.168.1.102 -Name Igroup</code>
    ///   <para>Unbinds the igroup "Igroup" from its bound portset on the filer
    ///   controller at the IP address 192.168.1.102</para>
    /// </example>
    #endregion Remove-NaIgroupPortset
    [Cmdlet(VerbsCommon.Remove, "NaIgroupPortset", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Lun.InitiatorGroupInfo")]
    public class RemoveNaIgroupPortset : NaControllerCmdlet
    {
        #region Cmdlet params
        #region -Name

        /// <summary>
        /// <para type="description">
        /// The name of the initiator group.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the igroup to modify.")]
        [Alias(new string[] { "Igroup", "InitiatorGroupName" })]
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
            // Only the igroup name is needed, since an igroup is bound to at most the one portset
            // being removed.
            IgroupUnbindPortset unbindInput = new IgroupUnbindPortset();

            unbindInput.InitiatorGroupName = Name;

            try
            {
                if (ShouldProcess(string.Format(@"Unbinding igroup {0} from portset.", Name),
                    string.Format(@"Are you sure you want to unbind igroup {0} from portset?", Name),
                    "Unbind igroup from portset"))
                {
                    IgroupUnbindPortsetResult result = unbindInput.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The igroup is re-read after unbinding so the output shows it without the
                        // portset.
                        GetAndWriteIgroupToPipeline(Name);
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

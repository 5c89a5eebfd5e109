using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Igroup;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    #region Add-NaIgroupPortset

    /// <summary>
    /// <para type="synopsis">
    /// Used to bind an initiator group to a portset.
    /// </para>
    /// <para type="description">
    /// This cmdlet is used to bind an initiator group to a portset.
    /// </para>
    /// </summary>
    /// <example>
    ///   <para>
    ///   Binds an iGroup to a portset
    ///   </para>
    ///   <code>Add-NaIgroupPortset -i192.168.1.102 -Name Igroup -Portset portset1</code>
    ///   <para>Binds the iGroup "Igroup" to the portset "portset1" on the filer
    ///   controller at the IP address 192.168.1.102</para>
    /// </example>
    #endregion Add-NaIgroupPortset
    [Cmdlet(VerbsCommon.Add, "NaIgroupPortset", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Lun.InitiatorGroupInfo")]
    public class AddNaIgroupPortset : NaControllerCmdlet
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

        #region -Portset

        /// <summary>
        /// <para type="description">
        /// The name of the portset to bind the initiator group.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the portset to add.")]
        public string Portset { get; set; }
        #endregion Portset
        #endregion Cmdlet params

        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Binds by names only; whether the igroup and portset exist is left to the controller.
            IgroupBindPortset bindInput = new IgroupBindPortset();

            bindInput.InitiatorGroupName = Name;
            bindInput.PortsetName = Portset;

            try
            {
                if (ShouldProcess(string.Format(@"Binding igroup {0} to portset {1}.", Name, Portset),
                    string.Format(@"Are you sure you want to bind igroup {0} to portset {1}?", Name, Portset),
                    "Bind igroup to portset"))
                {
                    IgroupBindPortsetResult result = bindInput.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The igroup is re-read after binding so the output shows its portset.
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

using System;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Portset;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Portset
{
    /// <summary>
    /// <para type="synopsis">
    /// Creates a portset on a storage controller.
    /// </para>
    /// 
    /// <para type="description">
    /// The New-NaPortset cmdlet creates a portset on a storage controller.
    /// </para>
    /// 
    /// <para type="description">
    /// The command outputs one DataONTAP.Types.Portset.PortsetInfo object.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command creates a portset called NewPortset.
    ///   </para>
    ///   <code>New-NaPortset -Name NewPortset</code>
    /// </example>
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.SetNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.GetNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.AddNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.GetNaPortset"/>
    [Cmdlet(VerbsCommon.New, "NaPortset", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(Ds.Portset.PortsetInfo))]
    public class NewNaPortset : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the new portset.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline= true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the new portset.")
        ]
        [Alias("Portset", "PortsetName")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The protocol for the portset, defaults to 'fcp'.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The protocol for this portset, iscsi or fcp.")
        ]
        public string Protocol
        {
            get;
            set;
        }
        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            PortsetCreate psc = new PortsetCreate();
            psc.PortsetName = Name;
            // An empty or missing protocol defaults to "fcp"; any other value is passed through
            // unchecked.
            psc.PortsetType = !string.IsNullOrEmpty(Protocol) ? Protocol : "fcp";

            try
            {
                if (ShouldProcess(string.Format("Creating portset {0}.", Name),
                                   string.Format("Are you sure you want to create portset {0}?", Name),
                                   "Create portset"
                                   ))
                {
                    PortsetCreateResult result = psc.Invoke(Controller);
                    // The portset is read back only when creation succeeded, so its created state
                    // is written.
                    if (!CheckApiResult(result))
                        return;

                    GetAndWritePortsetToPipeline(Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

using DataONTAP.Types.Ucm;
using GaldaLor.Ontapi.Filer.Ucm821;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ucm
{
    /// <summary>
    /// <para type="synopsis">This cmdlet configures the universal capable target ports.</para>
    /// <para type="link">Get-NaUcmAdapter</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaUcmAdapter", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Ucm.UcAdapterInfo")]
    public class SetNaUcmAdapter : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Slot name of adapter (e.g 0e).</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Slot name of adapter (e.g 0e).")]
        [Alias("AdapterName")]
        public String Name { get; set; }

        /// <summary>
        /// <para type="description">The mode of the adapter. Possible values:
        /// 
        /// 'fc'     - change mode to 'Fibre Channel'
        /// 'cna'    - change mode to 'CNA'
        ///  </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The mode of the adapter. Possible values:\n\n'fc'     - change mode to 'Fibre Channel'\n'cna'    - change mode to 'CNA'")]
        public String Mode { get; set; }

        /// <summary>
        /// <para type="description">The FC-4 type of the adapter. Possible values:
        /// 
        /// 'initiator' - change FC-4 type to Initiator
        /// 'target'    - change FC-4 type to Target
        ///  </para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The FC-4 type of the adapter. Possible values:\n\n'initiator' - change FC-4 type to Initiator\n'target'    - change FC-4 type to Target")]
        public String Fc4Type { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// <para type="description">The SetNaUcmAdapter cmdlet configures the unified adapter(s).</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            UcmAdapterModify modAdapter = new UcmAdapterModify();

            // Mandatory
            modAdapter.AdapterName = Name;
            // Optional
            if (!String.IsNullOrEmpty(Mode))
            {
                modAdapter.Mode = Mode;
            }

            if (!String.IsNullOrEmpty(Fc4Type))
            {
                modAdapter.Fc4Type = Fc4Type;
            }

            if (ShouldProcess(String.Format("Modifying UCM adapter {0}.", Name),
                string.Format("Are you sure you want to modify UCM adapter {0}?", Name),
                "Modifying UCM adapter"))
            {
                try
                {
                    UcmAdapterModifyResult modAdapterResult = modAdapter.Invoke(Controller);
                    if (CheckApiResult(modAdapterResult))
                    {
                        GetAndWriteUcmAdapterToPipeline(Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        #endregion
    }
}

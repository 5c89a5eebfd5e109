using DataONTAP.Types.Ucm;
using GaldaLor.Ontapi.Filer.Ucm821;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ucm
{
    /// <summary>
    /// <para type="synopsis">This cmdlet gets unified adapter(s).</para>
    /// <para type="description">The Get-NaUcmAdapter cmdlet is used to return the settings of the
    /// universal capable target ports. If no adapter is specified then the information is returned for all
    /// adapters.</para>
    /// <para type="link">Set-NaUcmAdapter</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaUcmAdapter")]
    [OutputType("DataONTAP.Types.Ucm.UcAdapterInfo")]
    public class GetNaUcmAdapter : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Slot name of adapter (e.g 0e). If no adapter is specified, information is returned for all adapters.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Slot name of adapter (e.g 0e). If no adapter is specified, information is returned for all adapters.")]
        [Alias("AdapterName")]
        public String Name { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// <para type="description">Gets the unified adapter(s).</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            UcmAdapterListInfo listInfo = new UcmAdapterListInfo();

            // Help assert the input
            if (!String.IsNullOrEmpty(Name))
            {
                listInfo.AdapterName = Name;
            }

            try
            {
                UcmAdapterListInfoResult listInfoResult = listInfo.Invoke(Controller);
                if (CheckApiResult(listInfoResult) && null != listInfoResult.UcAdapters)
                {
                    foreach (UcAdapterInfo ucAdapterInfo in listInfoResult.UcAdapters)
                    {
                        WriteObject(ucAdapterInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}

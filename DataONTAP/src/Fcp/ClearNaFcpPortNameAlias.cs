/*
 * Cmdlet that removes a WWPN alias on the controller. The alias is identified either by port name
 * (the default "wwpn" parameter set) or by the alias itself (the "alias" set). ProcessRecord
 * copies one of the two values into an FcpWwpnaliasRemove request according to ParameterSetName.
 * It then asks for confirmation, invokes the request and passes the result to CheckApiResult,
 * without writing anything to the pipeline. Exceptions are routed to HandleApiException.
 */
using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Fcp73;
using DataONTAP.Types.Fcp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// Clears the specified WWPN alias.
    /// </summary>
    [Cmdlet(VerbsCommon.Clear, "NaFcpPortNameAlias", DefaultParameterSetName = "wwpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    public class ClearNaFcpPortNameAlias : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The world-wide port name.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "wwpn", Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The world-wide port name.")]
        [Alias("wwpn")]
        public string PortName { get; set; }

        /// <summary>
        /// <para type="description">
        /// The existing WWPN alias to remove.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "alias", Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
        HelpMessage = "The existing WWPN alias to remove.")]
        public string Alias { get; set; }

        #endregion

        /// <summary>
        /// Clears the specified WWPN alias.
        /// </summary>
        protected override void ProcessRecord()
        {
            FcpWwpnaliasRemove fcpWwpnaliasRemove = new FcpWwpnaliasRemove();
            
            // Each parameter is Mandatory only within its own set, so the set name decides which
            // request field is filled; the other field is left unset.
            if (this.ParameterSetName.Equals("wwpn"))
            {
                fcpWwpnaliasRemove.Wwpn = this.PortName;
            }
            else if (this.ParameterSetName.Equals("alias"))
            {
                fcpWwpnaliasRemove.Alias = this.Alias;
            }

            try
            {
                if (ShouldProcess(
                        "Removing FCP port name alias",
                        "Are you sure you want to remove FCP port name alias?",
                        "Remove FCP port name alias"))
                {
                    FcpWwpnaliasRemoveResult fcpWwpnaliasRemoveResult = fcpWwpnaliasRemove.Invoke(Controller);

                    // The boolean returned is not used; no object is written whether the check
                    // passes or not.
                    CheckApiResult(fcpWwpnaliasRemoveResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

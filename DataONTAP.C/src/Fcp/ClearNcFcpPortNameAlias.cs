using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Fcp810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Remove alias(es) for FCP WWPN to be displayed instead of World Wide Port Name (WWPN)
    /// on the storage system
    /// </para>
    ///
    /// <para type="description">
    /// Remove alias(es) for FCP WWPN to be displayed instead of World Wide Port Name (WWPN)
    /// on the storage system
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Remove FCP port name alias.</para>
    ///     <code>$ Clear-NcFcpPortNameAlias done</code>
    ///     <para>This command removes a port alias for a specific WWPN.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Clear, "NcFcpPortNameAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class ClearNcFcpPortNameAlias : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The WWPN for which all aliases will be removed.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByWwpn", ValueFromPipelineByPropertyName = true,
                    HelpMessage = "WWPN for which all aliases will be removed.")]
        public string Wwpn { get; set; }

        /// <summary>
        /// <para type="description">
        /// The alias to remove.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByAlias", ValueFromPipelineByPropertyName = true,
                    HelpMessage = "The alias to remove.")]
        public string Alias { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Removes aliases either for one WWPN or by alias name; the parameter set decides which
        /// field is filled in.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Fcp810.FcpWwpnaliasRemove();
            // Only one of the two fields goes into the request; the other stays unset.
            if( ParameterSetName.Equals("ByWwpn"))
            {
                request.Wwpn = Wwpn;
            }else if( ParameterSetName.Equals("ByAlias"))
            {
                request.Alias = Alias;
            }

            if (ShouldProcess("Removing FCP port name alias.", "Are you sure you wish to remove the FCP port name alias?", "Removing port name alias"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // Nothing is written on success, so the cmdlet has no pipeline output.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException( e );
                }
            }
        }

        #endregion
    }
}

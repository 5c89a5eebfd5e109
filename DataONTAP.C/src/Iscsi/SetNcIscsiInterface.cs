using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Modifies parameters of an iSCSI interface (LIF).</para>
    /// </summary>
    /// <para type="description">
    /// This cmdlet uses the System API iscsi-interface-modify ZAPI to set the fully qualified domain name (FQDN) pathway in this LIF.
    /// On SendTargets, the FQDN information is returned instead of the IP address for the LIF.
    /// </para>
    /// <para type="description">
    /// Each interface should have an FQDN assigned.
    /// </para>
    /// 
    /// <para type="description">
    /// For additional information about the iscsi-interface-modify, execute: <c>Get-NaHelp iscsi-interface-modify</c>
    /// </para>
    /// 
    /// <example>
    /// <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> Set-NcIscsiInterface -FQDN fqdn1 -InterfaceName iSCSI500
    /// 
    /// TpgroupName   :
    /// TpgroupTag    : 0
    /// LifStatus     : up
    /// PortAddress   : 30
    /// InterfaceName : iSCSI500
    /// Comment       :
    /// IsInterfaceEnabled : True
    /// IsSendTargetsDisabled : False
    /// SendTargetsFqdn : fqdn1
    /// VserverName   : cm-vs01
    /// VserverUuid   : a7f3fcf6-2332-11e3-a497-123478563412
    /// FilerName     :
    /// FilerUuid     : d39eecbb-f8c4-11e2-adc0-5cf3fca74646
    /// FilerIsClusterNode : False</code>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcIscsiInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo" })]
    public class SetNcIscsiInterface : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the LIF which is to be modified.
        /// </para>
        /// </summary>
        [System.Management.Automation.Alias("LIF", "Interface")]
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The logical interface (LIF) name, which is to be modified.")]
        public string InterfaceName { get; set; }

        /// <summary>
        /// <para type="description">
        /// The Fully Qualified Domain Name (FQDN) of the LIF to be returned in iSCSI SendTargets Discovery.
        /// </para>
        /// </summary>
        [System.Management.Automation.Alias("FQDN")]
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage = "The Fully Qualified Domain Name (FQDN) of the LIF to be returned in iSCSI SendTargets Discovery.")]
        public string SendTargetsFqdn { get; set; }
        #endregion

        // Modifies one LIF and writes its refreshed entry. Only the FQDN can change here.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInterfaceModify();
            input.InterfaceName = InterfaceName;
            // A null or empty FQDN is not sent, so the call goes through with just the interface
            // name. An FQDN cannot be cleared to empty through this parameter.
            if (!string.IsNullOrEmpty(SendTargetsFqdn))
            {
                input.SendtargetsFqdn = SendTargetsFqdn;
            }

            // Here the try surrounds ShouldProcess as well, so an exception from the prompt path
            // also goes to HandleApiException.
            try
            {
                if (ShouldProcess(string.Format("Modifying ISCSI Lif {0}.", InterfaceName), string.Format("Are you sure you want to modify ISCSI Lif {0}?", InterfaceName), @"Modify ISCSI Lif"))
                {
                    var result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteIscsiInterfaceToPipeline(controller, InterfaceName);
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

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">
    /// Remove initiator from the initiator authentication list.
    /// </para>
    /// </summary>
    /// <para type="description">
    /// This cmdlet uses the System API iscsi-initiator-delete-auth ZAPI to remove the initiator from the initiator authentication list on the controller.
    /// </para>
    /// 
    /// <para type="description">
    /// For additional information about the iscsi-initiator-delete-auth ZAPI, execute: <c>Get-NaHelp iscsi-initiator-delete-auth</c>
    /// </para>
    /// 
    /// <example>
    /// <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> Get-NcIscsiService
    /// 
    /// IsAvailable    : True
    /// NodeName       : iqn.1992-08.com.galdalor:sn.135308203
    /// IsNodeNameInitiatorRestricted : False
    /// TargetAlias    : [Not configured]
    /// AuthType       : none
    /// MaxConnections : 16
    /// MaxCmdsPerSession : 5
    /// TcpWindowSize  : 131400
    /// DefaultTimeout : 3
    /// MaxErrorRecoveryLevel : 0
    /// RetainTimeout  : 20
    /// LoginTimeout   : 15
    /// SessionErrorStatistics : 0
    /// IpVersion      : 4
    /// IpV4AddressOnly : False
    /// IsIsnsAvailable : False
    /// IsIsnsUpdated  : False
    /// IsIsnsRegistered: False
    /// IsIsnsAuthEnabled : False
    /// IsVserverAdminUp : False
    /// VserverName    :
    /// VserverUuid    :
    /// FilerUuid      :
    /// FilerName      :
    /// FilerIsClusterNode : False
    /// 
    /// C:\PS> Get-NcIscsiInitiatorAuth
    /// 
    /// Initiator               AuthType OutboundAuthType
    /// ---------               -------- ----------------
    /// iqn.1991-05.com.microso none     none
    /// ft:esx5-001-82f0c801
    /// iqn.1991-05.com.microso none     none
    /// ft:esx5-001-bde56e01
    /// 
    /// C:\PS> Remove-NcIscsiInitiatorAuth -Initiator iqn.1991-05.com.microsoft:esx5-001-82f0c801
    /// 
    /// C:\PS> Get-NcIscsiInitiatorAuth
    /// 
    /// Initiator               AuthType OutboundAuthType
    /// ---------               -------- ----------------
    /// iqn.1991-05.com.microso none     none
    /// ft:esx5-001-bde56e01</code>
    /// </example>
    [System.Management.Automation.Cmdlet(VerbsCommon.Remove, "NcIscsiInitiatorAuth", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcIscsiInitiatorAuth : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// The help text says "add", but this parameter names the initiator that this cmdlet
        /// removes from the authentication list.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Initiator to add to the authentication list.")]
        public string Initiator { get; set; }
        #endregion

        /// <summary>
        /// Removes one initiator per pipeline record from the authentication list. No object is
        /// written on success, and the result check is the only outcome.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInitiatorDeleteAuth();
            input.Initiator = Initiator;

            // The prompt text includes the initiator, so each piped record gets its own
            // confirmation.
            if (ShouldProcess(string.Format("Removing initiator {0} from the initiator authentication list.", Initiator), string.Format("Are you sure you wish to remove initiator {0} from the initiator authentication list?", Initiator), @"Removing from initiator authentication list"))
            {
                try
                {
                    var result = input.Invoke(controller);
                    // The return value is ignored. Nothing follows the call, so there is nothing
                    // to gate on.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

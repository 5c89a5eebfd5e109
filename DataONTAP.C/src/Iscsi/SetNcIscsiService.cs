using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Modify internal configuration parameters of an iSCSI service.</para>
    /// </summary>
    /// <para type="description">This cmdlet modifies internal configuration parameters of an iSCSI service.</para>
    /// <example>
    /// <para>---------------- Example 1 ----------------</para>
    /// <code>PS C:\> Get-NcIscsiService
    /// 
    /// IsAvailable    : True
    /// NodeName       : iqn.1992-08.com.galdalor:sn.135308231
    /// TargetAlias    :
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
    /// IsVserverAdminUp               :
    /// VserverName    : iscsi
    /// VserverUuid    : 14c0742d-31c1-11e4-a190-123478563412
    /// FilerUuid      : 65562a80-208e-11e4-8641-00a098da33e1
    /// FilerName      :
    /// FilerIsClusterNode : False
    /// 
    /// PS C:\> Set-NcIscsiService -MaxCmdsPerSession 3
    /// 
    /// Confirm
    /// Continue with this operation?
    /// [Y] Yes [A] Yes to All [N] No [L] No to All [S] Suspend [?] Help (default is "Y"): y
    /// 
    /// IsAvailable    : True
    /// NodeName       : iqn.1992-08.com.galdalor:sn.135308231
    /// TargetAlias    :
    /// AuthType       : none
    /// MaxConnections : 16
    /// MaxCmdsPerSession : 3
    /// TcpWindowSize  : 131400
    /// DefaultTimeout : 3
    /// MaxErrorRecoveryLevel : 0
    /// RetainTimeout  : 20
    /// LoginTimeout   : 15
    /// SessionErrorStatistics : 0
    /// IpVersion      : 4
    /// IpV4AddressOnly : False
    /// IsVserverAdminUp : True
    /// VserverName    : iscsi
    /// VserverUuid    : 14c0742d-31c1-11e4-a190-123478563412
    /// FilerUuid      : 65562a80-208e-11e4-8641-00a098da33e1
    /// FilerName      :
    /// FilerIsClusterNode : False</code>
    /// <para>This example modifies the maximum number of commands per session to 3.</para>
    /// </example>
    /// 
    /// <para type="description">
    /// This cmdlet calls the ZAPI <c>iscsi-service-modify</c>.  For additional help about the ZAPI that this cmdlet uses, 
    /// execute: <c>Get-NaHelp iscsi-service-modify</c>
    /// </para>
    /// 
    /// <para type="description">
    /// Specify either individual cmdlet parameters to provide values for a new iSCSI service or provide a previously initialized and modified in an <c>IscsiServiceInfo</c> object.
    /// </para>
    [Cmdlet(VerbsCommon.Set, "NcIscsiService", DefaultParameterSetName="ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.IscsiServiceInfo" })]
    public class SetNcIscsiService : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(ParameterSetName = @"ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum error recovery level. The possible values are:\n0 - session failure recovery.\n1 - digest failure recovery.\n2 - connection failure recovery.")]
        [ValidateRange(0, 2)]
        public int? MaxErrorRecoveryLevel { get; set; }

        [Parameter(ParameterSetName = @"ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the wait time before active task reassignment is possible after an unexpected connection termination.")]
        [ValidateRange(1, 120)]
        public int? RetainTimeout { get; set; }

        [Parameter(ParameterSetName = @"ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies maximum time the login phase remains active until the iSCSI target terminates the connection.")]
        [ValidateRange(5, 120)]
        public int? LoginTimeout { get; set; }

        [AliasAttribute("MaximumConnectionPerSession", "MaxConn")]
        [Parameter(ParameterSetName = @"ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the maximum number of connections per session that the iSCSI target can accept.")]
        [ValidateRange(1, 32)]
        public int? MaxConnPerSession { get; set; }

        [AliasAttribute("MaximumCommandsPerSession", "MaxCmds")]
        [Parameter(ParameterSetName = @"ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the maximum number of commands per session that the iSCSI target can accept.")]
        [ValidateRange(4, 256)]
        public int? MaxCmdsPerSession { get; set; }

        [Parameter(ParameterSetName = @"ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "TCP receive window size in bytes.")]
        [ValidateRange(8760, 262800)]
        public int? TcpWindowSize { get; set; }

        [Parameter(Position = 0, ParameterSetName="ByAttribute", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify an IscsiServiceInfo object from which to copy service data")]
        public IscsiServiceInfo Attributes { get; set; }

        #endregion

        // Builds a service modify request from either an IscsiServiceInfo object or individual
        // parameters. Only the values that were supplied are sent, so the other settings stay as
        // they are on the controller.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceModify input = new GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiServiceModify();

            // In the ByAttribute set, each value is copied only when its Specified flag is set. An
            // unset field on the object is never sent as zero.
            if (@"ByAttribute".Equals(ParameterSetName))
            {
                // Values taken from Attributes skip the ValidateRange checks that the ByName
                // parameters have, so their range is left to the controller.
                if (Attributes.MaxErrorRecoveryLevelSpecified)
                {
                    input.MaxErrorRecoveryLevel = Convert.ToInt64(Attributes.MaxErrorRecoveryLevel);
                }
                if (Attributes.RetainTimeoutSpecified)
                {
                    input.RetainTimeout = Convert.ToInt64(Attributes.RetainTimeout);
                }
                if (Attributes.LoginTimeoutSpecified)
                {
                    input.LoginTimeout = Convert.ToInt32(Attributes.LoginTimeout);
                }
                if (Attributes.MaxConnPerSessionSpecified)
                {
                    input.MaxConnPerSession = Convert.ToInt32(Attributes.MaxConnPerSession);
                }
                if (Attributes.MaxCmdsPerSessionSpecified)
                {
                    input.MaxCmdsPerSession = Convert.ToInt32(Attributes.MaxCmdsPerSession);
                }
                if (Attributes.TcpWindowSizeSpecified)
                {
                    input.TcpWindowSize = Convert.ToInt32(Attributes.TcpWindowSize);
                }
            }
            else
            {
                // In the ByName set, a null property means the parameter was not given. Each
                // non-null value has already passed its ValidateRange, for example
                // MaxErrorRecoveryLevel 0 to 2 and TcpWindowSize 8760 to 262800.
                if (MaxErrorRecoveryLevel != null)
                {
                    // The explicit long? cast converts the int? value for the
                    // MaxErrorRecoveryLevel field.
                    input.MaxErrorRecoveryLevel = MaxErrorRecoveryLevel;
                }
                if (RetainTimeout != null)
                {
                    input.RetainTimeout = RetainTimeout;
                }
                if (LoginTimeout != null)
                {
                    input.LoginTimeout = LoginTimeout;
                }
                if (MaxConnPerSession != null)
                {
                    input.MaxConnPerSession = MaxConnPerSession;
                }
                if (MaxCmdsPerSession != null)
                {
                    input.MaxCmdsPerSession = MaxCmdsPerSession;
                }
                if (TcpWindowSize != null)
                {
                    input.TcpWindowSize = TcpWindowSize;
                }
            }

            // If no value was supplied, an empty modify request is still sent, and the current
            // service is written back.
            if (ShouldProcess(@"Modifying iSCSI servcie settings", @"Are you sure you wish to modify iSCSI service settings?", @"Modify iSCSI service settings"))
            {
                try
                {
                    var results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The service is read back by VserverContext, so the output reflects the
                        // settings the controller actually holds after the change.
                        GetAndWriteIscsiServiceToPipelineByVserverContext(controller, VserverContext);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

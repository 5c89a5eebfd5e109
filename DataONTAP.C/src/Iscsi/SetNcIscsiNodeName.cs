using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">
    /// Set the iSCSI node name on a controller.
    /// </para>
    /// </summary>
    /// <para type="description">
    /// This cmdlet sets the iSCSI node name on the connected controller. This name is registered with 
    /// a network name service (iSNS) server if one is configured. On a cluster the node name is a Vserver
    /// level property. To use the cmdlet on a cluster use an NcController which is connected to a Vserver.
    /// </para>
    /// 
    /// <para type="description">
    /// This cmdlet uses the System API iscsi-node-set-name ZAPI to set the node name for iSCSI on the controller.
    /// Before you run this ZAPI, the target service must be offline. For additional information about this
    /// ZAPI, execute this command: <c>Get-NaHelp iscsi-node-set-name</c> 
    /// </para>
    /// 
    /// <example>
    /// <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> Set-NcIscsiNodeName iqn.1992-08.com.galdalor:sn.135308203</code>
    /// 
    /// <para>This cmdlet sets the iSCSI node name to iqn.1992-08.com.galdalor:sn.135308203.</para>
    /// </example>
    /// 
    [Cmdlet(VerbsCommon.Set, "NcIscsiNodeName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcIscsiNodeName : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The create-time name for the service replacing the generated node name. If no name is desired for the service then specify the empty string "".
        /// </para>
        /// </summary>
        [AliasAttribute(@"NodeName")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "New iSCSI node name.")]
        public string Name { get; set; }

        #endregion

        /// <summary>
        /// Sets the node name for the connected context. No output is written. The summary says the
        /// target service must be offline, and any refusal comes back through the API result.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiNodeSetName();
            // Name is passed as given, including the empty string the parameter help allows.
            input.NodeName = Name;

            if (ShouldProcess(string.Format("Setting iSCSI node name to {0}.", Name), string.Format("Are you sure you wish to set the iSCSI node name to {0}?", Name), @"Setting iSCSI node name"))
            {
                try
                {
                    var result = input.Invoke(controller);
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

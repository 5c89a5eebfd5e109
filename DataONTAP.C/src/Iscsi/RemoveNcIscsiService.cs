using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Removes iSCSI service from a Vserver.</para>
    /// </summary>
    /// <para type="description">
    /// This cmdlet removes iSCSI service from a Vserver. This can only be contacted on a Vserver Context.  In order to start using iSCSI on a Vserver after removing the service it 
    /// must be added again using the New-NcIscsiService cmdlet.
    /// </para>
    /// <example>
    /// <para>---------------- Example 1 ----------------</para>
    /// <code>PS C:\> Remove-NcIscsiService
    ///
    /// Confirm
    /// Continue with this operation?
    /// [Y] Yes [A] Yes to All [N] No [L] No to All [S] Suspend [?] Help (default is "Y"):</code>
    /// 
    /// <para>This cmdlet will remove the iSCSI service from the configuration.  It will first prompt the user to confirm the cmdlet.  If the user chooses yes
    /// the iSCSI service will be removed from the Vserver.</para>
    /// </example>
    /// 
    /// <para type="description">
    /// This cmdlet calls the ZAPI <c>iscsi-service-destroy</c>.  For additional help about the ZAPI that this cmdlet uses, 
    /// execute: <c>Get-NaHelp iscsi-service-destroy</c>
    /// </para>
    /// 
    /// <para type="description">
    /// This cmdlet can only be called on a Vserver Context.
    /// </para>
    [Cmdlet(VerbsCommon.Remove, "NcIscsiService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcIscsiService : NcVserverCmdlet
    {
        /// <summary>
        /// Destroys the iSCSI service for the connected context. The request has no fields, so the
        /// target comes only from the controller connection. ConfirmImpact High makes PowerShell
        /// prompt by default.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiServiceDestroy();
            if (ShouldProcess(@"Removing iSCSI service.", @"Are you sure you wish to remove iSCSI service?", @"Removing iSCSI service"))
            {
                try
                {
                    var result = input.Invoke(controller);
                    // No output is written after removal, because the service no longer exists to
                    // be read back.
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

/*
 * Deletes one name service switch database of the current vserver after ShouldProcess
 * confirmation. It then reads back the switch entries that remain for that vserver and writes them
 * out. The listing runs only when CheckApiResult accepts the destroy response, and the destroy and
 * the listing each have their own exception handler.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi.Filer.C.Nameservice830;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using NameServiceLib830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Delete a name service switch.
    /// </para>
    /// <para type="description">
    /// The Remove-NcNameServiceNsSwitch cmdlet deletes a name service switch.
    /// </para>
    /// <example>
    /// <code>PS C:\> Remove-NcNameServiceNsSwitch -NameServiceDB passwd -Confirm:$false</code>
    /// Example 1: Remove an existing NsSwitch.
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcNameServiceNsSwitch", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NameserviceNsswitchConfigInfo))]
    public class RemoveNcNameServiceNsSwitch : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the ns-switch database to be deleted.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the ns-switch database to be deleted.")]
        [Alias("NameserviceDB", "Database")]
        public string NameserviceDatabase { get; set; }

        #endregion

        #region Overrides

        /// <summary>
        /// Delete NsSwitch
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var cmd = new NameserviceNsswitchDestroy();
            cmd.NameserviceDatabase = NameserviceDatabase;
            // ShouldProcess runs before any request, so a -WhatIf run or a declined prompt sends
            // nothing; with ConfirmImpact High, the default confirm preference prompts unless
            // -Confirm:$false is given.
            if (ShouldProcess(
                    String.Format("Removing NsSwitch Database {0}.", NameserviceDatabase),
                    String.Format("Are you sure you want to remove NsSwitch Database {0}.", NameserviceDatabase),
                    "Removing NsSwitch Database"))
            {
                try
                {
                    var response = cmd.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // Because this handler is nested, a failure while listing is reported here
                        // on its own, after the destroy has already gone through, instead of
                        // reaching the outer handler.
                        try
                        {
                            // The listing is filtered only by vserver, so the output is every
                            // database still configured for VserverContext, not the one just
                            // removed.
                            var cmdNsSwitch = new NameserviceNsswitchGetIter();
                            cmdNsSwitch.Query = new NameserviceNsswitchConfigInfo[]
                            {
                                    new NameserviceNsswitchConfigInfo{ VserverName = VserverContext }
                            };
                            var responseNsSwitch = cmdNsSwitch.Invoke(controller);

                            if (CheckApiResult(responseNsSwitch))
                            {
                                // Every entry in AttributesList is written; nothing is written
                                // when either response fails CheckApiResult.
                                WriteObjects(controller, responseNsSwitch.AttributesList);
                            }
                        }
                        catch (Exception ex)
                        {
                            HandleApiException(ex);
                        }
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

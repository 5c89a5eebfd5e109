using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.System;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Remove-NaIscsiInterfaceAccess

    /// <summary>
    /// <para type="synopsis">
    /// Removes network interfaces to the iSCSI interface accesslist for specified initiators.
    /// </para>
    /// <para type="description">
    /// This cmdlet removes network interfaces to the iSCSI interface accesslist for specified initiators.
    /// </para>
    /// </summary>
    #endregion Remove-NaIscsiInterfaceAccess
    [Cmdlet(VerbsCommon.Remove, "NaIscsiInterfaceAccess", 
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High,DefaultParameterSetName = "ByName")]
    public class RemoveNaIscsiInterfaceAccess : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        #region -Initiator

        /// <summary>
        /// <para type="description">
        /// Specifies the initiator for which to remove from the accesslist.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "The initiator for which to remove from the accesslist.")]
        public string Initiator { get; set; }
        #endregion -Initiator

        #region -Interface

        /// <summary>
        /// <para type="description">
        /// Specifies the interface(s) for which to remove from the accesslist.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1,
            ParameterSetName = "ByName", ValueFromRemainingArguments = true, HelpMessage = "The interfaces to remove from the accesslist.")]
        public string[] Interface { get; set; }
        #endregion -Interface

        #region -All

        /// <summary>
        /// <para type="description">
        /// Removes all interfaces from the accesslist.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "All")]
        public SwitchParameter All { get; set; }
        #endregion -All
        #endregion Cmdlet Parameters
        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Same command shape as the add cmdlet with "remove"; word order must follow the CLI
            // syntax.
            List<string> args = new List<string>();

            args.Add("iscsi");
            args.Add("interface");
            args.Add("accesslist");
            args.Add("remove");
            args.Add("-f");
            args.Add(Initiator);
            string warningMsg = "";
            if (All.IsPresent)
            {
                // With "-a" all interfaces are removed for this initiator and no names are passed.
                args.Add("-a");
            }
            else
            {
                args.AddRange(Interface);
                // Removing interfaces may end active sessions, so the warning is shown and
                // repeated in the prompt.
                warningMsg = "If any active sessions are affected by this change, they will be terminated.";
                WriteWarning(warningMsg);
            }

            // ConfirmImpact is High, so this prompts by default unless confirmation is turned off.
            if(ShouldProcess(String.Format(@"Removing network interface(s) from the accesslist for initiator {0}.",
                Initiator), string.Format(@"Are you sure you want to remove network interface(s) from the accesslist for initiator {0}?  {1}",
                Initiator, warningMsg), "Remove from initiator accesslist"))
            {
                try
                {
                    // The command runs at "admin" privilege.
                    var result = InvokeSystemCli(args, "admin");

                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // Success is shown only through verbose CLI output.
                    WriteVerbose(result.CliOutput);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

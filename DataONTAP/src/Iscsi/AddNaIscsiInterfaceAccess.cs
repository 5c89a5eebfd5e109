using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.System;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Add-NaIscsiInterfaceAccess

    /// <summary>
    /// <para type="synopsis">
    /// Adds network interfaces to the iSCSI interface accesslist for specified initiators.
    /// </para>
    /// <para type="description">
    /// This cmdlet adds network interfaces to the iSCSI interface accesslist for specified initiators.
    /// </para>
    /// </summary>
    #endregion Add-NaIscsiInterfaceAccess
    [Cmdlet(VerbsCommon.Add, "NaIscsiInterfaceAccess", 
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High,DefaultParameterSetName = "ByName")]
    public class AddNaIscsiInterfaceAccess : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        #region -Initiator

        /// <summary>
        /// <para type="description">
        /// Specifies the initiator for which to add to the accesslist.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "The initiator for which to add to the accesslist.")]
        public string Initiator { get; set; }
        #endregion -Initiator

        #region -Interface

        /// <summary>
        /// <para type="description">
        /// Specifies the interface(s) for which to add to the accesslist.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1,
            ParameterSetName = "ByName", ValueFromRemainingArguments = true, HelpMessage = "The interfaces to add to the accesslist.")]
        public string[] Interface { get; set; }
        #endregion -Interface

        #region -All

        /// <summary>
        /// <para type="description">
        /// Adds all interfaces to the accesslist.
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
            // The change is made through a raw CLI command built word by word, so the order here
            // must match the command's syntax.
            List<string> args = new List<string>();

            args.Add("iscsi");
            args.Add("interface");
            args.Add("accesslist");
            args.Add("add");
            // The "-f" flag precedes the initiator name in the command.
            args.Add("-f");
            args.Add(Initiator);
            string warningMsg = "";
            if (All.IsPresent)
            {
                // With "-a" no interface names are added; the All set has no Interface parameter.
                args.Add("-a");
            }
            else
            {
                args.AddRange(Interface);
                // The session warning is only raised for named interfaces, so with -All the
                // confirm prompt carries no warning text.
                warningMsg = "If any active sessions are affected by this change, they will be terminated.";
                WriteWarning(warningMsg);
            }

            // ConfirmImpact is High, so PowerShell prompts by default before this runs.
            if (ShouldProcess(String.Format(@"Adding network interface(s) to the accesslist for initiator {0}.", Initiator), 
                string.Format(@"Are you sure you want to add network interface(s) to the accesslist for initiator {0}?  {1}", Initiator, warningMsg),
                "Adding to initiator accesslist"))
            {
                try
                {
                    // The CLI runs at "admin" privilege.
                    var result = InvokeSystemCli(args, "admin");

                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // CLI output is written only as verbose text; no object goes to the pipeline.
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

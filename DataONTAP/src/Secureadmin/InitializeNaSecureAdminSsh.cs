using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Secureadmin
{
    /// <summary>
    /// <para type="synopsis">
    /// This command generates the public and private ssh keys on the pair of the controller.
    /// </para>
    /// 
    /// <para type="description">
    /// This command generates the public and private ssh keys on the pair of the controller.
    /// </para>
    /// 
    /// <para type="notes">
    /// This command only works with Data ONTAP 7-mode.
    /// If this command is not working, on the filer console you should see a message indicating the problem.
    /// It could be something like the existing keys are in use.
    /// This is true if the key is used for existing sessions.
    /// The command invokes a system-cli command on the filer.
    /// </para>
    /// 
    /// <example>
    ///    <code>PS C:\>Initialize-NaSecureAdminSsh</code>
    ///    <para>Setup SSH keys using default values</para>
    /// </example>
    /// <example>
    ///    <code>PS C:\>Initialize-NaSecureAdminSsh -Force</code>
    ///    <para>Force setup SSH keys using default values</para>
    /// </example>
    /// 
    /// <para type="link">Get-NaSecureAdminSsl</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NaSecureAdminSsh", SupportsShouldProcess = true,
            SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class InitializeNaSecureAdminSsh : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// The SSH1 host key size stays null when the caller omits it, so ProcessRecord can tell
        /// "not given" apart from an explicit value and then fill in 768. The range attribute
        /// checks only values actually supplied.
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 0, HelpMessage = "Host key size to use for the ssh1.x protocol.  Key size must be between 384 and 2048 bits.  The default value is 768.")]
       
        [ValidateRange(384, 2048)]
        // The minimum and maximum host and server key sizes as per the Data ONTAP documentation
        // for SSH.
        public int? Ssh1HostKeySize { get; set; }

        /// <summary>
        /// <para type="description">
        /// The SSH1 protocol server key size.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 1, HelpMessage = "Server key size to use for the ssh1.x protocol.  Key size must be between 384 and 2048 bits.  The default value is 512.")]
        // The minimum and maximum host and server key sizes as per the Data ONTAP documentation
        // for SSH.
        [ValidateRange(384, 2048)]
        public int? Ssh1ServerKeySize { get; set; }

        /// <summary>
        /// <para type="description">
        /// The SSH2 protocol host key size.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false,
            Position = 2, HelpMessage = "Host key size to user for the ssh2.x protocol.  Key size must be between 768 and 2048 bits.  The default value is 768.")]
        // The minimum and maximum ssh2 host key sizes as per the Data ONTAP documentation for SSH.
        [ValidateRange(768, 2048)]
        public int? Ssh2HostKeySize { get; set; }

        /// <summary>
        /// <para type="description">
        /// Used to force the generation of keys whether or not what is specified is valid.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        #endregion

        /// <summary>
        /// Fills in defaults for any key size not given and checks the gap between the SSH1 host
        /// and server keys. It then runs "secureadmin setup" through the system CLI at advanced
        /// privilege.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Defaults are applied here, after parameter binding, instead of as initializers. They
            // match the help text: 768 for the SSH1 host key, 512 for the SSH1 server key and 768
            // for the SSH2 host key.
            if (!Ssh1HostKeySize.HasValue)
            {
                Ssh1HostKeySize = 768;
            }
            if (!Ssh1ServerKeySize.HasValue)
            {
                Ssh1ServerKeySize = 512;
            }
            if (!Ssh2HostKeySize.HasValue)
            {
                Ssh2HostKeySize = 768;
            }

            // The gap is checked after defaults are filled, so omitting both SSH1 sizes passes:
            // 768 - 512 = 256. Supplying only a host size of 600 fails, because 600 - 512 = 88,
            // which is under 128. Math.Abs allows either key to be the larger one.
            if (Math.Abs(Ssh1HostKeySize.Value - Ssh1ServerKeySize.Value) < 128)
            {
                WriteError(new ErrorRecord(new ArgumentException(
                                                       "Difference in size between SSH1 host and server keys must be 128 bits or more."),
                                                       "InvalidArgument", ErrorCategory.InvalidArgument, null));
                // This ends the current record with a non-terminating error, so nothing is sent to
                // the controller for it.
                return;
            }

            // The three sizes are positional on the controller command and must follow "ssh" in
            // this order: SSH1 host, SSH1 server, SSH2 host.
            var initCmd = new List<string>();
            initCmd.Add("secureadmin");
            initCmd.Add("setup");
            if (Force.IsPresent)
            {
                initCmd.Add("-f");
            }
            initCmd.Add("-q");
            initCmd.Add("ssh");
            // Every size has a value by this point, so ToString yields the plain number and never
            // an empty string.
            initCmd.Add(Ssh1HostKeySize.ToString());
            initCmd.Add(Ssh1ServerKeySize.ToString());
            initCmd.Add(Ssh2HostKeySize.ToString());

            // With -WhatIf or a declined prompt, the command list is built but nothing reaches the
            // controller.
            if (ShouldProcess("Setting up SSH on the controller.", "Are you sure you wish to setup SSH on the controller?",
                              "Setting up SSH"))
            {
				try
				{
					var result = InvokeSystemCli(initCmd, "advanced");
					CheckApiResult(result);
					// The CLI text appears only as verbose output, and nothing is written to the
					// pipeline.
					WriteVerbose(result.CliOutput);
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}
		}
    }
}

/*
 * Opens an SSH session to a controller, runs one command line built from the Command words, and
 * writes the command's standard output, reporting any standard error as a non-terminating error.
 * The host is either the Name parameter or the connected controller's name. Login uses a private
 * key file when one is given, otherwise a password credential taken from -Credential or from the
 * controller connection. The optional Timeout applies to both the connection and the command.
 */
using System;
using System.Management.Automation;
using Renci.SshNet;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    /// <summary>
    /// Runs a command line on a controller over SSH and writes its output.
    /// </summary>
    /// <example>
    /// C:\PS> Invoke-NaSsh -Command "vol status"
    /// <para>Runs "vol status" on the current controller with the credentials it was connected with.</para>
    /// </example>
    /// <example>
    /// C:\PS> Invoke-NaSsh -Name filer1 -Username root -PrivateKeyFile ~/.ssh/id_rsa -Command version
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSsh", DefaultParameterSetName = "ByController")]
    [OutputType(typeof(string))]
    public class InvokeNaSsh : NaControllerCmdlet
    {
        [Parameter(ParameterSetName = "ByName", Mandatory = true, HelpMessage = "The host name or address of the controller.")]
        public string Name { get; set; }

        [Parameter(Position = 0, Mandatory = true, ValueFromRemainingArguments = true, HelpMessage = "The command line to run; several words are joined with spaces.")]
        public string[] Command { get; set; }

        [Parameter(HelpMessage = "The user and password to log in with. Default: the credentials of the controller connection.")]
        [Credential]
        public PSCredential Credential { get; set; }

        [Parameter(HelpMessage = "The SSH port. Default: 22.")]
        public int? Port { get; set; }

        [Parameter(HelpMessage = "Connection and command timeout in milliseconds.")]
        public int? Timeout { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "The user to log in as with a private key.")]
        public string Username { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "The passphrase of the private key file.")]
        public string Passphrase { get; set; }

        [Parameter(ParameterSetName = "ByName", HelpMessage = "The private key file to log in with.")]
        public string PrivateKeyFile { get; set; }

        /// <summary>
        /// The base BeginProcessing is skipped when Name is set, so in that case ProcessRecord
        /// cannot count on Controller, which is why the code below tests it for null.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A host given by name needs no controller connection.
            if (Name == null)
                base.BeginProcessing();
        }

        protected override void ProcessRecord()
        {
            string host = Name ?? Controller.Name;
            int port = Port ?? 22;
            // -Credential takes priority over the controller's stored credentials. In the ByName
            // set Controller may be null, which leaves login null when no credential is given.
            System.Net.NetworkCredential login = Credential != null ? Credential.GetNetworkCredential() : (Controller != null ? Controller.Credentials : null);
            // A key file alone is enough; otherwise a password login is required, and
            // ThrowTerminatingError stops the cmdlet here.
            if (PrivateKeyFile == null && login == null)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("No credentials: give -Credential or -PrivateKeyFile."),
                    "CredentialNotSpecified", ErrorCategory.InvalidArgument, host));
            }

            try
            {
                SshClient client;
                if (PrivateKeyFile != null)
                {
                    PrivateKeyFile key = Passphrase == null ? new PrivateKeyFile(PrivateKeyFile) : new PrivateKeyFile(PrivateKeyFile, Passphrase);
                    // The user name comes from -Username, or else from -Credential; the
                    // controller's credentials are not consulted for key logins.
                    client = new SshClient(host, port, Username ?? (Credential != null ? Credential.UserName : null), key);
                }
                else
                {
                    client = new SshClient(host, port, Username ?? login.UserName, login.Password);
                }

                // The using block disposes the client even if Connect or Execute throws, and the
                // catch below then reports the failure.
                using (client)
                {
                    if (Timeout.HasValue)
                        client.ConnectionInfo.Timeout = TimeSpan.FromMilliseconds(Timeout.Value);
                    client.Connect();

                    // The command words are joined with single spaces, so -Command vol,status runs
                    // "vol status".
                    using (SshCommand command = client.CreateCommand(string.Join(" ", Command)))
                    {
                        if (Timeout.HasValue)
                            command.CommandTimeout = TimeSpan.FromMilliseconds(Timeout.Value);
                        command.Execute();

                        // Result is written even when the command also wrote to standard error.
                        WriteObject(command.Result);
                        if (!string.IsNullOrEmpty(command.Error))
                        {
                            WriteError(new ErrorRecord(new InvalidOperationException(command.Error.Trim()),
                                "SshCommandError", ErrorCategory.InvalidResult, host));
                        }
                    }
                    client.Disconnect();
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SshFailed", ErrorCategory.ConnectionError, host));
            }
        }
    }
}

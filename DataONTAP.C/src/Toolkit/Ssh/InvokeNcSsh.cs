/*
 * Runs a command over SSH on one or more controllers and writes the command's standard output as
 * MultilineStr objects tagged with their controller. ProcessRecord builds the controller list from
 * a name (optionally user@host), from controller objects, or from the $global:CurrentNcController
 * session variable, then calls SendSsh once per controller. SendSsh chooses password or
 * private-key authentication and resolves the user, secret, command, port and timeout. It then
 * runs the command through the SSH.NET client. If that fails with one exact exception message, it
 * runs plink.exe instead, provided a PuTTY registry key exists.
 */
using log4net;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Reflection;
using System.Security;
using System.Text;
using System.Threading;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Credentials;
using Renci.SshNet;
using Microsoft.Win32;
using System.Diagnostics;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Ssh
{
    /// <summary>
    /// Provides cmdlet support for invoking SSH commands on remote Data ONTAP controllers.
    /// </summary>
    /// <remarks>
    /// This cmdlet uses the following algorithm to determine credentials to use when invoking the SSH command.
    /// 
    /// <para>
    /// First, the cmdlet looks at the <c>Credential</c> parameter to the cmdlet and uses the username and password if the
    /// parameter is provided.
    /// </para>
    /// 
    /// <para>
    /// Once the Credential parameter is validated, the cmdlet looks into the controller object in
    /// <c>NcController</c> and uses the username and password from <c>NcController.Credentials</c> 
    /// if the credential object is populated.
    /// </para>
    /// 
    /// <para>
    /// Finally, the cmdlet attempts to use the credential cache to find a matching credential and uses that.
    /// </para>
    /// 
    /// <para>
    /// If all three of these steps fail to provide a non-empty username, the cmdlet writes an error and skips the controller.
    /// </para>
    /// 
    /// <para>
    /// This cmdlet uses the following algorithm to determine which port to send the SSH command to.
    /// </para>
    /// 
    /// <para>
    /// First, the cmdlet looks at the <c>Port</c> parameter to the cmdlet and uses that value.
    /// </para>
    /// 
    /// <para>
    /// If the <c>Port</c> parameter isn't specified, the cmdlet uses 22 as the port number.
    /// </para>
    /// 
    /// <para>
    /// If this port number is not between 1 and 65535 inclusive, the cmdlet throws an exception and exits.
    /// </para>
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "NcSsh",
        DefaultParameterSetName = "ByDefaultController",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(MultilineStr))]
    public class InvokeNcSsh : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// Names of Data ONTAP controllers to SSH into
        /// </summary>
        /// <value>
        /// Names of Data ONTAP controllers to SSH into
        /// </value>
        [Parameter(ParameterSetName = "ByName", Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("ControllerName", "Address", "ControllerAddress")]
        public System.String Name
        {
            get;
            set;
        }


        /// <summary>
        /// Data ONTAP controllers to SSH into
        /// </summary>
        /// <value>
        /// Data ONTAP controllers to SSH into
        /// </value>
        [Parameter(ParameterSetName = "ByController", Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public NcController[] Controller
        {
            get;
            set;
        }


        /// <summary>
        /// Command to execute on Data ONTAP controllers
        /// </summary>
        /// <value>
        /// Command to execute on Data ONTAP controllers
        /// </value>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true)]
        public System.String[] Command
        {
            // Because of ValueFromRemainingArguments, loose words after the named parameters are
            // gathered here. SendSsh trims each element in place and joins them with single spaces
            // before sending.
            get;
            set;
        }


        /// <summary>
        /// Credentials for connecting to the Data ONTAP controller
        /// </summary>
        /// <value>
        /// Credentials for connecting to the Data ONTAP controller
        /// </value>
        [Parameter]
        [Alias("Cred", "Creds")]
        [Credential()]
        public PSCredential Credential
        {
            get;
            set;
        }


        /// <summary>
        /// TCP port to use to communicate with the Data ONTAP controller
        /// </summary>
        /// <value>
        /// TCP port to use to communicate with the Data ONTAP controller
        /// </value>
        [Parameter]
        public System.Nullable<System.Int32> Port
        {
            // When null, SendSsh uses 22. Any value outside 1 to 65535 ends the whole pipeline
            // with a terminating error, not just the current controller.
            get;
            set;
        }


        /// <summary>
        /// Amount of time, in milliseconds, before the connection times out.
        /// </summary>
        /// <value>
        /// Amount of time, in milliseconds, before the connection times out.
        /// </value>
        [Parameter]
        public System.Nullable<System.Int32> Timeout
        {
            // When null, SendSsh uses the controller's TimeoutMsec. Zero passes validation, and
            // only a negative value is rejected.
            get;
            set;
        }


        /// <summary>
        /// SSH authentication username
        /// </summary>
        /// <value>
        /// SSH authentication username
        /// </value>
        [Parameter(ParameterSetName = "ByName")]
        public System.String Username
        {
            // Supplying this, or PrivateKeyFile, makes ProcessRecord choose private-key
            // authentication, so Credential and controller credentials are then ignored.
            get;
            set;
        }


        /// <summary>
        /// Passphrase to SSH private key
        /// </summary>
        /// <value>
        /// Passphrase to SSH private key
        /// </value>
        [Parameter(ParameterSetName = "ByName")]
        public SecureString Passphrase
        {
            // Used as the key passphrase only in private-key mode. When it is null or empty, key
            // files are opened without a passphrase.
            get;
            set;
        }


        /// <summary>
        /// SSH private key
        /// </summary>
        /// <value>
        /// SSH private key
        /// </value>
        [Parameter(ParameterSetName = "ByName")]
        public System.String PrivateKeyFile
        {
            // When empty in private-key mode, SendSsh loads every key found through the
            // DataONTAP_SSHPrivateKeyFile session variable instead.
            get;
            set;
        }
        #endregion

        #region Overriding methods
        /// <summary>
        /// Prepare for execution
        /// </summary>
        protected override void BeginProcessing()
        {
            // Logs the full command line once per invocation, before any records are processed.
            logger.InfoFormat("Cmdlet invocation: {0}", this.MyInvocation.Line);
        }


        /// <summary>
        /// Process each object
        /// </summary>
        protected override void ProcessRecord()
        {
            // Key mode is chosen only from the ByName-only parameters. A user@host name can also
            // switch it on further below.
            bool usePrivateKey = false;
            if (!String.IsNullOrEmpty(Username) || !String.IsNullOrEmpty(PrivateKeyFile))
            {
                usePrivateKey = true;
            }

            if (ParameterSetName.Equals("ByName"))
            {
                // parameters is a name string of ncontroller
                // and may contain username
                if (Name.Contains("@"))
                {
                    // Only a name with exactly one '@' is split. For example, "admin@cluster1"
                    // sets Username to "admin" and Name to "cluster1". "a@b@c" gives three parts
                    // and is left unchanged, so the whole string is used as the address.
                    string[] parts = Name.Split(new char[] { '@' });
                    if (parts.Length == 2)
                    {
                        this.Username = parts[0];
                        this.Name = parts[1];
                        usePrivateKey = true;
                    }
                }

                // construct controller from Name
                this.Controller = new NcController[1];
                // A fresh controller object is built from the bare address. It carries no stored
                // credentials, so key mode or the Credential parameter and cache supply the login.
                this.Controller[0] = new NcController(this.Name);
            }
            else if (ParameterSetName.Equals("ByController"))
            {
                // no extra work
            }
            else if (ParameterSetName.Equals("ByDefaultController"))
            {
                // try retrieving controller from variable
                PSVariable ncVar = this.SessionState.PSVariable.Get("global:CurrentNcController");
                if (ncVar == null)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNcController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                }
                else
                {
                    // A null result is treated as the variable holding something other than a
                    // controller. ThrowTerminatingError throws, so the loop below is never reached
                    // in that case.
                    Controller = NcController.GetControllerFromPSVariable(ncVar);
                    if (Controller == null)
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("Value in $global:CurrentNcController is not of type GaldaLor.Ontapi.Filer.C.NcController"), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                    }
                }
            }

            // Covers the ByController set when the bound array is null, since the other sets
            // either assign Controller or have already thrown.
            if (Controller == null)
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentNullException("Controller not provided in cmdlet arguments or $global:CurrentNcController."), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
            }

            // Each controller is handled independently. A missing username or command only writes
            // a non-terminating error and moves on, while port, timeout and SSH failures stop the
            // whole pipeline.
            foreach (NcController curController in Controller)
            {
                SendSsh(curController, usePrivateKey);
            }
        }


        /// <summary>
        /// Execute for each controller specified
        /// </summary>
        /// <param name="controller">
        /// Specifies the controller on which to execute the SSH command
        /// </param>
        private void SendSsh(NcController controller, bool usePrivateKey)
        {
            // determine the username to use
            string userToUse = "";
            // determine the password to use
            string passToUse = "";

            // In password mode the sources are tried in a fixed order: the Credential parameter,
            // then the controller's own Credentials, then the credential cache. The first source
            // present wins, even if its username turns out empty.
            if (!usePrivateKey)
            {
                if (this.Credential != null)
                {
                    userToUse = this.Credential.UserName;
                    // The SecureString is copied into a BSTR, read into a managed string and the
                    // BSTR is zeroed and freed. The resulting passToUse is an ordinary string for
                    // the rest of the method.
                    IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(Credential.Password);
                    passToUse = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
                }
                else if (controller.Credentials != null)
                {
                    if (!string.IsNullOrEmpty(controller.Credentials.Domain))
                    {
                        userToUse = controller.Credentials.Domain + "\\" + controller.Credentials.UserName;
                    }
                    else {
                        userToUse = controller.Credentials.UserName;
                    }
                    passToUse = controller.Credentials.GetCleartextPassword();
                }
                else
                {
                    // try cache
                    NcCredential[] credFound = GetNcCredential.GetCredentials(controller, System.Security.Cryptography.DataProtectionScope.CurrentUser);
                    // The current-user cache scope is searched first. The machine-wide scope is
                    // consulted only when the first search returns nothing, and only the first
                    // match is used.
                    if (credFound.Length == 0)
                    {
                        credFound = GetNcCredential.GetCredentials(controller, System.Security.Cryptography.DataProtectionScope.LocalMachine);
                    }
                    if (credFound.Length > 0 && credFound[0].Credential != null)
                    {
                        userToUse = credFound[0].Credential.UserName;
                        IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(credFound[0].Credential.Password);
                        passToUse = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
                        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
                    }
                }
            }
            else
            {
                // In key mode the username comes only from the Username parameter (or the
                // user@host split), and passToUse holds the key passphrase rather than a login
                // password.
                userToUse = Username;
                if (Passphrase != null)
                {
                    IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(Passphrase);
                    passToUse = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
                }
            }

            // trim off leading \ for domain-qualified usernames
            if (!String.IsNullOrEmpty(userToUse))
            {
                // Strips every leading backslash, so "\admin" or "\\admin" becomes "admin". This
                // handles a username given with an empty domain prefix.
                while (userToUse.StartsWith("\\"))
                {
                    userToUse = userToUse.Substring(1);
                }
            }

            // An empty username skips only this controller. The message differs so the user knows
            // whether the credential sources or the Username parameter were missing.
            if (String.IsNullOrEmpty(userToUse))
            {
                if (!usePrivateKey)
                {
                    WriteError(new ErrorRecord(new ArgumentNullException("Credentials not provided in cmdlet argument, specified controller, or credentials cache."), "CredentialsNotSpecified", ErrorCategory.InvalidArgument, controller));
                } else
                {
                    WriteError(new ErrorRecord(new ArgumentNullException("Username not procided."), "UsernameNotSpecified", ErrorCategory.InvalidArgument, controller));
                }
                return;
            }

            // passToUse can be empty because of private key file
            if (passToUse == null)
            {
                // The password or passphrase may legitimately be empty, for example with an
                // unencrypted key file. Normalising null to "" lets the IsNullOrEmpty checks and
                // the SshClient constructor below work uniformly.
                passToUse = "";
            }

            // validate command
            if (Command == null || this.Command.Length == 0)
            {
                WriteError(new ErrorRecord(new ArgumentNullException("No command specified"), "CommandNotSpecified", ErrorCategory.InvalidArgument, controller));
                return;
            }
            for (int x = 0; x < Command.Length; x++)
            {
                // Trimming writes back into the bound Command array. For example, {" vol ",
                // "show"} becomes {"vol", "show"} and joins to "vol show".
                Command[x] = Command[x].Trim();
            }
            string commandToRun = String.Join(" ", this.Command).Trim();
            // Catches a command made only of blank elements, which passes the null and length
            // check above but joins to an empty string.
            if (commandToRun.Length == 0)
            {
                WriteError(new ErrorRecord(new ArgumentNullException("No command specified"), "CommandNotSpecified", ErrorCategory.InvalidArgument, controller));
                return;
            }

            // validate port
            int portToUse = 22;
            if (this.Port.HasValue)
            {
                portToUse = this.Port.Value;
            }

            if (portToUse <= 0 || portToUse > 65535)
            {
                // Thrown with no target object. Since the port does not depend on the controller,
                // the first controller already stops the pipeline.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Port must be between 1 and 65535, inclusive."), "InvalidPort", ErrorCategory.InvalidArgument, null));
            }

            int timeoutToUse = 0;
            if (this.Timeout.HasValue)
            {
                timeoutToUse = this.Timeout.Value;
            }
            else
            {
                // Falls back per controller, so different controllers can get different timeouts
                // when -Timeout is not given.
                timeoutToUse = controller.TimeoutMsec;
            }

            if (timeoutToUse < 0)
            {
                // Zero is allowed here and becomes a zero TimeSpan on the connection.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Timeout must be positive"), "InvalidTimeout", ErrorCategory.InvalidArgument, null));
            }

            // invoke the command
            if (ShouldProcess(String.Format("SSH invoke: {0}", commandToRun), String.Format("Are you sure you want to invoke SSH command: {0}?", commandToRun), "Invoke SSH command"))
            {
                SshClient sshClient;
                if (usePrivateKey)
                {
                    List<PrivateKeyFile> keyFiles = new List<PrivateKeyFile>();
                    if (String.IsNullOrEmpty(PrivateKeyFile))
                    {
                        // Each discovered key is tried separately. A file that fails to load is
                        // only logged at debug level and skipped, so the client may end up with
                        // fewer keys than files, or none.
                        foreach (string keyFile in GetPrivateKeyFiles())
                        {
                            try
                            {
                                logger.Debug(String.Format("Adding ssh private key file: {0}.", keyFile));
                                PrivateKeyFile keyFileObj;
                                if (String.IsNullOrEmpty(passToUse))
                                {
                                    // The single-argument PrivateKeyFile constructor is used when
                                    // no passphrase was given, and the passphrase overload
                                    // otherwise.
                                    keyFileObj = new PrivateKeyFile(keyFile);
                                }
                                else
                                {
                                    keyFileObj = new PrivateKeyFile(keyFile, passToUse);
                                }
                                keyFiles.Add(keyFileObj);
                            }
                            catch (Exception e)
                            {
                                logger.Debug(String.Format("Private key file did not load successfully: {0}", keyFile), e);
                            }
                        }
                    }
                    else {
                        // An explicit key file is loaded outside any try block. A load failure
                        // propagates out of SendSsh instead of being logged and skipped.
                        logger.Debug(String.Format("Adding ssh private key file: {0}.", PrivateKeyFile));
                        PrivateKeyFile keyFileObj;
                        if (String.IsNullOrEmpty(passToUse))
                        {
                            keyFileObj = new PrivateKeyFile(PrivateKeyFile);
                        }
                        else
                        {
                            keyFileObj = new PrivateKeyFile(PrivateKeyFile, passToUse);
                        }
                        keyFiles.Add(keyFileObj);
                    }

                    sshClient = new SshClient(controller.Address.ToString(), portToUse, userToUse, keyFiles.ToArray());
                    // The TimeSpan is built from milliseconds, so a Timeout of 30000 becomes a
                    // 30-second connection timeout.
                    sshClient.ConnectionInfo.Timeout = new TimeSpan(0, 0, 0, 0, timeoutToUse);
                } else {
                    sshClient = new SshClient(controller.Address.ToString(), portToUse, userToUse, passToUse);
                    sshClient.ConnectionInfo.Timeout = new TimeSpan(0, 0, 0, 0, timeoutToUse);
                }
                
                try
                {
                    // Connect and everything after it are inside the try, so failures here are
                    // routed to the catch. There they either trigger the plink path or become the
                    // SshExecFailed terminating error.
                    sshClient.Connect();

                    if (sshClient.IsConnected)
                    {
                        // Only one of these casts can succeed, depending on which SshClient
                        // constructor was used above. The verbose details come from whichever
                        // connection-info type matched.
                        PasswordConnectionInfo pInfo = sshClient.ConnectionInfo as PasswordConnectionInfo;
                        PrivateKeyConnectionInfo pkInfo = sshClient.ConnectionInfo as PrivateKeyConnectionInfo;
                        if (pInfo != null)
                        {
                            WriteVerbose("SSH user: " + pInfo.Username);
                            WriteVerbose("SSH client version: " + pInfo.ClientVersion);
                            WriteVerbose("SSH server version: " + pInfo.ServerVersion);
                            WriteVerbose("SSH cipher: " + pInfo.CurrentClientEncryption);
                            WriteVerbose("SSH MAC: " + pInfo.CurrentClientHmacAlgorithm);
                            WriteVerbose("SSH host: " + pInfo.Host);
                            WriteVerbose("SSH host key type: " + pInfo.CurrentHostKeyAlgorithm);
                        }
                        else if (pkInfo != null)
                        {
                            WriteVerbose("SSH user: " + pkInfo.Username);
                            WriteVerbose("SSH client version: " + pkInfo.ClientVersion);
                            WriteVerbose("SSH server version: " + pkInfo.ServerVersion);
                            WriteVerbose("SSH cipher: " + pkInfo.CurrentClientEncryption);
                            WriteVerbose("SSH MAC: " + pkInfo.CurrentClientHmacAlgorithm);
                            WriteVerbose("SSH host: " + pkInfo.Host);
                            WriteVerbose("SSH host key type: " + pkInfo.CurrentHostKeyAlgorithm);
                        }
                    }

                    // RunCommand returns after the remote command finishes. Standard output and
                    // standard error are exposed separately as Result and Error.
                    SshCommand sshCmd = sshClient.RunCommand(commandToRun);
                    if (!String.IsNullOrEmpty(sshCmd.Result))
                    {
                        // Non-empty output is wrapped with its controller attached, so results
                        // from several controllers stay distinguishable downstream.
                        MultilineStr outputObj = new MultilineStr(sshCmd.Result);
                        outputObj.NcController = controller;
                        WriteObject(outputObj);
                    }

                    if (!String.IsNullOrEmpty(sshCmd.Error))
                    {
                        // Standard error becomes a warning, not an error, so a command can emit
                        // both an output object and a warning.
                        WriteWarning(sshCmd.Error);
                    }
                }
                catch (Exception e)
                {
                    // Only an exception whose message equals this exact text goes to the plink
                    // path. Every other exception is logged and rethrown as a terminating error.
                    if (e.Message == "An established connection was aborted by the software in your host machine.")
                    {
                        RegistryKey rkSshHostKeys = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\SimonTatham\PuTTY64", true);
                        RegistryKey rkSshHostKeys32 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\SimonTatham\PuTTY", true);
                        // The machine-wide 64-bit key and the 32-bit Wow6432Node key are checked
                        // first. The current-user 64-bit key is tried only when both are absent.
                        if (rkSshHostKeys == null && rkSshHostKeys32 == null)
                        {
                            RegistryKey rkSshHostKeys64 = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\SimonTatham\PuTTY64", true);
                            if (rkSshHostKeys64 == null)
                            {
                                // Without any of the three PuTTY registry keys, the cmdlet stops
                                // with a NotInstalled error naming the controller.
                                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Please install putty ( version putty-64bit-0.70(64bit) or putty-0.70-installer(32bit) ) on your machine to use this cmdlet."), "Please install putty ( version putty-64bit-0.70(64bit) or putty-0.70-installer(32bit) ) on your machine to use this cmdlet.", ErrorCategory.NotInstalled, controller));
                            } else
                            {

                                Process p = new Process();
                                ProcessStartInfo pp = new ProcessStartInfo();

                                string sp = "  ";
                                // QuoteArgument wraps user@address in double quotes using the
                                // Windows argument-escaping rules, so it reaches plink.exe as one
                                // argument.
                                string address = QuoteArgument(userToUse + "@" + controller.Address.ToString());
                                // Password mode passes -pw with the quoted password. Key mode
                                // passes -i only when PrivateKeyFile was given, and passes nothing
                                // otherwise. Parts are separated by two spaces.
                                string arg = (usePrivateKey ? (String.IsNullOrEmpty(PrivateKeyFile) ? "" : sp + "-i" + sp + QuoteArgument(PrivateKeyFile)) : sp + "-pw" + sp + QuoteArgument(passToUse));
                                string cm = commandToRun;

                                p.StartInfo.FileName = "cmd.exe";
                                p.StartInfo.RedirectStandardInput = true;
                                p.StartInfo.RedirectStandardOutput = true;
                                p.StartInfo.CreateNoWindow = true;
                                p.StartInfo.UseShellExecute = false;

                                pp.WindowStyle = ProcessWindowStyle.Hidden;
                                pp.FileName = "plink.exe";
                                pp.CreateNoWindow = true;
                                pp.UseShellExecute = false;
                                pp.RedirectStandardInput = true;
                                pp.Arguments = sp + address + arg;

                                // Assigning pp replaces the StartInfo configured just above, so
                                // the process started is plink.exe with the connection arguments
                                // and no command.
                                p.StartInfo = pp;
                                p.Start();
                                // This first plink run gets a single "y" on standard input, and
                                // the stream is then closed. The method then waits a fixed five
                                // seconds before starting the run that carries the command.
                                p.StandardInput.WriteLine("y");
                                p.StandardInput.Close();
                                Thread.Sleep(5000);

                                Process p2 = new Process();
                                ProcessStartInfo pp2 = new ProcessStartInfo();
                                pp2.WindowStyle = ProcessWindowStyle.Hidden;
                                pp2.FileName = "plink.exe  ";
                                pp2.UseShellExecute = false;
                                pp2.RedirectStandardInput = true;
                                pp2.RedirectStandardOutput = true;
                                // The command text is appended unquoted after the connection
                                // arguments, so it reaches plink.exe as separate words after the
                                // address.
                                pp2.Arguments = sp + address + arg + sp + cm;
                                p2.StartInfo = pp2;
                                p2.Start();

                                string sAllText = "";

                                while (!p2.StandardOutput.EndOfStream)
                                {
                                    // Each line read is rejoined with "\n", so the collected text
                                    // ends with a newline and uses LF endings whatever the remote
                                    // sent.
                                    sAllText = sAllText + p2.StandardOutput.ReadLine() + "\n";
                                }

                                // Output is emitted in the same shape as the SSH.NET path, a
                                // MultilineStr tagged with the controller. Standard error is not
                                // redirected on this path, so no warning is written.
                                if (!String.IsNullOrEmpty(sAllText))
                                {
                                    MultilineStr outputObj = new MultilineStr(sAllText);
                                    outputObj.NcController = controller;
                                    WriteObject(outputObj);
                                }
                            }
                        }
                        else
                        {
                            // When either machine-wide PuTTY key exists, the same two-step plink
                            // sequence runs directly without checking the current-user key.
                            Process p = new Process();
                            ProcessStartInfo pp = new ProcessStartInfo();


                            string sp = "  ";
                            string address = QuoteArgument(userToUse + "@" + controller.Address.ToString());
                            string arg = (usePrivateKey ? (String.IsNullOrEmpty(PrivateKeyFile) ? "" : sp + "-i" + sp + QuoteArgument(PrivateKeyFile)) : sp + "-pw" + sp + QuoteArgument(passToUse));
                            string cm = commandToRun;

                            p.StartInfo.FileName = "cmd.exe";
                            p.StartInfo.RedirectStandardInput = true;
                            p.StartInfo.RedirectStandardOutput = true;
                            p.StartInfo.CreateNoWindow = true;
                            p.StartInfo.UseShellExecute = false;

                            pp.WindowStyle = ProcessWindowStyle.Hidden;
                            pp.FileName = "plink.exe";
                            pp.CreateNoWindow = true;
                            pp.UseShellExecute = false;
                            pp.RedirectStandardInput = true;
                            pp.Arguments = sp + address + arg;

                            p.StartInfo = pp;
                            p.Start();
                            p.StandardInput.WriteLine("y");
                            p.StandardInput.Close();
                            Thread.Sleep(5000);

                            Process p2 = new Process();
                            ProcessStartInfo pp2 = new ProcessStartInfo();
                            pp2.WindowStyle = ProcessWindowStyle.Hidden;
                            pp2.FileName = "plink.exe  ";
                            pp2.UseShellExecute = false;
                            pp2.RedirectStandardInput = true;
                            pp2.RedirectStandardOutput = true;
                            pp2.Arguments = sp + address + arg + sp + cm;
                            p2.StartInfo = pp2;
                            p2.Start();

                            string sAllText = "";

                            while (!p2.StandardOutput.EndOfStream)
                            {
                                sAllText = sAllText + p2.StandardOutput.ReadLine() + "\n";
                            }

                            if (!String.IsNullOrEmpty(sAllText))
                            {
                                MultilineStr outputObj = new MultilineStr(sAllText);
                                outputObj.NcController = controller;
                                WriteObject(outputObj);
                            }
                        }
                    }
                    else
                    {
                        // Any other failure is logged with its exception and ends the pipeline.
                        // Controllers later in the list are not contacted.
                        logger.Error("SSH invocation failed", e);
                        ThrowTerminatingError(new ErrorRecord(e, "SshExecFailed", ErrorCategory.InvalidResult, null));
                    }
                }
                finally
                {
                    try {
                        // Runs on every exit path, including after a normal SSH.NET run. It
                        // terminates every process named plink on the machine, then disconnects
                        // the client, and any exception from either step is swallowed.
                        foreach (var process in Process.GetProcessesByName("plink"))
                        {
                            process.Kill();
                        }
                        sshClient.Disconnect();
                    } catch { }
                }
            }
        }

        /// <summary>
        /// Produces one double-quoted argument under the Windows rules. Backslashes before a quote
        /// are doubled plus one more to escape the quote, and trailing backslashes are doubled. For
        /// example, a\"b becomes "a\\\"b" and C:\dir\ becomes "C:\dir\\". Null is treated as empty
        /// and yields "".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null)
            {
                value = "";
            }
            StringBuilder quoted = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in value)
            {
                if (ch == '\\')
                {
                    // Backslashes are only counted here. How many to emit depends on whether they
                    // end up before a quote, before another character, or at the end.
                    backslashes++;
                    continue;
                }
                if (ch == '"')
                {
                    quoted.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    // Backslashes before an ordinary character are literal under the Windows
                    // rules, so they are emitted unchanged.
                    quoted.Append('\\', backslashes);
                }
                quoted.Append(ch);
                backslashes = 0;
            }
            // Doubling the trailing run keeps the closing quote from being read as escaped.
            quoted.Append('\\', backslashes * 2);
            quoted.Append('"');
            return quoted.ToString();
        }

        /// <summary>
        /// Yields lazily from the DataONTAP_SSHPrivateKeyFile session variable. A directory entry
        /// yields the files directly inside it, without recursing into subdirectories, and any
        /// other entry is yielded as given. File.GetAttributes throws for a path that does not
        /// exist. Because that happens during enumeration in SendSsh, outside its per-file try, the
        /// exception leaves SendSsh.
        /// </summary>
        private IEnumerable<string> GetPrivateKeyFiles()
        {
            PSVariable keyFiles = this.SessionState.PSVariable.Get("DataONTAP_SSHPrivateKeyFile");
            string[] keyFileList = GetSshPrivateKeyFileValues(keyFiles);

            foreach (string keyFile in keyFileList)
            {
                if ((System.IO.File.GetAttributes(keyFile) & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    foreach (string subKeyFile in Directory.GetFiles(keyFile))
                    {
                        yield return subKeyFile;
                    }
                }
                else {
                    yield return keyFile;
                }
            }
        }


        /// <summary>
        /// Accepts the variable's value as a string, a string array, or a PSObject wrapping either,
        /// checking BaseObject before ImmediateBaseObject. A missing variable or any other value
        /// type, such as an object array, yields an empty list, and then no key files are loaded.
        /// </summary>
        private string[] GetSshPrivateKeyFileValues(PSVariable variable)
        {
            if (variable == null)
            {
                return new string[] { };
            }

            if (variable.Value is string)
            {
                return new string[] { variable.Value as string };
            }

            if (variable.Value is string[])
            {
                return variable.Value as string[];
            }

            if (variable.Value is PSObject)
            {
                PSObject poVariable = variable.Value as PSObject;
                if (poVariable.BaseObject is string)
                {
                    return new string[] { poVariable.BaseObject as string };
                }

                if (poVariable.BaseObject is string[])
                {
                    return poVariable.BaseObject as string[];
                }

                if (poVariable.ImmediateBaseObject is string)
                {
                    return new string[] { poVariable.ImmediateBaseObject as string };
                }

                if (poVariable.ImmediateBaseObject is string[])
                {
                    return poVariable.ImmediateBaseObject as string[];
                }
            }

            return new string[] { };
        }
        #endregion


        /// <summary>
        /// Static log4net logger named after the declaring type. BeginProcessing logs the
        /// invocation through it, and SendSsh logs key loading and SSH failures.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}

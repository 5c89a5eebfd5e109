/*
 * Deletes a role's access entry for each pair of Vserver and command directory, sending one
 * security-login-role-delete call per pair after ShouldProcess agrees. If that call raises
 * ECMDDIRNOTFOUND, the same deletion is retried by running the CLI command that RemoveRoleViaCLI
 * builds and sends through a system CLI call. Any other exception on a pair goes to
 * HandleApiException inside that pair's own try block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security810;
using GaldaLor.Ontapi.Filer.C.System810;

using DataONTAP.C.Types.Security;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Remove a role.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcRole : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Name of the role to remove.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the role to remove.")]
        [Alias("RoleName")]
        public string Role { get; set; }

        /// <summary>
        /// <para type="description">Vserver that owns the role.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver that owns the role.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">The command or command directory to which the role has access.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The command or command directory to which the role has access.")]
        [Alias("CommandDirectoryName")]
        public string[] CommandDirectory { get; set; }

        #endregion

        #region methods

        protected override void ProcessRecord(NcController controller)
        {
            // Each pair gets its own delete, so two Vservers and three command directories give
            // six calls and six confirmation checks.
            foreach (string vs in this.Vserver)
            {
                foreach (string c in CommandDirectory)
                {
                    // A new command object is built for each pair, so no value set in an earlier
                    // pass carries over.
                    SecurityLoginRoleDelete command = new SecurityLoginRoleDelete();
                    command.RoleName = this.Role;
                    command.Vserver = vs;
                    command.CommandDirectoryName = c;

                    try
                    {
                        // With -WhatIf, ShouldProcess returns false and no API call is made for
                        // this pair.
                        if (ShouldProcess(string.Format("Removing role {0} from vserver {1} for commands {2}.", this.Role, vs, c), string.Format("Are you sure you want to remove role {0} from vserver {1} for commands {2}?", this.Role, vs, c), string.Format("Remove role {0} from vserver {1} for commands {2}", this.Role, vs, c)))
                        {
                            SecurityLoginRoleDeleteResult result = command.Invoke(controller);

                            // The result of CheckApiResult is not used, since nothing follows it
                            // for this pair.
                            CheckApiResult(result);
                        }
                    }
                    catch (GaldaLor.Ontapi.ErrnoException.ECMDDIRNOTFOUND)
                    {
                        // If the API version in Data ONTAP does not support removing roles from command directories,
                        // try to remove it through CLI
                        this.RemoveRoleViaCLI(controller, vs, this.Role, c);
                    }
                    catch (System.Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the same deletion as CLI tokens: for Vserver vs1, role r1 and directory volume,
        /// the tokens are security login role delete -vserver vs1 -role r1 -cmddirname volume.
        /// </summary>
        private void RemoveRoleViaCLI(NcController controller, string vserver, string role, string commandDirectory)
        {
            SystemCli cli = new SystemCli();
            List<string> args = new List<string>();
            args.Add("security");
            args.Add("login");
            args.Add("role");
            args.Add("delete");
            args.Add("-vserver");
            args.Add(vserver);
            args.Add("-role");
            args.Add(role);
            args.Add("-cmddirname");
            args.Add(commandDirectory);
            cli.Args = args.ToArray();

            try
            {
                // The joined string is only for the verbose stream; the token array itself is what
                // gets sent.
                WriteVerbose("CLI command: " + string.Join(" ", cli.Args));
                SystemCliResult result = cli.Invoke(controller);

                CheckApiResult(result);

                // The CLI output goes only to the verbose stream, not to the pipeline.
                WriteVerbose(result.CliOutput);
            }
            catch (System.Exception ex)
            {
                // This catch is needed here because the caller calls this method from inside its
                // ECMDDIRNOTFOUND handler. In C#, the general catch beside that handler does not
                // see exceptions thrown inside it.
                HandleApiException(ex);
            }
        }

        #endregion
    }
}

/*
 * Changes a qtree's oplocks setting, its security style, or both, by running qtree CLI commands on
 * the controller, then writes the updated qtree back to the pipeline. The target is resolved from
 * a path or a piped QtreeInfo into a "/vol/<volume>/<qtree>" path. Each setting is checked, built
 * into its own command and sent through InvokeSystemCli behind its own ShouldProcess prompt, so
 * one change can be confirmed and the other declined. The qtree is fetched and written out only if
 * at least one command passed CheckApiResult.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.System;
using System;
using System.Collections.Generic;
using DataONTAP.Types.Qtree;
using DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.Set, "NaQtree", DefaultParameterSetName = "ByPath", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(QtreeInfo))]
    public class SetNaQtree : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            HelpMessage = "The path of the qtree to modify.", ParameterSetName = "ByPath")]
        public string Path { get; set; }

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The qtree object to modify.", ParameterSetName = "ByObject")]
        public QtreeInfo QtreeInfo { get; set; }

        [Parameter(HelpMessage = "The new oplocks settings.  Values are 'enabled' or 'disabled'.")]
        public string OpLocks { get; set; }

        [Parameter(HelpMessage = "The new security style.  Values are 'unix', 'ntfs' or 'mixed'.")]
        public string SecurityStyle { get; set; }

        protected override void ProcessRecord()
        {
            // This flag stays false unless at least one CLI command is sent and CheckApiResult
            // accepts it. Declined prompts, invalid values and caught exceptions all leave it
            // false, and then nothing is written to the pipeline.
            bool mod_succeeded = false;

            // get volume and qtree names
            string volume_name = "";
            string qtree_name = "";
            if (this.ParameterSetName.Equals("ByPath"))
            {
                // A path that cannot be split into volume and qtree names ends the cmdlet with a
                // terminating error, so no CLI command is ever built from it.
                if (!NaControllerCmdletUtils.GetQtreePathComponents(this.Path, out volume_name, out qtree_name))
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("Cannot determine volume/qtree names"),
                        "Cannot determine volume/qtree names", ErrorCategory.InvalidArgument, this.Controller));
                }
            }
            else if (this.ParameterSetName.Equals("ByObject"))
            {
                volume_name = this.QtreeInfo.Volume;
                qtree_name = this.QtreeInfo.Qtree;
            }

            string qtree_path = "/vol/" + volume_name + "/" + qtree_name;

            // validation
            if (!string.IsNullOrEmpty(this.OpLocks) && !this.OpLocks.Equals("enabled", StringComparison.InvariantCultureIgnoreCase)
                && !this.OpLocks.Equals("disabled", StringComparison.InvariantCultureIgnoreCase))
            {
                WriteWarning(string.Format("Invalid OpLocks value specified: {0}", this.OpLocks));
            }
            if (!string.IsNullOrEmpty(this.SecurityStyle) && !this.SecurityStyle.Equals("unix", StringComparison.InvariantCultureIgnoreCase)
                && !this.SecurityStyle.Equals("ntfs", StringComparison.InvariantCultureIgnoreCase)
                && !this.SecurityStyle.Equals("mixed", StringComparison.InvariantCultureIgnoreCase))
            {
                WriteWarning(string.Format("Invalid SecurityStyle value specified: {0}", this.SecurityStyle));
            }

            // modify oplocks setting
            if (!string.IsNullOrEmpty(this.OpLocks))
            {
                // The comparison ignores case, so "Enabled" or "DISABLED" are accepted, but the
                // command always uses the lowercase verbs enable or disable.
                if (this.OpLocks.Equals("enabled", StringComparison.InvariantCultureIgnoreCase)
                    || this.OpLocks.Equals("disabled", StringComparison.InvariantCultureIgnoreCase))
                {
                    List<string> cmdString = new List<string>();
                    cmdString.Add("qtree");
                    cmdString.Add("oplocks");
                    cmdString.Add(qtree_path);
                    if (this.OpLocks.Equals("enabled", StringComparison.InvariantCultureIgnoreCase))
                    {
                        cmdString.Add("enable");
                    }
                    else
                    {
                        cmdString.Add("disable");
                    }
                    // For OpLocks "enabled" on /vol/vol1/q1 this text is "qtree oplocks
                    // /vol/vol1/q1 enable". The text is only written as verbose output; the list
                    // itself is what gets passed to InvokeSystemCli.
                    String cmd = String.Join(" ", cmdString.ToArray());
                    WriteVerbose(cmd);

                    try
                    {
                        if (ShouldProcess(string.Format("Modifying qtree {0} oplocks setting.", qtree_path),
                        string.Format("Are you sure you want to modify qtree {0} oplocks setting?", qtree_path),
                        "Modify qtree oplocks setting"))
                        {
                            // The command runs with the "admin" argument, and the controller's
                            // CliOutput is then echoed as verbose text.
                            SystemCliResult apiResult = this.InvokeSystemCli(cmdString, "admin");
                            // mod_succeeded is still false at this point, so the right-hand
                            // CheckApiResult is always evaluated and its result decides the flag.
                            mod_succeeded = mod_succeeded || this.CheckApiResult(apiResult);
                            WriteVerbose(apiResult.CliOutput);
                        }
                    }
                    catch (Exception e)
                    {
                        this.HandleApiException(e);
                    }
                }
            }

            // modify security style
            if (!string.IsNullOrEmpty(this.SecurityStyle))
            {
                if (this.SecurityStyle.Equals("unix", StringComparison.InvariantCultureIgnoreCase)
                    || this.SecurityStyle.Equals("ntfs", StringComparison.InvariantCultureIgnoreCase)
                    || this.SecurityStyle.Equals("mixed", StringComparison.InvariantCultureIgnoreCase))
                {
                    List<string> cmd_string = new List<string>();
                    cmd_string.Add("qtree");
                    cmd_string.Add("security");
                    cmd_string.Add(qtree_path);
                    // Any case of the input is mapped to a lowercase literal. For example, "NTFS"
                    // on /vol/vol1/q1 gives "qtree security /vol/vol1/q1 ntfs".
                    if (this.SecurityStyle.Equals("unix", StringComparison.InvariantCultureIgnoreCase))
                    {
                        cmd_string.Add("unix");
                    }
                    else if (this.SecurityStyle.Equals("ntfs", StringComparison.InvariantCultureIgnoreCase))
                    {
                        cmd_string.Add("ntfs");
                    }
                    else
                    {
                        cmd_string.Add("mixed");
                    }
                    String cmd = String.Join(" ", cmd_string.ToArray());
                    WriteVerbose(cmd);

                    try
                    {
                        if (ShouldProcess(string.Format("Modifying qtree {0} security style.", qtree_path),
                        string.Format("Are you sure you want to modify qtree {0} security style?", qtree_path),
                        "Modify qtree security style"))
                        {
                            SystemCliResult apiResult = this.InvokeSystemCli(cmd_string, "admin");
                            // CheckApiResult is placed first so that it is always evaluated, even
                            // when the oplocks change has already succeeded. With the operands
                            // swapped, a true mod_succeeded would short-circuit and skip checking
                            // this result.
                            mod_succeeded = this.CheckApiResult(apiResult) || mod_succeeded;
                            WriteVerbose(apiResult.CliOutput);
                        }
                    }
                    catch (Exception e)
                    {
                        this.HandleApiException(e);
                    }
                }
            }

            // get modified qtree and send back to client
            if (mod_succeeded)
            {
                // The fresh lookup uses the separate volume and qtree names rather than
                // qtree_path, and it is skipped entirely when neither change succeeded.
                this.GetAndWriteQtreeToPipeline(volume_name, qtree_name);
            }
        }
    }
}

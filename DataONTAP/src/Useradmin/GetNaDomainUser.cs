/*
 * Lists the members of a Windows domain group on the controller as DomainUser objects, sorted by
 * SID, one per member. Each SID is turned into a name by running the controller CLI command "cifs
 * lookup <SID>" and parsing its output. A SID-to-name cache lives for one pipeline run: it is
 * created in BeginProcessing and dropped in EndProcessing or StopProcessing. ProcessRecord can
 * therefore handle several piped groups and reuse names already resolved.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Useradmin;
using GaldaLor.Ontapi.Filer.System;
using DataONTAP.Types.Useradmin;
using Sid = DataONTAP.Types.Useradmin.Sid;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Useradmin
{
    /// <summary>
    /// <para type="synopsis">Lists all the users in a domain group.</para>
    /// <para type="description">The <c>Get-NaDomainUser</c> cmdlet lists all the user SIDs in a Windows domain group.</para>
    /// <para type="description">This cmdlet is similar to the Data ONTAP command 'useradmin domainuser list'.</para>
    /// </summary>
    ///<para>
    /// <example>
    /// <para>This example lists all the users in Builtim\Administrators group.</para>
    /// <code>C:\PS>Get-NaDomainUser -Group BuiltIn\Administrators</code>
    /// </example>
    /// </para>
    [Cmdlet(VerbsCommon.Get, "NaDomainUser")]
    [OutputType(typeof(DomainUser))]
    public class GetNaDomainUser : NaControllerCmdlet
    {
        #region regex

        /// <summary>
        /// Matches only at the start of the trimmed output, because there is no Multiline option,
        /// and .+ stops at the first newline. For example, "Name = DOM\alice" captures userid
        /// "DOM\alice".
        /// </summary>
        private static Regex useridPattern =
            new Regex(@"^name\s*=\s*(?<userid>.+)", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// Maps a SID to its resolved name; only non-empty names are stored.
        /// </summary>
        private Dictionary<string, string> sidMap;
        #endregion

        /// <summary>
        /// <para type="description">List only the SIDs in this group.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true, HelpMessage = "List only the SIDs in this group.")]
        [Alias("Name")]
        public string Group { get; set; }

        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Must exist before ProcessRecord runs, because GetUserForSid reads it without a null
            // check.
            sidMap = new Dictionary<string, string>();
        }

        protected override void EndProcessing()
        {
            base.EndProcessing();
            sidMap = null;
        }

        protected override void StopProcessing()
        {
            base.StopProcessing();
            sidMap = null;
        }

        protected override void ProcessRecord()
        {
            var api = new UseradminDomainuserList();
            api.GroupName = Group;
            try
            {
                UseradminDomainuserListResult result = api.Invoke(Controller);
                // A failed API result ends this record with no output.
                if (!CheckApiResult(result))
                {
                    return;
                }
                if (result.UserIdentifiers != null)
                {
                    // Sorts the returned array in place, so members are written in SID order.
                    ReflectionComparer.SortByProperty(result.UserIdentifiers, "SID");
                    foreach (Sid userIdentifier in result.UserIdentifiers)
                    {
                        DomainUser domainUser = new DomainUser();
                        domainUser.SID = userIdentifier.SID;
                        // The name is an empty string when the lookup fails or its output does not
                        // match.
                        domainUser.Name = this.GetUserForSid(userIdentifier.SID);
                        this.WriteObject(domainUser);
                    }
                }
                return;
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns the cached name when there is one; otherwise it runs the CLI lookup with the
        /// "admin" argument and extracts the userid group. Any exception is only reported as
        /// verbose text, so a failed lookup yields "" instead of stopping the listing.
        /// </summary>
        private string GetUserForSid(string SID)
        {
            if (sidMap.ContainsKey(SID))
            {
                return sidMap[SID];
            }
            string id = "";
            List<string> cliArgs = new List<string>();
            cliArgs.Add("cifs");
            cliArgs.Add("lookup");
            cliArgs.Add(SID);
            string cliArgsString = string.Join(" ", cliArgs.ToArray());
            // Echoes the exact command, for example "cifs lookup S-1-5-32-544", in verbose output.
            this.WriteVerbose(cliArgsString);
            try
            {
                SystemCliResult result = InvokeSystemCli(cliArgs, "admin");
                CheckApiResult(result);
                this.WriteVerbose(result.CliOutput);
                // Trimming first lets a leading blank line or spaces still match the ^ anchor.
                Match match = useridPattern.Match(result.CliOutput.Trim());
                if (match.Success)
                {
                    id = match.Groups["userid"].Value;
                }
            }
            catch (Exception exception)
            {
                this.WriteVerbose(exception.Message);
            }
            // Empty results are not cached, so a failed SID is looked up again if it appears in a
            // later group.
            if (!String.IsNullOrEmpty(id))
            {
                sidMap[SID] = id;
            }
            return id;
        }

    }
}

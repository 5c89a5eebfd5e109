using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Igroup;
using DataONTAP.Types.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Igroup
{
    /// <summary>
    /// <para type="name">
    /// The Get-NaIgroup cmdlet gets info for initiator groups.
    /// </para>
    /// <para type="description">
    /// The Get-NaIgroup cmdlet gets LUN initiator groups info for initiator groups to which a LUN may be mapped.
    /// </para>
    /// <para type="synopsis">
    /// The Get-NaIgroup cmdlet gets info for initiator groups.
    /// </para>
    /// <para type="link">
    /// Add-NaLunMap
    /// </para>
    /// <para type="link">
    /// Remove-NaLunMap
    /// </para>
    /// <example>
    ///     <para>Get-NaIgroup foobar-igrp</para>
    ///     <para>Gets LUN initiator group information for igroup named "foobar-igrp".</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIgroup")]
    [OutputType(new Type[] { typeof(InitiatorGroupInfo) })]
    public class GetNaIgroup : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of one or more igroups to get.  Wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "The name of one or more igroups to get.  Wildcards are permitted.")]
        [Alias("Names", "Igroup", "InitiatorGroupName")]
        public string[] Name { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            // With no name given, one empty entry makes the loop below run a single unfiltered
            // query, so every igroup is listed.
            if (Name == null || Name.Length == 0)
            {
                Name = new string[] { "" };
            }

            // have to get all igroups and do our own wildcard filtering
            foreach (var i in Name)
            {
                // Each name gets a fresh query object, so a name set for an earlier entry never
                // narrows a later query.
                var q = new IgroupListInfo();

                // if a single name with no wildcards is given, set directly on the query object
                if (!string.IsNullOrEmpty(i))
                {
                    // An exact name is handed to the controller to filter, and the wildcard
                    // pattern is cleared so the client-side check below passes every returned
                    // igroup.
                    if (!WildcardPattern.ContainsWildcardCharacters(i))
                    {
                        q.InitiatorGroupName = i;
                        wildcardPattern = null;
                    }
                    else
                    {
                        // A wildcard name leaves the query unfiltered and matching is done here
                        // instead, using the shared wildcard options.
                        wildcardPattern = new WildcardPattern(i, wildcardOptions);
                    }
                }

                // Starts empty so the sort and write loop below can run without a null check.
                InitiatorGroupInfo[] igroups = new InitiatorGroupInfo[0];

                // A failed call or a thrown exception stops the remaining names too, not only the
                // current one.
                try
                {
                    var r = q.Invoke(Controller);
                    if (!CheckApiResult(r))
                    {
                        // break out since it's likely whatever's going on will affect all attempts
                        break;
                    }

                    igroups = r.InitiatorGroups;
                }
                catch (Exception e)
                {
                    HandleApiException(e);  // validation may throw, so break out
                    break;
                }

                // Output is ordered by igroup name, so results come out sorted within each name
                // entry whatever order the controller returns them in.
                ReflectionComparer.SortByProperty(igroups, "InitiatorGroupName");
                foreach (var igroup in igroups)
                {
                    // Only wildcard names filter here, since exact names were already filtered by
                    // the controller.
                    if (ShouldWriteObjectBasedOnWildcard(igroup.InitiatorGroupName))
                    {
                        WriteObject(igroup);
                    }
                }
            }
        }
    }
}

/*
 * Builds one export rule from the parameters and submits it in a single modify-rule request. The
 * rule holds the path, an optional actual pathname, and one security rule. That security rule
 * collects the flavors, the anon value, the read-only, read-write and root host lists, and the
 * nosuid flag. Host lists pass through GetExportsHostnameInfo, which turns a leading all-hosts
 * marker into one all-hosts entry and a leading "-" into a negated entry. Optional values that are
 * null or empty are left unassigned on the rule. After confirmation the result is checked and
 * nothing is written to the pipeline.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Nfs;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Types = DataONTAP.Types.Nfs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Modifies an export rule in the /etc/exports file.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaNfsExport", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNaNfsExport : NaControllerCmdlet
    {
        #region Params

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, modifies the etc/exports file to append the rule for a permanent change.")]
        public SwitchParameter Persistent { get; set; }

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Directory name or file to export.")]
        [Alias("Pathname")]
        public string Path { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Pathname inside of the filer which is being exported. The default for this is value in 'Path'.")]
        [Alias("actual-pathname")]
        public string ActualPath { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "List of possible security flavors this rule supports. Default security is 'sys'.")]
        [Alias("sec-flavor")]
        public string[] SecurityFlavors { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "All hosts with this user-id or username have root access to this directory.")]
        public string Anon { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of hostnames which only have read privileges for all the security flavors found in the SecurityFlavors list.")]
        public string[] ReadOnly { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An array of hostnames which have read and write privileges for all the security flavors found in the SecurityFlavors list'.")]
        public string[] ReadWrite { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Array of hostnames which have root privileges.")]
        public string[] Root { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, causes the server file system to silently ignore any attempt to enable the setuid or setgid mode bits.")]
        public SwitchParameter NoSuid { get; set; }

        #endregion


        #region Command code

        protected override void ProcessRecord()
        {
            NfsExportfsModifyRule2 invoke = new NfsExportfsModifyRule2();
            // Assigned from the switch whether or not it was given, unlike the other optional
            // values.
            invoke.Persistent = Persistent;
            List<Types.Nfs.ExportsRuleInfo2> rules = new List<Types.Nfs.ExportsRuleInfo2>();
            Types.Nfs.ExportsRuleInfo2 rule = new Types.Nfs.ExportsRuleInfo2();
            rule.Pathname = Path;
            // ActualPathname stays unassigned when ActualPath is null or empty.
            if (!string.IsNullOrEmpty(ActualPath))
            {
                rule.ActualPathname = ActualPath;
            }
            List<Types.Nfs.SecurityRuleInfo> secRules = new List<Types.Nfs.SecurityRuleInfo>();
            Types.Nfs.SecurityRuleInfo secRule = new Types.Nfs.SecurityRuleInfo();
            // Each flavor string becomes a SecFlavorInfo, so "sys" and "krb5" give two entries in
            // that order. With no flavors, SecFlavor is not assigned.
            if (SecurityFlavors != null && SecurityFlavors.Length > 0)
            {
                List<Types.Nfs.SecFlavorInfo> secFlavors = new List<Types.Nfs.SecFlavorInfo>();
                foreach (string flavor in SecurityFlavors)
                {
                    Types.Nfs.SecFlavorInfo flavorInfo = new Types.Nfs.SecFlavorInfo();
                    flavorInfo.Flavor = flavor;
                    secFlavors.Add(flavorInfo);
                }
                secRule.SecFlavor = secFlavors.ToArray();
            }
            // Anon stays unassigned when it is null or empty.
            if (!string.IsNullOrEmpty(Anon))
            {
                secRule.Anon = Anon;
            }
            // A null from GetExportsHostnameInfo means the list was absent or empty, so the
            // property is left unassigned. The same holds for the read-write and root lists below.
            List<Types.Nfs.ExportsHostnameInfo> readOnly = GetExportsHostnameInfo(ReadOnly);
            if (readOnly != null)
            {
                secRule.ReadOnly = readOnly.ToArray();
            }
            List<Types.Nfs.ExportsHostnameInfo> readWrite = GetExportsHostnameInfo(ReadWrite);
            if (readWrite != null)
            {
                secRule.ReadWrite = readWrite.ToArray();
            }
            List<Types.Nfs.ExportsHostnameInfo> root = GetExportsHostnameInfo(Root);
            if (root != null)
            {
                secRule.Root = root.ToArray();
            }
            // Always assigned, so a missing switch sends false rather than leaving the flag unset.
            secRule.Nosuid = NoSuid.IsPresent;

            // Exactly one security rule and one export rule are built, so the request always
            // carries a single rule.
            secRules.Add(secRule);
            rule.SecurityRules = secRules.ToArray();
            rules.Add(rule);
            invoke.Rules = rules.ToArray();

            try
            {
                // The prompt names Path.
                if (ShouldProcess(string.Format("Modifying NFS export {0}.", Path), string.Format("Are you sure you want to modify NFS export {0}?", Path), "Modify NFS export"))
                {
                    NfsExportfsModifyRule2Result res = invoke.Invoke(Controller);
                    CheckApiResult(res);
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Returns null for a null or empty array so that callers can leave the field unassigned.
        /// Otherwise it returns one entry per host, or a single all-hosts entry.
        /// </summary>
        private List<Types.Nfs.ExportsHostnameInfo> GetExportsHostnameInfo(string[] input)
        {
            if (input == null || input.Length == 0) { return null; }
            List<Types.Nfs.ExportsHostnameInfo> results = new List<Types.Nfs.ExportsHostnameInfo>();
            // Only the first element is checked for the all-hosts marker, compared ignoring case.
            // If it matches, the result is one entry with AllHosts set and later elements are
            // dropped. For example, "all-hosts" followed by "h1" gives just the all-hosts entry.
            if (input[0].Equals("all-hosts", StringComparison.InvariantCultureIgnoreCase) || input[0].Equals("allhosts", StringComparison.InvariantCultureIgnoreCase))
            {
                Types.Nfs.ExportsHostnameInfo allHostsInfo = new Types.Nfs.ExportsHostnameInfo();
                allHostsInfo.AllHosts = true;
                results.Add(allHostsInfo);
                return results;
            }
            foreach (string rw in input)
            {
                Types.Nfs.ExportsHostnameInfo hostInfo = new Types.Nfs.ExportsHostnameInfo();
                // A leading "-" marks a negated host with the dash removed, so "-h1" becomes Name
                // "h1" with Negate set. Other strings are used unchanged.
                if (rw.StartsWith("-"))
                {
                    hostInfo.Negate = true;
                    hostInfo.Name = rw.Substring(1);
                }
                else
                {
                    hostInfo.Name = rw;
                }
                results.Add(hostInfo);
            }
            return results;
        }

        #endregion
    }
}

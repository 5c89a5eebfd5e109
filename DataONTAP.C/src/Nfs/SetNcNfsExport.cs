/*
 * Modifies the export rule for one junction path by building a single ExportsRuleInfo2 with one
 * SecurityRuleInfo from the parameters and sending it in a persistent modify-rule request. Host
 * lists pass through GetExportedHostnameInfo, which turns an all-hosts keyword or a leading minus
 * into flags. CreateMultiClientmatch is handed to SetVersionSpecificParameter together with the
 * result of a controller version check. The request is sent only if ShouldProcess agrees, and API
 * exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet(VerbsCommon.Set, "NcNfsExport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNcNfsExport : NcVserverCmdlet
    {
        [Parameter(Position = 0,
               Mandatory = true,
               ValueFromPipelineByPropertyName = true,
               HelpMessage = "Junction path of the volume that is exported.")]
        [Alias("Pathname")]
        public string Path { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
               HelpMessage = "List of possible security flavors this rule supports. Default security is 'sys'.")]
        [Alias("SecFlavor")]
        public string[] SecurityFlavors { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
               HelpMessage = "All hosts with this user-id or username have root access to this directory.")]
        public string Anon { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
               HelpMessage = "An array of hostnames which only have read privileges for all the security flavors found in the SecurityFlavors list.")]
        public string[] ReadOnly { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
               HelpMessage = "An array of hostnames which have read and write privileges for all the security flavors found in the SecurityFlavors list.")]
        public string[] ReadWrite { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
               HelpMessage = "Array of hostnames which have roots with 'read-write' or 'read-only' privileges.")]
        public string[] Root { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
               HelpMessage = "If specified, causes the server file system to silently ignore any attempt to enable the setuid or setgid mode bits.")]
        public SwitchParameter NoSuid { get; set; }

        // Data ONTAP 9.4 parameters..
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "If true, the export rules are created using multiple clientmatches per rule to minimize the number of export rules created.")]
        public Nullable<bool> CreateMultiClientmatch { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new NfsExportfsModifyRule2();
            // Persistent is set on every call; no parameter exposes it.
            command.Persistent = true;

            DataONTAP.C.Types.Nfs.ExportsRuleInfo2 rule = new DataONTAP.C.Types.Nfs.ExportsRuleInfo2();
            rule.Pathname = Path;

            DataONTAP.C.Types.Nfs.SecurityRuleInfo security = new DataONTAP.C.Types.Nfs.SecurityRuleInfo();

            // A missing or empty flavor list leaves SecFlavor unset; otherwise each given string
            // maps, in order, to one SecFlavorInfo.
            if (SecurityFlavors != null && SecurityFlavors.Length > 0)
            {
                security.SecFlavor = new DataONTAP.C.Types.Nfs.SecFlavorInfo[SecurityFlavors.Length];
                for (var i = 0; i < SecurityFlavors.Length; i++)
                {
                    security.SecFlavor[i] = new DataONTAP.C.Types.Nfs.SecFlavorInfo();
                    security.SecFlavor[i].Flavor = SecurityFlavors[i];
                }
            }

            if (ReadOnly != null && ReadOnly.Length > 0)
            {
                security.ReadOnly = GetExportedHostnameInfo(ReadOnly);
            }

            if (ReadWrite != null && ReadWrite.Length > 0)
            {
                security.ReadWrite = GetExportedHostnameInfo(ReadWrite);
            }

            if (Root != null && Root.Length > 0)
            {
                security.Root = GetExportedHostnameInfo(Root);
            }

            // Anon is copied even when null, unlike the host lists, which are only assigned when
            // non-empty.
            security.Anon = Anon;

            // Nosuid is only ever set to true here; without the switch it keeps its default.
            if (NoSuid.IsPresent)
            {
                security.Nosuid = true;
            }

            // The rule always carries exactly one security rule, so all the flavors given share
            // the same host lists.
            rule.SecurityRules = new DataONTAP.C.Types.Nfs.SecurityRuleInfo[1];
            rule.SecurityRules[0] = security;

            command.Rule = new DataONTAP.C.Types.Nfs.ExportsRuleInfo2[1];
            command.Rule[0] = rule;

            // Data ONTAP API changes...
            var is94OrGreater = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster);
            // is94OrGreater comes from RequireVersion(1, 40, Cluster); SetVersionSpecificParameter
            // receives that flag, the parameter name, a version label and the nullable value, and
            // the lambda is how it stores the value into the command.
            this.SetVersionSpecificParameter(is94OrGreater, "CreateMultiClientmatch", "9.0", CreateMultiClientmatch, (v) => { command.CreateMultiClientmatch = v; });

            // Both prompt messages include the path; declining skips the invoke entirely.
            if (ShouldProcess(
                    string.Format("Setting NFS export rules for path {0}.", Path),
                    string.Format("Are you sure you want to set NFS export rules for path {0}?", Path),
                    "Setting NFS export rules"
            )) 
            {
                try
                {
                    NfsExportfsModifyRule2Result result = command.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Converts host strings to ExportsHostnameInfo entries in the same order. Only the first
        /// element is checked for the all-hosts keywords, ignoring case; a match returns one
        /// AllHosts entry and drops the rest, so {"AllHosts","h1"} yields a single AllHosts entry.
        /// </summary>
        DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] GetExportedHostnameInfo(string[] hostnames)
        {
            // The callers already skip null and empty arrays; this guard returns null, which
            // leaves the field unset.
            if (hostnames == null || hostnames.Length == 0) return null;

            // special case for "all-hosts" or "allhosts"
            if (hostnames[0].Equals("all-hosts", StringComparison.InvariantCultureIgnoreCase)
                    || hostnames[0].Equals("allhosts", StringComparison.InvariantCultureIgnoreCase))
            {
                var h = new DataONTAP.C.Types.Nfs.ExportsHostnameInfo();
                h.AllHosts = true;
                return new DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] { h };
            }

            var hostinfo = new DataONTAP.C.Types.Nfs.ExportsHostnameInfo[hostnames.Length];
            for (var i = 0; i < hostnames.Length; i++)
            {
                hostinfo[i] = new DataONTAP.C.Types.Nfs.ExportsHostnameInfo();

                // A leading "-" marks a negated host: "-h2" becomes Name "h2" with Negate true,
                // while "h1" keeps its name with Negate unset.
                if (hostnames[i].StartsWith("-"))
                {
                    hostinfo[i].Negate = true;
                    hostinfo[i].Name = hostnames[i].Substring(1);
                }
                
                else
                {
                    hostinfo[i].Name = hostnames[i];
                }
            }

            return hostinfo;
        }
    }
}

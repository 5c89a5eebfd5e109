/*
 * Turns the cmdlet's parameters into one NFS export rule and appends it with a single
 * NfsExportfsAppendRules2 call on the current controller. It then writes the loaded and exported
 * pathnames that call reports. ProcessRecord builds one ExportsRuleInfo2 holding exactly one
 * SecurityRuleInfo. Each host-list parameter is converted by GetExportsHostnameInfo, which handles
 * the all-hosts keyword and leading-minus negation. Optional inputs that are absent or empty are
 * left unset on the request rather than sent as empty values. The prompt and the API call share
 * one try block, so any exception goes to HandleApiException and nothing is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Nfs;
using ExportsHostnameInfo = DataONTAP.Types.Nfs.ExportsHostnameInfo;
using SecurityRuleInfo = DataONTAP.Types.Nfs.SecurityRuleInfo;
using SecFlavorInfo = DataONTAP.Types.Nfs.SecFlavorInfo;
using ExportsRuleInfo2 = DataONTAP.Types.Nfs.ExportsRuleInfo2;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet("Add", "NaNfsExport", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Nfs.AddedRules")]
    public class AddNaNfsExport : NaControllerCmdlet
    {
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "If specified, modifies the etc/exports file to append the rule for a permanent change.")]
        public SwitchParameter Persistent { get; set; }
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Directory name or file to export.")]
        [Alias("Pathname")]
        public string Path { get; set; }
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Pathname inside of the filer which is being exported. The default for this is value in 'Path'.")]
        [Alias("actual-pathname")]
        public string ActualPath { get; set; }
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "List of possible security flavors this rule supports. Default security is 'sys'.")]
        [Alias("sec-flavor")]
        public string[] SecurityFlavors { get; set; }
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "All hosts with this user-id or username have root access to this directory.")]
        public string Anon { get; set; }
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "An array of hostnames which only have read privileges for all the security flavors found in the SecurityFlavors list.")]
        public string[] ReadOnly { get; set; }
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "An array of hostnames which have read and write privileges for all the security flavors found in the SecurityFlavors list'.")]
        public string[] ReadWrite { get; set; }
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Array of hostnames which have root privileges.")]
        public string[] Root { get; set; }
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "If specified, causes the server file system to silently ignore any attempt to enable the setuid or setgid mode bits.")]
        public SwitchParameter NoSuid { get; set; }

        protected override void ProcessRecord()
        {
            // Verbose is requested on every call. Persistent is assigned only when the switch is
            // given, so without it the request carries no persistence value at all.
            NfsExportfsAppendRules2 input = new NfsExportfsAppendRules2();
            input.Verbose = true;
            if (Persistent.IsPresent)
            {
                input.Persistent = Persistent;
            }
            List<ExportsRuleInfo2> inputRules = new List<ExportsRuleInfo2>();
            ExportsRuleInfo2 inputRule = new ExportsRuleInfo2();
            inputRule.Pathname = Path;
            // An empty ActualPath leaves ActualPathname unset; the parameter help says Path is
            // then used as the actual pathname.
            if (!(string.IsNullOrEmpty(ActualPath)))
            {
                inputRule.ActualPathname = ActualPath;
            }

            List<SecurityRuleInfo> securityRules = new List<SecurityRuleInfo>();
            SecurityRuleInfo securityRule = new SecurityRuleInfo();
            // Each flavor string becomes its own SecFlavorInfo, in input order, so
            // -SecurityFlavors krb5,sys yields two entries, krb5 then sys. With no flavors the
            // SecFlavor field stays unset, and the help text names 'sys' as the default.
            if (SecurityFlavors != null && SecurityFlavors.Length > 0)
            {
                List<SecFlavorInfo> secFlavors = new List<SecFlavorInfo>();
                foreach (string secFlavorValue in SecurityFlavors)
                {
                    SecFlavorInfo secFlavor = new SecFlavorInfo();
                    secFlavor.Flavor = secFlavorValue;
                    secFlavors.Add(secFlavor);
                }
                securityRule.SecFlavor = secFlavors.ToArray();
            }

            if (!(string.IsNullOrEmpty(Anon)))
            {
                securityRule.Anon = Anon;
            }

            // A null return means no hosts were given for this list, so the field is skipped
            // instead of being set to an empty array.
            List<ExportsHostnameInfo> readOnlyHosts = GetExportsHostnameInfo(ReadOnly);
            if (readOnlyHosts != null)
            {
                securityRule.ReadOnly = readOnlyHosts.ToArray();
            }

            List<ExportsHostnameInfo> readWriteHosts = GetExportsHostnameInfo(ReadWrite);
            if (readWriteHosts != null)
            {
                securityRule.ReadWrite = readWriteHosts.ToArray();
            }

            List<ExportsHostnameInfo> rootHosts = GetExportsHostnameInfo(Root);
            if (rootHosts != null)
            {
                securityRule.Root = rootHosts.ToArray();
            }

            // Unlike the other options, Nosuid is always assigned, as false when the switch is
            // absent.
            securityRule.Nosuid = NoSuid.IsPresent;

            // One security rule inside one export rule is sent, so each invocation appends a
            // single rule for Path.
            securityRules.Add(securityRule);
            inputRule.SecurityRules = securityRules.ToArray();

            inputRules.Add(inputRule);
            input.Rules = inputRules.ToArray();

            try
            {
                if (ShouldProcess(string.Format("Creating new NFS export {0}.", Path),
                    string.Format("Are you sure you want to create new NFS export {0}?", Path),
                    "Create NFS export"))
                {
                    NfsExportfsAppendRules2Result result = input.Invoke(Controller);

                    // CheckApiResult decides whether the result counts as success, and on failure
                    // the method returns without writing anything.
                    if (!(CheckApiResult(result)))
                    {
                        return;
                    }

                    // The output object copies only the two pathname lists from the result.
                    DataONTAP.Types.Nfs.AddedRules rules = new DataONTAP.Types.Nfs.AddedRules();
                    rules.LoadedPathnames = result.LoadedPathnames;
                    rules.ExportedPathnames = result.ExportedPathnames;

                    WriteObject(rules);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Converts a host list into hostname entries. Null or empty input returns null so callers
        /// can leave the field unset. If the first entry is all-hosts or allhosts in any letter
        /// case, a single AllHosts entry is returned and every later entry is ignored. Otherwise
        /// each entry maps to one entry, and a leading minus sets Negate and is stripped from the
        /// name, so ["-hostB", "hostA"] gives {Negate, hostB} then {hostA}.
        /// </summary>
        private List<ExportsHostnameInfo> GetExportsHostnameInfo(string[] input)
        {
            if (input == null || input.Length == 0)
            {
                return null;
            }

            List<ExportsHostnameInfo> output = new List<ExportsHostnameInfo>();
            if (input[0].Equals("all-hosts", StringComparison.InvariantCultureIgnoreCase) ||
                input[0].Equals("allhosts", StringComparison.InvariantCultureIgnoreCase))
            {
                ExportsHostnameInfo hostname = new ExportsHostnameInfo();
                hostname.AllHosts = true;
                output.Add(hostname);
                return output;
            }

            foreach (string entry in input)
            {
                ExportsHostnameInfo hostname = new ExportsHostnameInfo();
                if (entry.StartsWith("-"))
                {
                    hostname.Negate = true;
                    hostname.Name = entry.Substring(1);
                }
                else
                {
                    hostname.Name = entry;
                }
                output.Add(hostname);
            }

            return output;
        }
    }
}

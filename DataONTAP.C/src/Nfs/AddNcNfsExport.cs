using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{

    /// <summary>
    /// <para type="synopsis">Add new export to NFS.</para>
    /// <para type="description">Add a new path to the export table and list the directory names that can be mounted by authorized hosts.</para>
    /// </summary>
    /// <example>
    ///    <para>
    ///	    Example 1: A command with positional arguments. This command will export the /vol/foo volume using 
    ///		"sys Authentication" security flavor to all hosts with root access.
    ///    </para>
    ///    <code>PS 1:> Add-NcNfsExport /vol/foo -SecurityFlavors sys -Root all</code>
    /// </example>
    /// <example>
    ///    <para>
    ///	    Example 2: A command with named arguments. This is a more readable command which is equivalent to Example 1.
    ///    </para>
    ///    <code>PS 1:> Add-NcNfsExport -Path /vol/foo -SecurityFlavor sys -Root all</code>
    /// </example>
    /// <example>
    ///    <para>
    ///	    Example 3: A command with named arguments. This command will export the /vol/bar volume using 
    ///		"none" security flavor for all hosts with root access.
    ///    </para>
    ///    <code>PS 1:> Add-NcNfsExport -Path /vol/bar -SecurityFlavor none -Root all</code>
    /// </example>
    /// <example>
    ///    <para>
    ///	    Example 4: A command with named arguments. This command will export the /vol/bar volume using the 
    ///		"none" and "sys" security flavors, giving host1, host2 and host3 root access and all hosts read access.
    ///    </para>
    ///    <code>PS 1:> Add-NcNfsExport -Path /vol/bar -SecurityFlavor none,sys -Root host1,host2,host3 -ReadOnly all</code>
    /// </example>
    /// <example>
    ///    <para>
    ///	    Example 5: A command with named arguments. This command will export the /vol/bar volume using the "none" 
    ///		security flavor, giving all hosts root, read-only and read-write access.
    ///    </para>
    ///    <code>PS 1:> Add-NcNfsExport -Path /vol/bar -SecurityFlavor none -Root all -ReadOnly all -ReadWrite all</code>
    /// </example>
    [Cmdlet(VerbsCommon.Add, "NcNfsExport", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low), OutputType(new Type[] { typeof(Types.Nfs.AddedRules) })]
    public class AddNcNfsExport : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">List of possible security flavors this rule supports. Default security is 'sys'.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "List of possible security flavors this rule supports. Default security is 'sys'."),
            Alias("SecFlavor")]
        public string[] SecurityFlavors { get; set; }

        /// <summary>
        /// <para type="description">Effective user ID. If anon is not specified, root on the client 
		/// as the anonymous user. A value of -1 disables all access for nonroot users. 
		/// All users, including root, are disallowed root access if anon is -1.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "All hosts with this user-id or username have root access to this directory.")]
        public string Anon { get; set; }

        /// <summary>
        /// <para type="description">An array of hostnames which only have read privileges for all the security flavors found in the SecurityFlavors list.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "An array of hostnames which only have read privileges for all the security flavors found in the " +
            "SecurityFlavors list.")]
        public string[] ReadOnly { get; set; }

        /// <summary>
        /// <para type="description">An array of hostnames which only have read and write privileges for all the 
        /// security flavors found in the SecurityFlavors list.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "An array of hostnames which have read and write privileges for all the security flavors found in the " +
                "SecurityFlavors list.")]
        public string[] ReadWrite { get; set; }

        /// <summary>
        /// <para type="description">Array of hostnames which have roots with 'read-write' or 'read-only' privileges. </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "Array of hostnames which have roots with 'read-write' or 'read-only' privileges.")]
        public string[] Root { get; set; }

        /// <summary>
        /// <para type="description">The export absolute path the client uses when mounting to this host.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Junction path of the volume to be exported.")]
        [Alias("Pathname")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">If specified, causes the server file system to silently ignore any attempt to enable the setuid or setgid mode bits. 
        /// This means that executable files owned by root with mode 04755 will be executable, but will not run with an effective UID of ROOT. 
		/// The ability to run executable that can set uid and gid bits still exist.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage =
            "If specified, causes the server file system to silently ignore any attempt to enable the setuid or setgid mode bits.")]
        public SwitchParameter NoSuid { get; set; }

        /// <summary>
        /// <para type="description">If true, the export rules are created using multiple clientmatches per rule to minimize the number of export rules created.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, the export rules are created using multiple clientmatches per rule to minimize the number of export rules created.")]
        public bool? CreateMultiClientmatch { get; set; }

        /// <summary>
        /// the main processing block which will be called every time when the client provides an input object via pipeline. 
        /// currently we are using it to process the parameters from the command line.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Create the command.
            var command = new GaldaLor.Ontapi.Filer.C.Nfs840.NfsExportfsAppendRules2()
            {
                Verbose = true
            };
            // Create the ExportsRuleInfo2 object.
            var exportRule = new Types.Nfs.ExportsRuleInfo2();
            // Path is mandatory and positional, so it is always present here. It is used as given,
            // with no normalisation.
            exportRule.Pathname = Path;
            // Create the SecurityRuleInfo object.
            var securityRules = new Types.Nfs.SecurityRuleInfo();
            // Set the SecurityFlavorInfo list.
            if (SecurityFlavors != null && SecurityFlavors.Length > 0)
            {
                // One flavor record per supplied string, in the given order. When no flavors are
                // given the field stays unset, leaving the default to the controller.
                securityRules.SecFlavor = new Types.Nfs.SecFlavorInfo[SecurityFlavors.Length];
                for (int i = 0; i < SecurityFlavors.Length; i++)
                {
                    securityRules.SecFlavor[i] = new Types.Nfs.SecFlavorInfo();
                    securityRules.SecFlavor[i].Flavor = SecurityFlavors[i];
                }
            }

            // Empty arrays are treated like omitted ones, so the access list stays unset rather
            // than being sent empty.
            if (ReadOnly != null && ReadOnly.Length > 0)
            {
                securityRules.ReadOnly = GetExportedHostnameInfo(ReadOnly);
            }

            // set the readwrite list.
            if (ReadWrite != null && ReadWrite.Length > 0)
            {
                securityRules.ReadWrite = GetExportedHostnameInfo(ReadWrite);
            }

            // set the root list.
            if (Root != null && Root.Length > 0)
            {
                securityRules.Root = GetExportedHostnameInfo(Root);
            }

            // Anon is assigned even when it was not supplied, so an omitted value is passed
            // through as null rather than as an explicit user.
            securityRules.Anon = Anon;

            // only if NoSuid is specified , we need to set nosuid.
            if (NoSuid.IsPresent)
            {
                // Nosuid is set only when the switch is present; without it the field keeps its
                // default.
                securityRules.Nosuid = true;
            }

            // The request always carries exactly one export rule holding one security rule, so
            // every list above applies to all the given flavors together.
            exportRule.SecurityRules = new Types.Nfs.SecurityRuleInfo[1];
            exportRule.SecurityRules[0] = securityRules;
            command.Rules = new Types.Nfs.ExportsRuleInfo2[1];
            command.Rules[0] = exportRule;

            // CreateMultiClientmatch is only honoured on cluster controllers at API version 1.40
            // or later. The flag is passed to the helper below, which decides whether to apply the
            // value or reject it for older targets. "9.0" is the release label used for that case.
            bool isCreateMultiClientmatch = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster);

            SetVersionSpecificParameter(isCreateMultiClientmatch, 
                "CreateMultiClientmatch", 
                "9.0", 
                CreateMultiClientmatch, 
                v => command.CreateMultiClientmatch = v);

            // With -WhatIf, or a declined confirmation, the fully built request is discarded and
            // nothing is sent to the controller.
            if (ShouldProcess(string.Format("Creating new NFS export {0}.", Path),
                              string.Format("Are you sure you want to create new NFS export {0}?", Path), 
                              "Create NFS export"))
            {
                // Only the call and the result handling are inside the try. Errors raised while
                // building the request above are not routed to HandleApiException.
                try
                {
                    // Verbose is set on the command so the result reports the loaded path names
                    // used below.
                    GaldaLor.Ontapi.Filer.C.Nfs840.NfsExportfsAppendRules2Result SdkResult = command.Invoke(controller);
                    if (CheckApiResult(SdkResult))
                    {
                        // Output is written only when the API check passes and at least one path
                        // was loaded. Otherwise the cmdlet returns nothing, even on success.
                        if (SdkResult.LoadedPathnames != null && SdkResult.LoadedPathnames.Length > 0)
                        {
                            Types.Nfs.AddedRules result = new Types.Nfs.AddedRules();
                            result.Pathnames = new string[SdkResult.LoadedPathnames.Length];
                            for (int i = 0; i < result.Pathnames.Length; i++)
                            {
                                // Loaded path names are copied in the order the controller
                                // returned them.
                                result.Pathnames[i] = SdkResult.LoadedPathnames[i].Name.ToString();
                            }
                            WriteObject(controller, result);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        // Converts a host list into the export hostname records, keeping input order and length. A
        // null or empty list returns null so the caller leaves the field unset.
        private Types.Nfs.ExportsHostnameInfo[] GetExportedHostnameInfo(string[] hostnames)
        {
            if (hostnames == null || hostnames.Length == 0)
            {
                return null;
            }
            // Only the first entry is tested for the all-hosts keyword. When it matches, the
            // result is a single AllHosts entry and every later hostname is dropped. Matching
            // ignores case, and only "all-hosts" and "allhosts" count. Any other spelling, such as
            // "all", falls through and is sent as an ordinary host name.
            if (hostnames[0].Equals("all-hosts", StringComparison.InvariantCultureIgnoreCase) || 
                    hostnames[0].Equals("allhosts", StringComparison.InvariantCultureIgnoreCase))
            {
                Types.Nfs.ExportsHostnameInfo[] exportHN = new Types.Nfs.ExportsHostnameInfo[1];
                exportHN[0] = new Types.Nfs.ExportsHostnameInfo();
                exportHN[0].AllHosts = true;
                return exportHN;
            }
            Types.Nfs.ExportsHostnameInfo[] expHNs = new Types.Nfs.ExportsHostnameInfo[hostnames.Length];
            for (int i = 0; i < hostnames.Length; i++)
            {
                expHNs[i] = new Types.Nfs.ExportsHostnameInfo();
                // A leading "-" turns the entry into a negated match with the dash stripped. For
                // example, "-host2" becomes Name "host2" with Negate true. A lone "-" yields an
                // empty name with Negate set. Only one leading dash is removed.
                if (hostnames[i].StartsWith("-"))
                {
                    expHNs[i].Negate = true;
                    expHNs[i].Name = hostnames[i].Substring(1);
                }
                else
                {
                    expHNs[i].Name = hostnames[i];
                }
            }
            return expHNs;
        }
    }
}

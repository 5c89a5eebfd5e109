/*
 * Reads the en-US MAML help file beside the executing assembly once, in BeginProcessing, and then
 * ProcessRecord sends the run to one handler chosen by the bound parameter set. The handlers
 * either write each matching HelpInfo entry or write one sorted, deduplicated string array of
 * categories or APIs. Matching goes through two helpers that accept a hit on any pattern against
 * any value. Handlers only read helpInfoList, which BeginProcessing must have filled first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Reflection;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// Searches the bundled help by cmdlet name, category, API or family, or lists all categories
    /// or APIs.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcHelp", DefaultParameterSetName = "cmdlet")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo")]
    public class GetNcHelp : PSCmdlet
    {
        /// <summary>
        /// Cmdlet is position 0 in the default set, so a bare argument such as Get-NcHelp Get-NcVol
        /// binds here.
        /// </summary>
        [Parameter(Position = 0,
            ParameterSetName = "cmdlet")]
        [Alias("Name")]
        public string[] Cmdlet { get; set; }

        [Parameter(ParameterSetName = "category",
            Mandatory = true)]
        public string[] Category { get; set; }

        [Parameter(ParameterSetName = "api",
            Mandatory = true)]
        [Alias("Zapi")]
        public string[] Api { get; set; }

        /// <summary>
        /// This switch and CategoryList are mandatory only in their own sets, so giving one selects
        /// that set by itself.
        /// </summary>
        [Parameter(ParameterSetName = "apis",
            Mandatory = true)]
        public SwitchParameter ApiList { get; set; }

        [Parameter(ParameterSetName = "categories",
                Mandatory = true)]
        public SwitchParameter CategoryList { get; set; }

        [Parameter(ParameterSetName = "family",
            Mandatory = true)]
        public string[] Family { get; set; }

        /// <summary>
        /// This list is parsed once per invocation and never changed afterwards, so every pipeline
        /// record searches the same entries.
        /// </summary>
        private List<HelpInfo> helpInfoList;
        /// <summary>
        /// Invariant culture keeps matching the same whatever the session culture is.
        /// </summary>
        private WildcardOptions wildcardOptions = WildcardOptions.IgnoreCase | WildcardOptions.CultureInvariant;

        protected override void BeginProcessing()
        {
            // The three assemblies are logged so a verbose run shows which copy of the module
            // found the help file.
            this.WriteVerbose(Assembly.GetExecutingAssembly().ToString());
            this.WriteVerbose(Assembly.GetAssembly(typeof(GetNcHelp)).ToString());
            this.WriteVerbose(Assembly.GetCallingAssembly().ToString());

            // Only this one help file is read; no second file is merged in.
            string assemblyPath = Assembly.GetExecutingAssembly().Location;
            this.WriteVerbose("Help location: " + assemblyPath);
            int lastSlash = assemblyPath.LastIndexOf(Path.DirectorySeparatorChar);
            // Remove(lastSlash + 1) keeps the trailing separator, so a path such as C:\m\x.dll
            // becomes C:\m\en-US\DataONTAP.C.dll-Help.xml.
            string fileName = String.Format("{0}en-US{1}DataONTAP.C.dll-Help.xml",
                assemblyPath.Remove(lastSlash + 1), Path.DirectorySeparatorChar);
            // A missing file ends the whole command before any record is processed.
            if (!System.IO.File.Exists(fileName))
            {
                ThrowTerminatingError(new ErrorRecord(new Exception("Help file not found"), "Help file not found", ErrorCategory.ObjectNotFound, fileName));
            }

            try
            {
                helpInfoList = MamlParser.Parse(fileName);
            }
            catch (Exception e)
            {
                // Any parser exception is rethrown as a terminating ParserError, with the file
                // path as its target, so no partial list is used.
                ThrowTerminatingError(new ErrorRecord(e, "ParseException", ErrorCategory.ParserError, fileName));
            }
        }

        protected override void ProcessRecord()
        {
            if (ParameterSetName.Equals("cmdlet"))
            {
                // With no name given, every help entry is returned.
                if ((null == Cmdlet) || (0 == Cmdlet.Length))
                {
                    Cmdlet = new String[1];
                    Cmdlet[0] = "*";
                }
                HandleCmdlet();
                return;
            }
            else if (ParameterSetName.Equals("categories"))
            {
                HandleCategories();
                return;
            }
            else if (ParameterSetName.Equals("category"))
            {
                HandleCategory();
                return;
            }
            else if (ParameterSetName.Equals("apis"))
            {
                HandleApiList();
                return;
            }
            else if (ParameterSetName.Equals("api"))
            {
                HandleApi();
                return;
            }
            else if (ParameterSetName.Equals("family"))
            {
                HandleFamily();
                return;
            }
        }

        private void HandleCategories()
        {
            HashSet<string> categories = new HashSet<string>();
            foreach (HelpInfo help in helpInfoList)
            {
                if (!String.IsNullOrEmpty(help.Category))
                {
                    // Categories are lowercased before being deduplicated, so case variants appear
                    // only once.
                    categories.Add(help.Category.ToLowerInvariant());
                }
            }
            List<String> categoryList = new List<String>(categories);
            categoryList.Sort();
            // The array is written as a single object, not enumerated, so the pipeline receives
            // one string[] rather than one string per category.
            WriteObject(categoryList.ToArray());
        }

        private void HandleApiList()
        {
            HashSet<string> apis = new HashSet<string>();
            foreach (HelpInfo help in helpInfoList)
            {
                if ((null != help.Api) &&
                    (0 != help.Api.Length))
                {
                    // The parser already lowercases APIs, so the union also drops case duplicates.
                    apis.UnionWith(help.Api);
                }
            }
            List<String> apisSorted = new List<String>(apis);
            apisSorted.Sort();
            // Sorting uses the default comparer on strings that are already lowercase, so the
            // order does not depend on the case used in the help file.
            WriteObject(apisSorted.ToArray());
        }

        private void HandleCmdlet()
        {
            foreach (HelpInfo help in helpInfoList)
            {
                // Entries with no name are skipped here, which also keeps the helper from calling
                // Equals on a null string.
                if ((!String.IsNullOrEmpty(help.Name)) &&
                    (CompareWildcardListWithString(new List<string>(Cmdlet), help.Name)))
                {
                    WriteObject(help);
                }
            }
        }

        private void HandleCategory()
        {
            foreach (HelpInfo help in helpInfoList)
            {
                // A category test matches a whole category string, so "vol*" matches "volume" but
                // not "snapmirror".
                if ((!String.IsNullOrEmpty(help.Category)) &&
                    (CompareWildcardListWithString(new List<string>(Category), help.Category)))
                {
                    WriteObject(help);
                }
            }
        }

        private void HandleApi()
        {
            foreach (HelpInfo help in helpInfoList)
            {
                // Entries that list no APIs never match an -Api search, even with the pattern "*".
                if ((null != help.Api) &&
                    (0 != help.Api.Length))
                {
                    // A single matching API is enough, e.g. the pattern volume-* matches an entry
                    // whose APIs are volume-get-iter and snapshot-list.
                    if (CompareWildcardListWithStringList(new List<string>(Api), new List<string>(help.Api)))
                    {
                        WriteObject(help);
                    }
                }
            }
        }

        private void HandleFamily()
        {
            foreach (HelpInfo help in helpInfoList)
            {
                if ((null != help.Family) &&
                    (0 != help.Family.Length))
                {
                    if (CompareWildcardListWithStringList(new List<string>(Family), new List<string>(help.Family)))
                    {
                        WriteObject(help);
                    }
                }
            }
        }

        /// <summary>
        /// The first pattern that matches returns true, and an empty pattern list returns false.
        /// For example, "get-ncvol" matches "Get-NcVol" through Equals, while "get-nc*" goes
        /// through WildcardPattern.
        /// </summary>
        private bool CompareWildcardListWithString(List<String> wildcardList, String matchString)
        {
            foreach (String wildcard in wildcardList)
            {
                // Patterns with no wildcard characters are compared directly, ignoring case,
                // instead of building a WildcardPattern.
                if (!WildcardPattern.ContainsWildcardCharacters(wildcard))
                {
                    // Callers must pass a non-null matchString, because Equals is called on it
                    // directly.
                    if (matchString.Equals(wildcard, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                    continue;
                }
                // A new pattern object is built for every pattern on every entry; the options
                // combine ignore-case with invariant culture.
                WildcardPattern pattern = new WildcardPattern(wildcard, wildcardOptions);
                if (pattern.IsMatch(matchString))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each pattern is tried against every value before the next pattern is tried. With
        /// patterns ["snap*", "vol*"] and values ["volume"], the first pattern fails on every value
        /// and the second one matches.
        /// </summary>
        private bool CompareWildcardListWithStringList(List<String> wildcardList, List<String> stringList)
        {
            foreach (String wildcard in wildcardList)
            {
                if (!WildcardPattern.ContainsWildcardCharacters(wildcard))
                {
                    foreach (String matchString in stringList)
                    {
                        if (matchString.Equals(wildcard, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return true;
                        }
                    }
                    // A literal pattern that matches no value moves on to the next pattern; it
                    // never falls through to the wildcard path.
                    continue;
                }

                WildcardPattern pattern = new WildcardPattern(wildcard, wildcardOptions);
                foreach (String matchString in stringList)
                {
                    if (pattern.IsMatch(matchString))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Reflection;
using DataONTAP.PowerShell.SDK.Cmdlets.Help;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// Retrieves help information for cmdlets.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaHelp", DefaultParameterSetName = "cmdlet")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo")]
    public class GetNaHelp : PSCmdlet
    {
        /// <summary>
        /// Holds the collection of help info for the cmdlets loaded from the files.
        /// </summary>
        private List<HelpInfo> helpInfoList;

        /// <summary>
        /// WildcardOptions used when doing wildcard matches on cmdlet names.
        /// </summary>
        private WildcardOptions wildcardOptions = (WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase);

        /// <summary>
        /// An array of wildcard strings defining the cmdlets for which help information should be returned.
        /// If null or empty, information of all cmdlets is returned.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "cmdlet")]
        [Alias("Name")]
        public String[] Cmdlet { get; set; }

        /// <summary>
        /// An array of wildcard strings defining the categories for which help information should be returned.
        /// </summary>
        [Parameter(ParameterSetName = "category", Mandatory = true)]
        public string[] Category { get; set; }

        /// <summary>
        /// An array of wildcard strings defining the ZAPIs for which information should be returned.
        /// Aliases: [Zapi]
        /// </summary>
        [Parameter(ParameterSetName = "api", Mandatory = true)]
        [Alias("Zapi")]
        public string[] Api { get; set; }

        /// <summary>
        /// If specified, return a list of supported categories. Can be used with or without a wildcard string.
        /// </summary>
        [Parameter(ParameterSetName = "categories", Mandatory = true)]
        public SwitchParameter CategoryList { get; set; }

        /// <summary>
        /// If specified, return a list of supported ZAPIs, optionally limited by an array of wildcard strings.
        /// If null or empty, information of all ZAPIs is returned.
        /// </summary>
        [Parameter(ParameterSetName = "apis", Mandatory = true)]
        public SwitchParameter ApiList { get; set; }

        /// <summary>
        /// BeginProcessing
        /// </summary>
        protected override void BeginProcessing()
        {
            // The help file is looked up beside the loaded assembly, so moving the DLL without its
            // en-US folder makes every call to this cmdlet fail here.
            string locationOfAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            int lastIndexOf = locationOfAssembly.LastIndexOf(Path.DirectorySeparatorChar);

            // Load the cmdlet helpInfo into memory
            string modulePath = locationOfAssembly.Remove(lastIndexOf + 1);
            string helpfileFullName = modulePath + Path.Combine("en-US", "DataONTAP.dll-Help.xml");

            // Checked up front so a missing file yields an ObjectNotFound record rather than a
            // parser error.
            if (!File.Exists(@helpfileFullName))
            {
                this.ThrowTerminatingError(new ErrorRecord(new Exception("Help file not found"), "Help file not found", ErrorCategory.ObjectNotFound, helpfileFullName));
            }

            // Any parse failure stops the whole command, since no partial help list is kept.
            try
            {
                helpInfoList = MamlParser.Parse(helpfileFullName);
            }
            catch (Exception e)
            {
                this.ThrowTerminatingError(new ErrorRecord(e, "ParseException", ErrorCategory.ParserError, helpfileFullName));
            }
        }

        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The parameter set decides the handler; exactly one branch runs per record, and an
            // unknown set name writes nothing.
            if (ParameterSetName.Equals("cmdlet"))
            {
                // An omitted or empty name list is widened to "*", so plain Get-NaHelp returns
                // every entry that has a name.
                if (Cmdlet == null || Cmdlet.Length == 0)
                {
                    Cmdlet = new String[]{"*"};
                }
                HandleCmdlet();
            }
            else if (ParameterSetName.Equals("categories"))
            {
                HandleCategories();
            }
            else if (ParameterSetName.Equals("category"))
            {
                HandleCategory();
            }
            else if (ParameterSetName.Equals("apis"))
            {
                HandleApiList();
            }
            else if (ParameterSetName.Equals("api"))
            {
                HandleApi();
            }
        }

        /// <summary>
        /// Handle category parameter.
        /// </summary>
        private void HandleCategories()
        {
            // Categories are lower-cased before de-duplication, so "File" and "file" appear once
            // as "file".
            HashSet<String> hashSet = new HashSet<String>();

            foreach (HelpInfo i in helpInfoList)
            {
                if (!String.IsNullOrEmpty(i.Category))
                {
                    hashSet.Add(i.Category.ToLowerInvariant());
                }
            }

            // HashSet has no order; copying to a list and sorting gives stable, alphabetical
            // output.
            List<String> sortableHashSet = new List<String>(hashSet);
            sortableHashSet.Sort();

            // The whole sorted array is written as one pipeline object rather than one string per
            // category.
            WriteObject(sortableHashSet.ToArray());
        }

        /// <summary>
        /// Handle ZAPI parameter.
        /// </summary>
        private void HandleApiList()
        {
            // API names are not lower-cased here, so the same name in two casings is listed twice.
            HashSet<String> hashSet = new HashSet<String>();

            foreach (HelpInfo i in helpInfoList)
            {
                if (i.Api != null && i.Api.Length > 0)
                {
                    // UnionWith drops API names shared by several cmdlets.
                    hashSet.UnionWith(i.Api);
                }
            }

            List<String> sortableHashSet = new List<String>(hashSet);
            sortableHashSet.Sort();

            WriteObject(sortableHashSet.ToArray());
        }

        /// <summary>
        /// Handle the Cmdlet parameter.
        /// </summary>
        private void HandleCmdlet()
        {
            // Entries with no name are skipped, so they never match even "*".
            foreach (HelpInfo i in helpInfoList)
            {
                // Output follows the help file order, and an entry matching several patterns is
                // written only once.
                if (!String.IsNullOrEmpty(i.Name) &&
                    CompareWildcardListWithString(new List<String>(Cmdlet), i.Name))
                {
                    WriteObject(i);
                }
            }
        }

        /// <summary>
        /// Handle the Category parameter.
        /// </summary>
        private void HandleCategory()
        {
            // Entries with no category are skipped before matching.
            foreach (HelpInfo i in helpInfoList)
            {
                if (!String.IsNullOrEmpty(i.Category) &&
                    CompareWildcardListWithString(new List<String>(Category), i.Category))
                {
                    WriteObject(i);
                }
            }
        }

        /// <summary>
        /// Handle the API parameter.
        /// </summary>
        private void HandleApi()
        {
            foreach (HelpInfo i in helpInfoList)
            {
                // An entry is returned when any of its APIs matches any given pattern.
                if (i.Api != null && i.Api.Length > 0 &&
                    CompareWildcardListWithStringList(new List<string>(Api), new List<String>(i.Api)))
                {
                    WriteObject(i);
                }
            }
        }

        /// <summary>
        /// Compares each wildcard in a list with a string.
        /// </summary>
        /// <param name="wildcardList">List of wildcard strings.</param>
        /// <param name="matchString">String to be matched with the wildcard strings.</param>
        /// <returns>True if Wildcard list matches the string.</returns>
        private bool CompareWildcardListWithString(List<String> wildcardList, string matchString)
        {
            // Returns on the first pattern that matches; an empty pattern list always gives false.
            foreach (String wildcard in wildcardList)
            {
                // Plain names skip building a WildcardPattern and use a culture-invariant,
                // case-insensitive equality that gives the same result.
                if (!WildcardPattern.ContainsWildcardCharacters(wildcard))
                {
                    if (!matchString.Equals(wildcard, StringComparison.InvariantCultureIgnoreCase))
                    {
                        continue;
                    }
                    return true;
                }

                // Uses the same invariant, case-insensitive options as the plain comparison so
                // both paths agree on casing.
                WildcardPattern pattern = new WildcardPattern(wildcard, wildcardOptions);
                if (pattern.IsMatch(matchString))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares each wildcard from a list of wildcards with a list of strings.
        /// </summary>
        /// <param name="wildcardList">List of wildcard strings.</param>
        /// <param name="stringList">List of strings to be matched with the wildcard strings.</param>
        /// <returns>True if a match is found between atleast one wildcard in the wildcard list and one string in the match list.</returns>
        private bool CompareWildcardListWithStringList(List<String> wildcardList, List<String> stringList)
        {
            // True as soon as any pattern matches any string; a pattern that matches nothing moves
            // on to the next one.
            foreach (String wildcard in wildcardList)
            {
                // Literal patterns are compared directly, case-insensitively, instead of through
                // WildcardPattern.
                if (!WildcardPattern.ContainsWildcardCharacters(wildcard))
                {
                    foreach (String s in stringList)
                    {
                        if (s.Equals(wildcard, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return true;
                        }
                    }
                    // Moves on so a literal pattern never reaches the wildcard branch below.
                    continue;
                }

                // One pattern object is built per wildcard and reused for every string in the
                // list.
                WildcardPattern pattern = new WildcardPattern(wildcard, wildcardOptions);
                foreach (String s in stringList)
                {
                    if (pattern.IsMatch(s))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}

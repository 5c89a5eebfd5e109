using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Linq;
using System.Reflection;
using GaldaLor.Ontapi.Filer.System801;
using DataONTAP.Types.System;
using SystemApiInfo = DataONTAP.Types.System.SystemApiInfo;
namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet gets GaldaLor-specific information about PowerShell cmdlets.
    /// </para>
    /// <para type="description">
    /// This cmdlet retrieves command brief documentation for all cmdlets on the local PC.  Results can be filtered by cmdlet
    /// name with the Name parameter, by ONTAPI API with the Api parameter, by category with the Category parameters, by verb
    /// with the Verb parameter, and by noun with the Noun parameter.  The Api, Category, Verb and Noun parameters also support 
    /// wildcards.  This cmdlet also has switches to show only the cmdlets available to the connected controller (ListAvailable)
    /// and cmdlets unavailable to the connected controller (ListUnavailable).
    /// </para>
    /// <para type="link">
    /// Get-NaHelp
    /// </para>
    /// <para type="link">
    /// Get-NaHelpAlias
    /// </para>
    /// <para type="link">
    /// Get-NaHelpUnsupported
    /// </para>
    /// <example>
    /// <code>Get-NaCommand ln*</code>
    /// <para>Retrieves all cmdlets with names beginning with 'ln'.</para>
    /// </example>
    /// <example>
    /// <code>Get-NaCommand -Category clone</code>
    /// <para>Retrieves all cmdlets in the FlexClone category.</para>
    /// </example>
    /// <example>
    /// <code>Get-NaCommand -Api lun*</code>
    /// <para>Retrieves all cmdlets which implement an API beginning with 'lun'.</para>
    /// </example>
    /// <example>
    /// <code>Get-NaCommand -Name *vol* -ListAvailable</code>
    /// <para>Retrieves existing cmdlets with 'vol' in the noun that also existing on the connected controller.</para>
    /// </example>
    /// <example>
    /// <code>Get-NaCommand -ListAvailable</code>
    /// <para>Retrieves cmdlets that exist on the connected controller.</para>
    /// </example>
    /// <example>
    /// <code>Get-NaCommand -ListUnavailable</code>
    /// <para>Retrieves cmdlets that do not exist on the connected controller.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCommand", DefaultParameterSetName = "ListAll")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo")]
    public class GetNaCommand : NaControllerCmdlet
    {
        #region Private variables

        /// <summary>
        /// Contains all the help topics read from the help maml file
        /// </summary>
        private List<HelpInfo> helpInfoList;

        #endregion

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// command name.  Accepts wildcard chacters.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the cmdlet.  Wildcards are accepted.")]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// API used by the cmdlet.  Accepts wildcard chacters.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "API used by the cmdlet.  Wildcards are accepted.")]
        public string[] Api { get; set; }

        /// <summary>
        /// <para type="description">
        /// command to which the cmdlet belongs.  Accepts wildcard chacters.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Category to which the cmdlet belongs.  Wildcards are accepted.")]
        public string[] Category { get; set; }

        /// <summary>
        /// <para type="description">
        /// Cmdlet verb.  Accepts wildcard chacters.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Cmdlet verb.  Wildcards are accepted.")]
        public string[] Verb { get; set; }

        /// <summary>
        /// <para type="description">
        /// Cmdlet noun.  Accepts wildcard chacters.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Cmdlet noun.  Wildcards are accepted.")]
        public string[] Noun { get; set; }

        /// <summary>
        /// <para type="description">
        /// List commands supported by the connected controller.  Cannot be used with ListUnavailable parameter.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ListAvailable")]
        public SwitchParameter ListAvailable { get; set; }

        /// <summary>
        /// <para type="description">
        /// List commands that are not supported by the connected controller.  Cannot be used with ListAvailable parameter.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ListUnavailable")]
        public SwitchParameter ListUnavailable { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// BeginProcessing  method override.
        /// </summary>
        protected override void  BeginProcessing()
        {
            // Only the availability switches need a controller connection, so the base setup runs
            // just for them; plain listing works offline.
            if (ListAvailable || ListUnavailable)
            {
                base.BeginProcessing();
            }

            // Determine the location of the maml file
            string moduleLocation = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            // The help file is expected in an en-US folder beside the assembly, found by cutting
            // the assembly path after its last directory separator.
            int    lastPathSep    = moduleLocation.LastIndexOf(Path.DirectorySeparatorChar);
            string helpMamlFile   = moduleLocation.Remove(lastPathSep + 1) + Path.Combine("en-US", "DataONTAP.dll-Help.xml");
            string hosthelpMamlFile = moduleLocation.Remove(lastPathSep + 1) + Path.Combine("en-US", "DataONTAP.Host.dll-Help.xml");

            // The main help file is required and missing it ends the command, while the host help
            // file further down is optional.
            if (!File.Exists(helpMamlFile))
            {
                // Throw an exception indicating that the maml file doesn't exist
                ThrowTerminatingError(new ErrorRecord(new Exception("Help file not found"), "Help file not found", ErrorCategory.ObjectNotFound, helpMamlFile));
            }

            try
            {
                // Parse the maml file
                helpInfoList = MamlParser.Parse(helpMamlFile);
                // Host cmdlets are appended only when their help file is present, so the list can
                // be shorter without any error.
                if (File.Exists(hosthelpMamlFile))
                {
                    // Parse the host util maml file
                    helpInfoList.AddRange(MamlParser.Parse(hosthelpMamlFile));
                }
            }
            catch (Exception e)
            {
                // An unidentified exception was caught, it needs to be propigated up to the CLI
                ThrowTerminatingError(new ErrorRecord(e, "ParseException", ErrorCategory.ParserError, helpMamlFile));
            }
        }

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Stays empty in the ListAll set, where availability is never checked.
            List<string> availableApis = new List<string>();

            // Only query the controller when filtering by availability
            if (ListAvailable || ListUnavailable)
            {
                // Get the list of apis available on the controller
                SystemApiList api = new SystemApiList();

                try
                {
                    // Invoke the API
                    SystemApiListResult result = api.Invoke(Controller);

                    // Check the return for errors
                    if (result == null || result.Errno != 0)
                    {
                        // A null or failed API-list reply ends this record with no output and no
                        // error written.
                        return;
                    }

                    // A reply with no API list leaves availableApis empty, so every cmdlet that
                    // needs an API counts as unavailable.
                    if (result.Apis != null)
                    {
                        // Sort the results by name
                        ReflectionComparer.SortByProperty(result.Apis, "Name");

                        foreach (SystemApiInfo systemApiInfo in result.Apis)
                        {
                            // The sort above does not affect lookups, since Contains scans the
                            // whole list either way.
                            availableApis.Add(systemApiInfo.Name.ToString().ToLowerInvariant());
                        }
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(e, "ApiException", ErrorCategory.InvalidOperation, Controller));
                    // After an API-list failure the error is reported and nothing is listed for
                    // this record.
                    return;
                }
            }

            // Iterate across each of the help info elements
            foreach (HelpInfo helpInfo in helpInfoList)
            {
                // By default, don't include any help information objects
                bool apiIsAvailable = false;

                // In the ListAll set apiIsAvailable stays false but is never used, because the
                // ListAll test below passes every entry.
                if (ListAvailable || ListUnavailable)
                {
                    // Only check if the cmdlet depends on any apis
                    if (helpInfo.Api != null && helpInfo.Api.Length > 0)
                    {
                        // Initially assume the api is available
                        bool localApiAvailable = true;

                        // Iterate across each of the help info's necessary apis
                        foreach (string targetApi in helpInfo.Api)
                        {
                            // Does the controller support the api and is the user authorized to
                            // the connected user can only make calls to these particular apis
                            if (!availableApis.Contains(targetApi))
                            {
                                // No, one of the necessary apis is not available, so we shouldn't
                                // display this help information
                                localApiAvailable = false;
                                // One missing API is enough to mark the cmdlet unavailable, so the
                                // remaining APIs are not checked.
                                break;
                            }
                        }

                        // Check if all the api calls were possible
                        if (localApiAvailable)
                        {
                            // The cmdlet used apis were all available
                            apiIsAvailable = true;
                        }
                    }
                    else
                    {
                        // No commands, so this output was not dependant on any underlying ontapi call
                        apiIsAvailable = true;
                    }
                }

                // Each entry goes out in exactly one of the three sets, then the name, API,
                // category, verb and noun filters still apply.
                if ("ListAll".Equals(ParameterSetName) || (apiIsAvailable && ListAvailable) || (!apiIsAvailable && ListUnavailable))
                {
                    // Write out the help information
                    WriteCmdlet(helpInfo);
                }
            }
        }

        #endregion

        #region Private Methods

        #region Helper Methods

        /// <summary>
        /// Filters are combined with AND: an unset filter passes everything, and a set filter must
        /// match at least one of its patterns.
        /// </summary>
        private void WriteCmdlet(HelpInfo cmdlet)
        {
            if (Name != null && !HasMatch(Name, cmdlet.Name))
            {
                return;
            }

            // A cmdlet with no API list fails any Api filter, because the array overload returns
            // false on a null value.
            if (Api != null && !HasMatch(Api, cmdlet.Api))
            {
                    return;
            }

            if (Category != null && !HasMatch(Category, cmdlet.Category))
            {
                return;
            }

            if (Verb != null && !HasMatch(Verb, cmdlet.Verb))
            {
                return;
            }

            if (Noun != null && !HasMatch(Noun, cmdlet.Noun))
            {
                return;
            }

            WriteObject(cmdlet);
        }

        /// <summary>
        /// An empty pattern array matches everything, and matching ignores case.
        /// </summary>
        private bool HasMatch(string[] wildcards, string value)
        {
            if (wildcards.Length == 0)
            {
                return true;
            }

            foreach (string wildcard in wildcards)
            {
                if (ShouldWriteObjectBasedOnWildcard(value, new WildcardPattern(wildcard, WildcardOptions.IgnoreCase)))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// True if any pattern matches any element, for example patterns {"lun*"} against
        /// {"volume-list-info", "lun-map"} gives true.
        /// </summary>
        private bool HasMatch(string[] wildcards, string[] value)
        {
            if (wildcards.Length == 0)
            {
                return true;
            }

            if (value == null)
            {
                return false;
            }

            foreach (string wildcard in wildcards)
            {
                WildcardPattern pattern = new WildcardPattern(wildcard, WildcardOptions.IgnoreCase);
                foreach (string possibleMatch in value)
                {
                    if (ShouldWriteObjectBasedOnWildcard(possibleMatch, pattern))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #endregion
    }
}

/*
 * Lists help entries for the module's cmdlets, optionally narrowed to those whose required APIs a
 * controller does or does not offer. BeginProcessing picks the controller when a list switch is
 * set and loads every help entry once from the help XML next to the assembly into helpInfoList.
 * ProcessRecord then fetches the controller's API names for each input record, decides whether
 * each entry is available, and passes the chosen entries to WriteCmdlet. WriteCmdlet applies the
 * name, API, category, family, verb and noun wildcard filters through the HasMatch overloads
 * before writing anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.System;
using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Host;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.System810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// With neither switch set, ParameterSetName is "ListAll", and every entry that passes the
    /// wildcard filters is written without contacting a controller.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCommand",
        DefaultParameterSetName = "ListAll")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo")]
    public class GetNcCommand : PSCmdlet
    {
        /// <summary>
        /// A filter parameter left unset stays null and WriteCmdlet skips it; an explicitly empty
        /// array matches everything in HasMatch.
        /// </summary>
        [Parameter(Position = 0,
                Mandatory = false,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "The name of the cmdlet.  Wildcards are accepted.")]
        public string[] Name { get; set; }

        [Parameter(Mandatory = false,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "API used by the cmdlet.  Wildcards are accepted.")]
        public string[] Api { get; set; }

        [Parameter(Mandatory = false,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "Family to which the cmdlet belongs.  Wildcards are accepted.")]
        public string[] Family { get; set; }

        [Parameter(Mandatory = false,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "Category to which the cmdlet belongs.  Wildcards are accepted.")]
        public string[] Category { get; set; }

        [Parameter(Mandatory = false,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "Cmdlet verb.  Wildcards are accepted.")]
        public string[] Verb { get; set; }

        [Parameter(Mandatory = false,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "Cmdlet noun.  Wildcards are accepted.")]
        public string[] Noun { get; set; }
        
        /// <summary>
        /// The two switches sit in separate mandatory parameter sets, so they cannot be combined,
        /// and either one makes the cmdlet query a controller.
        /// </summary>
        [Parameter(Mandatory = true,
                ParameterSetName = "ListAvailable")]
        public SwitchParameter ListAvailable { get; set; }

        [Parameter(Mandatory = true,
                ParameterSetName = "ListUnavailable")]
        public SwitchParameter ListUnavailable { get; set; }

        [Parameter(Mandatory = false,
                ValueFromPipelineByPropertyName = true)]
        [Alias("Filer", "Server", "NcController")]
        public NcController Controller { get; set; }

        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Filled once in BeginProcessing and reused for every record that ProcessRecord handles.
        /// </summary>
        private List<HelpInfo> helpInfoList;

        protected override void BeginProcessing()
        {
            if (ListAvailable || ListUnavailable)
            {
                // Only command-line values are bound this early. Without one, the first controller
                // stored in $global:CurrentNcController is used. ThrowTerminatingError stops the
                // cmdlet, so the code after each check runs only when that check passed.
                if (null == Controller)
                {
                    PSVariable psVariable = SessionState.PSVariable.Get("global:CurrentNcController");
                    if (null == psVariable)
                    {
                        ThrowTerminatingError(new ErrorRecord(
                            new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNcController"),
                            "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                    }

                    NcController[] controllers = NcController.GetControllerFromPSVariable(psVariable);
                    if ((null == controllers) || (0 == controllers.Length))
                    {
                        ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("Value in $global:CurrentNcController is not of type GaldaLor.Ontapi.Filer.C.NcController"),
                            "ControllerNotSpecified", ErrorCategory.InvalidArgument, null));
                    }
                    Controller = controllers[0];
                }

                if (!String.IsNullOrEmpty(VserverContext))
                {
                    // Changing the Vserver context on an an existing controller may be undesirable. 
                    // Instead, make a memberwise copy of the object and operate against that. 
                    Controller = Controller.GetMemberwiseClone();
                    Controller.Vserver = VserverContext;
                }
            }

            // Help files are looked up in an en-US folder beside this assembly. For an assembly at
            // /mod/X.dll, Remove(lastSlash + 1) keeps "/mod/", and the paths become
            // /mod/en-US/DataONTAP.C.dll-Help.xml and /mod/en-US/DataONTAP.Host.dll-Help.xml.
            string assemblyPath = System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            int lastSlash = assemblyPath.LastIndexOf(Path.DirectorySeparatorChar);
            string filePath = String.Format("{0}en-US{1}DataONTAP.C.dll-Help.xml",
                assemblyPath.Remove(lastSlash + 1), Path.DirectorySeparatorChar);
            string filePath2 = String.Format("{0}en-US{1}DataONTAP.Host.dll-Help.xml",
                assemblyPath.Remove(lastSlash + 1), Path.DirectorySeparatorChar);

            // Only the first help file is required; the second is merged only when it exists.
            if (!System.IO.File.Exists(filePath))
            {
                ThrowTerminatingError(new ErrorRecord(new Exception("Help file not found"), "Help file not found", ErrorCategory.ObjectNotFound, filePath));
            }

            try
            {
                helpInfoList = MamlParser.Parse(filePath);
                // from the second dll, add all cmdlets, renaming those whose noun starts with 'Na' to the 'Nc' noun
                if (System.IO.File.Exists(filePath2))
                {
                    foreach (HelpInfo helpInfo in MamlParser.Parse(filePath2))
                    {
                        // Example: verb "Get" with noun "NaVol" becomes noun "NcVol" and name
                        // "Get-NcVol", so the Name and Noun filters see the renamed form.
                        if (helpInfo.Noun.StartsWith("Na"))
                        {
                            // change noun
                            helpInfo.Noun = $"Nc{helpInfo.Noun.Substring(2)}";
                            // update name
                            helpInfo.Name = $"{helpInfo.Verb}-{helpInfo.Noun}";
                        }
                        helpInfoList.Add(helpInfo);
                    }
                }
            }
            catch (Exception e)
            {
                // A read or parse failure in either file ends the cmdlet, and the error is
                // reported against the first file's path.
                ThrowTerminatingError(new ErrorRecord(e, "ParseException", ErrorCategory.ParserError, filePath));
            }
        }

        protected override void ProcessRecord()
        {
            // Holds the controller's API names in lower case. The parser also lowercases each
            // cmdlet's API names, so the Contains test below compares them without regard to case.
            List<String> apis = new List<String>();
            if (ListAvailable || ListUnavailable)
            {
                SystemApiList systemApiList = new SystemApiList();
                try
                {
                    // The API list is fetched again for every record. A null result or a non-zero
                    // Errno ends the record with nothing written, while a thrown exception becomes
                    // a non-terminating error.
                    SystemApiListResult result = systemApiList.Invoke(Controller);
                    if ((null == result) || result.Errno != 0)
                    {
                        return;
                    }

                    if (null != result.Apis)
                    {
                        ReflectionComparer.SortByProperty(result.Apis, "Name");
                        foreach (var apiInfo in result.Apis)
                        {
                            apis.Add(apiInfo.Name.ToString().ToLowerInvariant());
                        }
                    }
                }
                catch (Exception exception)
                {
                    WriteError(new ErrorRecord(exception, "ApiException", ErrorCategory.InvalidOperation, Controller));
                    return;
                }
            }

            foreach (HelpInfo cmdlet in helpInfoList)
            {
                // An entry is available when it lists no APIs or when every API it lists is
                // reported by the controller. Example: Api ["volume-get-iter","volume-size"] with
                // only "volume-get-iter" reported sets found to false, so the entry is shown only
                // under -ListUnavailable.
                bool available = false;
                if (ListAvailable || ListUnavailable)
                {
                    if ((null != cmdlet.Api) && (0 != cmdlet.Api.Length))
                    {
                        bool found = true;
                        foreach (String api in cmdlet.Api)
                        {
                            if (!apis.Contains(api))
                            {
                                found = false;
                                break;
                            }
                        }
                        if (found)
                        {
                            available = true;
                        }
                    }
                    else
                    {
                        available = true;
                    }
                }

                if ((ParameterSetName.Equals("ListAll")) ||
                    (available && ListAvailable) ||
                    (!available && ListUnavailable))
                {
                    WriteCmdlet(cmdlet);
                }
            }
        }

        /// <summary>
        /// Filters combine with AND: each parameter that is set must match, and the first one that
        /// fails returns without writing. Name, Category, Verb and Noun are single strings and use
        /// the first HasMatch overload; Api and Family are arrays and use the second.
        /// </summary>
        private void WriteCmdlet(HelpInfo cmdlet)
        {
            if (null != Name)
            {
                if (!HasMatch(Name, cmdlet.Name))
                {
                    return;
                }
            }

            if (null != Api)
            {
                if (!HasMatch(Api, cmdlet.Api))
                {
                    return;
                }
            }

            if (null != Category)
            {
                if (!HasMatch(Category, cmdlet.Category))
                {
                    return;
                }
            }

            if (null != Family)
            {
                if (!HasMatch(Family, cmdlet.Family))
                {
                    return;
                }
            }

            if (null != Verb)
            {
                if (!HasMatch(Verb, cmdlet.Verb))
                {
                    return;
                }
            }

            if (null != Noun)
            {
                if (!HasMatch(Noun, cmdlet.Noun))
                {
                    return;
                }
            }
            
            WriteObject(cmdlet);
        }

        /// <summary>
        /// Returns true as soon as any pattern matches, case-insensitively. An empty pattern array
        /// matches everything, and a null value never matches because
        /// ShouldWriteObjectBasedOnWildcard rejects null input.
        /// </summary>
        private bool HasMatch(string[] wildcards, string value)
        {
            if (0 == wildcards.Length)
            {
                return true;
            }

            foreach (string wildcard in wildcards)
            {
                WildcardPattern wildcardPattern = new WildcardPattern(wildcard, WildcardOptions.IgnoreCase);
                if (ShouldWriteObjectBasedOnWildcard(value, wildcardPattern))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Matches when any pattern matches any element. For example, "vol*" against
        /// ["lun-get","volume-size"] succeeds on the second element. A null array matches only when
        /// the pattern list is empty.
        /// </summary>
        private bool HasMatch(string[] wildcards, string[] value)
        {
            if (0 == wildcards.Length)
            {
                return true;
            }

            if (null == value)
            {
                return false;
            }

            foreach (string wildcard in wildcards)
            {
                WildcardPattern wildcardPattern = new WildcardPattern(wildcard, WildcardOptions.IgnoreCase);
                foreach (String v in value)
                {
                    if (ShouldWriteObjectBasedOnWildcard(v, wildcardPattern))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A null pattern counts as a match; a null input with a non-null pattern does not.
        /// </summary>
        protected bool ShouldWriteObjectBasedOnWildcard(string input, WildcardPattern pattern)
        {
            return (null == pattern || (null != input && pattern.IsMatch(input)));
        }
    }
}

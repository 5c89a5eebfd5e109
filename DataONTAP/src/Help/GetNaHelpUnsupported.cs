using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.System733;
using System.Reflection;
using DataONTAP.Types.System;
using SystemApiInfo = DataONTAP.Types.System.SystemApiInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet gets all the GaldaLor-specific information about cmdlets unavailable on the connected controller.
    /// </para>
    /// <para type="description">
    /// This cmdlet retrieves all GaldaLor-supplied help information for cmdlets that are not available on the currently connected 
    /// controller.
    /// </para>
    /// <para type="link">
    /// Get-NaCommand
    /// </para>
    /// <para type="link">
    /// Get-NaHelpAlias
    /// </para>
    /// <para type="link">
    /// Get-NaHelp
    /// </para>
    /// <example>
    /// <code>Get-NaHelpUnsupported</code>
    /// <para>Gets a collection of GaldaLor cmdlet help information which is unavailable on the connected GaldaLor Storage System.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaHelpUnsupported")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Help.HelpInfo")]
    public class GetNaHelpUnsupported : NaControllerCmdlet
    {
        #region Instance Variables

        /// <summary>
        /// Only the main help file is loaded here, so host cmdlets are never checked for
        /// availability.
        /// </summary>
        private List<HelpInfo> helpInfoList;

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// BeginProcessing method override.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Unlike Get-NaCommand, this always needs the controller, because its only output is a
            // comparison with the controller's API list.
            base.BeginProcessing();

            // Determine the location of the maml file
            string moduleLocation = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            // Same path rule as Get-NaCommand: an en-US folder beside the assembly, found by the
            // last directory separator.
            int lastPathSep = moduleLocation.LastIndexOf(Path.DirectorySeparatorChar);
            string helpMamlFile = moduleLocation.Remove(lastPathSep + 1) + Path.Combine("en-US", "DataONTAP.dll-Help.xml");

            if (!File.Exists(helpMamlFile))
            {
                // Throw an exception indicating that the maml file doesn't exist
                ThrowTerminatingError(new ErrorRecord(new Exception("Help file not found"), "Help file not found", ErrorCategory.ObjectNotFound, helpMamlFile));
            }

            // Any parse failure stops the whole command, because ProcessRecord cannot run without
            // helpInfoList.
            try
            {
                // Parse the maml file
                helpInfoList = MamlParser.Parse(helpMamlFile);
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
            // API names are compared exactly; the controller's names are lowercased below, as
            // MamlParser lowercases the help-file names, so both sides match.
            List<string> availableApis = new List<string>();

            // Get the list of apis available on the controller
            SystemApiList api = new SystemApiList();

            try
            {
                // Invoke the API
                SystemApiListResult result = api.Invoke(Controller);

                // Check the return for errors
                if (!CheckApiResult(result))
                {
                    // CheckApiResult handles a failed reply here, in place of the silent return
                    // used in Get-NaCommand.
                    return;
                }

                if (result.Apis != null)
                {
                    // Sort the results by name
                    ReflectionComparer.SortByProperty(result.Apis, "Name");

                    foreach (SystemApiInfo systemApiInfo in result.Apis)
                    {
                        // If the reply has no API list, every cmdlet that needs an API is reported
                        // as unsupported.
                        availableApis.Add(systemApiInfo.Name.ToLowerInvariant());
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the API-list call ends this record after HandleApiException
                // has dealt with it.
                HandleApiException(e);
                return;
            }

            // Iterate across each of the help info elements
            foreach (HelpInfo helpInfo in helpInfoList)
            {                
                // Check for null and empty before accessing this later
                if (helpInfo.Api != null && helpInfo.Api.Length != 0)
                {
                    // Iterate across each of the required apis for the current help info element
                    foreach (string targetApi in helpInfo.Api)
                    {
                        // Check the current help info element
                        if (!availableApis.Contains(targetApi))
                        {
                            // If we reach this point, it means the target api doesn't exist on the NA device,
                            // include this object in the list of help info to write to the powershell pipeline
                            WriteObject(helpInfo);
                            // The break writes each cmdlet at most once, even when several of its
                            // APIs are missing. Cmdlets that need no API are never written.
                            break;
                        }
                    }
                }
            }
        }

        #endregion
    }
}

/*
 * With a User, it sends one NaApi.CifsHomedirPathGetForUser request and writes the single path.
 * Without one, it sends NaApi.CifsHomedirPathsGet and writes each search path as its own object.
 */
using System;
using System.Management.Automation;

using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Gets the CIFS home directory search paths, or the home directory of one user.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCifsHomeDirectory")]
    [OutputType(typeof(string))]
    public class GetNaCifsHomeDirectory : NaControllerCmdlet
    {
        /// <summary>
        /// Accepts input from the pipeline, so ProcessRecord runs once per piped user, each time
        /// with its own request.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The user whose home directory path is returned. If not specified, the search paths are returned.")]
        public string User { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                if (User != null)
                {
                    NaApi.CifsHomedirPathGetForUser request = new NaApi.CifsHomedirPathGetForUser();
                    request.UserName = User;
                    NaApi.CifsHomedirPathGetForUserResult result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                        WriteObject(result.HomedirPathUser);
                }
                else
                {
                    NaApi.CifsHomedirPathsGetResult result = new NaApi.CifsHomedirPathsGet().Invoke(Controller);
                    // A null path list writes nothing, and passing true to WriteObject sends each
                    // array element down the pipeline separately.
                    if (CheckApiResult(result) && result.HomedirPaths != null)
                        WriteObject(result.HomedirPaths, true);
                }
            }
            catch (Exception e)
            {
                // Any exception from building or sending a request is passed to HandleApiException
                // rather than thrown.
                HandleApiException(e);
            }
        }
    }
}

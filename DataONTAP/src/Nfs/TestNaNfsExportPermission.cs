/*
 * Asks the controller whether a host holds a given permission on an exported path and writes one
 * boolean. Host, Path and Permission are passed to the check-permission request as given, with no
 * local checks. A missing answer is reported as false, and exceptions go to HandleApiException.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Nfs;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Determines if a host has permission on an exported directory.
    /// <remarks>This is a diagnostic command</remarks>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NaNfsExportPermission")]
    [OutputType(typeof(bool))]
    public class TestNaNfsExportPermission : NaControllerCmdlet
    {
        #region Params

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "IP address of the host to check in appropriate format: IPv4: AAA.BBB.CCC.DDD IPv6: [AAAA:BBBB:...:GGGG]")]
        public string Host { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Returns the permissions for this path.")]
        [Alias("Pathname")]
        public string Path { get; set; }

        /// <summary>
        /// The value is forwarded unchanged. Checking it against the values in the help text is
        /// left to the request.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Possible values: read-only, read-write, and root.")]
        public string Permission { get; set; }

        #endregion


        #region Command code

        protected override void ProcessRecord()
        {
            NfsExportfsCheckPermission invoke = new NfsExportfsCheckPermission();
            invoke.Host = this.Host;
            invoke.Pathname = Path;
            invoke.Permission = Permission;
            try
            {
                NfsExportfsCheckPermissionResult res = invoke.Invoke(Controller);
                if (!CheckApiResult(res))
                {
                    return;
                }
                // A null IsPermissible is written as false, so callers always receive a bool; when
                // the result carries no value, the output is False.
                WriteObject(res.IsPermissible.HasValue ? res.IsPermissible.Value : false);
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}

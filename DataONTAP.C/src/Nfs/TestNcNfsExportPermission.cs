using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// This cmdlet tests if the hosts specified have a permission to mount the path in the export path.  The output tests positive only if the hosts are given the exact permissions. If the hosts are part of a netgroup, the result of this API is based only on the explicit permissions given to the hosts. To check if there is sufficient permission to mount a particular path, use the PowerShell command Test-NcNfsExportPermission.
    /// </summary><para type="link" Cmd="cmd_exportfs_check_permission" />
    /// <para type="link" cmd="ontap_des_na:exportfs-check-permission-info" />
    [Cmdlet(VerbsDiagnostic.Test, "NcNfsExportPermission")]
    [OutputType("System.Boolean")]
    public class TestNcNfsExportPermission : NcVserverCmdlet
    {
        /// <summary>
        /// Returns the permissions for this path.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Returns the permissions for this path.")]
        [Alias("Pathname")]
        public string Path { get; set; }

        /// <summary>
        /// IP address of the host to check in dotted decimal format.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "IP address of the host to check in dotted decimal format.")]
        public string Host { get; set; }

        /// <summary>
        /// Possible values: read-only, read-write, and root.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Possible values: read-only, read-write, and root.")]
        public string Permission { get; set; }

        /// <summary>
        /// Path, Host and Permission are copied to the request unchanged, with no check here on
        /// host format or permission value.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Any of the three may be null when not supplied; how the request treats that is left
            // to NfsExportfsCheckPermission.
            var apiCall = new NfsExportfsCheckPermission
            {
                Pathname = Path,
                Host = Host,
                Permission = Permission
            };

            try
            {
                NfsExportfsCheckPermissionResult apiResult = apiCall.Invoke(controller);

                // A rejected result writes nothing, so callers cannot tell it apart from an empty
                // pipeline.
                if (CheckApiResult(apiResult))
                {
                    // True only when the host holds exactly the requested permission; a host
                    // covered only through a netgroup is judged on its explicit entries alone.
                    WriteObjectWithoutController(apiResult.IsPermissible);
                }
            }
            catch (System.Exception ex)
            {
                // Errors go to HandleApiException, so no Boolean is written for that controller.
                this.HandleApiException(ex);
            }
        }
    }
}

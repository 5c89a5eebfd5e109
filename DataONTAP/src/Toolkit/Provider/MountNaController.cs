/*
 * Builds a PowerShell drive of the DataONTAP provider bound to the cmdlet's controller and
 * registers it in the session after confirmation. The drive name falls back to the controller's
 * name and the root falls back to /. The registered drive is written to the pipeline, and any
 * failure becomes a non-terminating error.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider
{
    /// <summary>
    /// Mounts a controller as a PowerShell drive of the DataONTAP provider.
    /// </summary>
    /// <example>
    /// C:\PS> Mount-NaController; dir filer1:/vol
    /// <para>Mounts the current controller as drive filer1: (its name).</para>
    /// </example>
    [Cmdlet(VerbsData.Mount, "NaController", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(NaDriveInfo))]
    public class MountNaController : NaControllerCmdlet
    {
        [Parameter(Position = 0, HelpMessage = "The drive name. Default: the controller's name.")]
        public string Name { get; set; }

        [Parameter(Position = 1, HelpMessage = "The root path of the drive on the controller. Default: /.")]
        public string Root { get; set; }

        [Parameter(HelpMessage = "The scope of the drive: global, local, script or a scope number.")]
        public string Scope { get; set; }

        protected override void ProcessRecord()
        {
            // With no Name given, a controller named filer1 gives the drive filer1:.
            string name = Name ?? Controller.Name;
            try
            {
                if (!ShouldProcess(string.Format("Mounting controller {0} as drive {1}:.", Controller.Name, name),
                    string.Format("Are you sure you want to mount controller {0} as drive {1}:?", Controller.Name, name),
                    "Mount controller"))
                {
                    return;
                }

                ProviderInfo provider = SessionState.Provider.GetOne("DataONTAP");
                PSDriveInfo drive = new PSDriveInfo(name, provider, Root ?? "/", "Data ONTAP controller " + Controller.Name, null);
                // Wrapping the drive in NaDriveInfo is what ties it to Controller, and the
                // NaDriveInfo constructor also looks up the root volume to set EtcPath.
                NaDriveInfo naDrive = new NaDriveInfo(drive, new NaDriveParameters() { Controller = Controller });
                // Writes the drive object that SessionState returns, so that object is what the
                // caller receives as output.
                WriteObject(SessionState.Drive.New(naDrive, Scope));
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "MountFailed", ErrorCategory.InvalidOperation, name));
            }
        }
    }
}

/*
 * Collects the drives to remove into one list according to the bound parameter set, then removes
 * each drive after its own confirmation. A drive passed in, every DataONTAP drive whose controller
 * matches, or the drive found by name all go through the same removal loop. Failures are written
 * as non-terminating errors, so one bad drive does not stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider
{
    /// <summary>
    /// Removes DataONTAP provider drives: one by name or object, or all drives of a controller.
    /// </summary>
    /// <example>
    /// C:\PS> Dismount-NaController filer1
    /// </example>
    [Cmdlet(VerbsData.Dismount, "NaController", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByName")]
    public class DismountNaController : PSCmdlet
    {
        [Parameter(ParameterSetName = "ByName", Position = 0, Mandatory = true, HelpMessage = "The name of the drive to remove.")]
        public string Name { get; set; }

        [Parameter(ParameterSetName = "ByController", Mandatory = true, HelpMessage = "Remove every drive of this controller.")]
        [Alias("Filer", "Server")]
        public NaController Controller { get; set; }

        [Parameter(ParameterSetName = "ByDrive", Mandatory = true, ValueFromPipeline = true, HelpMessage = "The drive to remove.")]
        public NaDriveInfo Drive { get; set; }

        [Parameter(HelpMessage = "The scope to remove the drive from.")]
        public string Scope { get; set; }

        [Parameter(HelpMessage = "Remove the drive even when it is in use.")]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord()
        {
            List<PSDriveInfo> drives = new List<PSDriveInfo>();
            if (Drive != null)
            {
                drives.Add(Drive);
            }
            else if (Controller != null)
            {
                // The == comparison on NaController decides which drives match. If no drive
                // matches, nothing is removed and no error is written.
                foreach (PSDriveInfo drive in SessionState.Drive.GetAllForProvider("DataONTAP"))
                {
                    NaDriveInfo naDrive = drive as NaDriveInfo;
                    if (naDrive != null && naDrive.Controller == Controller)
                        drives.Add(drive);
                }
            }
            else
            {
                try
                {
                    drives.Add(SessionState.Drive.Get(Name));
                }
                catch (DriveNotFoundException e)
                {
                    // A missing name is reported without stopping the cmdlet, and the list stays
                    // empty, so the loop below does nothing.
                    WriteError(new ErrorRecord(e, "DriveNotFound", ErrorCategory.ObjectNotFound, Name));
                }
            }

            foreach (PSDriveInfo drive in drives)
            {
                try
                {
                    if (ShouldProcess(string.Format("Removing drive {0}:.", drive.Name), string.Format("Are you sure you want to remove drive {0}:?", drive.Name), "Dismount controller"))
                    {
                        // Force lets a drive that is in use be removed, and Scope is passed
                        // exactly as given, which is null when it is not bound.
                        SessionState.Drive.Remove(drive.Name, Force.IsPresent, Scope);
                    }
                }
                catch (Exception e)
                {
                    // Each drive fails on its own, so the remaining drives in the list are still
                    // processed.
                    WriteError(new ErrorRecord(e, "DismountFailed", ErrorCategory.InvalidOperation, drive.Name));
                }
            }
        }
    }
}

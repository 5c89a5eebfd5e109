/*
 * Adds and removes volume or qtree paths on a vfiler. It sends one add request per path, then one
 * remove request per path, each after its own ShouldProcess prompt. Every path passes through
 * AddVolumePrefix before it goes into a request. A success flag shared by both loops records
 * whether any call passed CheckApiResult; if so, the vfiler is looked up and written once at the
 * end.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit;
using GaldaLor.Ontapi;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    [Cmdlet(VerbsCommon.Set, "NaVfilerStorage", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low), OutputType("DataONTAP.Types.Vfiler.VfilerInfo")]
    public class SetNaVfilerStorage : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to modify."), Alias("Vfiler")]
        public string Name { get; set; }

        [Parameter(HelpMessage = "List of volume or qtree paths to add to this vfiler."), Alias("Add")]
        public string[] AddStorage { get; set; }

        [Parameter(HelpMessage = "List of volume or qtree paths to remove from this vfiler."), Alias("Remove")]
        public string[] RemoveStorage { get; set; }

        protected override void ProcessRecord()
        {
            bool success = false;

            // Empty or missing lists only produce a warning. Processing continues, but nothing is
            // sent and no object is written.
            if ((AddStorage == null || AddStorage.Length == 0) &&
                (RemoveStorage == null || RemoveStorage.Length == 0))
            {
                WriteWarning("No storage paths were specified.");
            }
            
            #region Add Storage
            // Adds run before removes, so a path listed in both is added and then removed.
            if (AddStorage != null)
            {
                foreach (string storagePath in AddStorage)
                {
                    OntapFiler73.VfilerAddStorage request = new OntapFiler73.VfilerAddStorage();
                    request.Vfiler = Name;
                    // The request receives the AddVolumePrefix result, while the prompt below
                    // shows the path exactly as the user typed it.
                    request.StoragePath = AddVolumePrefix(storagePath);

                    try
                    {
                        if (ShouldProcess(string.Format("Adding storage path {0} to vfiler {1}.", storagePath, Name), string.Format("Are you sure you want to add storage path {0} to vfiler {1}?", storagePath, Name), "Add storage path to vfiler"))
                        {
                            OntapFiler73.VfilerAddStorageResult result = request.Invoke(Controller);
                            // Placing CheckApiResult left of || makes it run for every result. For
                            // example, two adds where the first fails and the second succeeds
                            // leave success true, so one vfiler object is written.
                            success = CheckApiResult(result) || success;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleApiException(exception);
                    }
                }
            }
            #endregion

            #region Remove Storage
            if (RemoveStorage != null)
            {
                foreach (string storagePath in RemoveStorage)
                {
                    OntapFiler73.VfilerRemoveStorage request = new OntapFiler73.VfilerRemoveStorage();
                    request.Vfiler = Name;
                    // Removal paths get the same AddVolumePrefix treatment as additions, so a path
                    // given to either list reaches the controller in the same form.
                    request.StoragePath = AddVolumePrefix(storagePath);

                    try
                    {
                        if (ShouldProcess(string.Format("Removing storage path {0} from vfiler {1}.", storagePath, Name), string.Format("Are you sure you want to remove storage path {0} from vfiler {1}?", storagePath, Name), "Remove storage path from vfiler"))
                        {
                            OntapFiler73.VfilerRemoveStorageResult result = request.Invoke(Controller);
                            success = CheckApiResult(result) || success;
                        }
                    }
                    catch (Exception exception)
                    {
                        HandleApiException(exception);
                    }
                }
            }
            #endregion

            if (success)
            {
                GetAndWriteVfilerToPipeline(Name);
            }
        }
    }
}

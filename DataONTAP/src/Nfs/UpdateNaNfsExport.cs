/*
 * Reloads the exports table from the exports file with one load-exports request after a
 * confirmation prompt. The result is checked, nothing is written to the pipeline, and exceptions
 * go to HandleApiException.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Nfs;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Reloads the in-memory exports table and all access rights from the /etc/exports file.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NaNfsExport", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class UpdateNaNfsExport : NaControllerCmdlet
    {
        #region Params

        [Parameter(HelpMessage = "If specified, atomically reloads each rule from the exports file and unloads all other rules.")]
        public SwitchParameter PersistentOnly { get; set; }

        #endregion


        #region Command code

        protected override void ProcessRecord()
        {
            NfsExportfsLoadExports invoke = new NfsExportfsLoadExports();
            // PersistentOnly is set on the request only when the switch is given; otherwise that
            // property is never assigned.
            if (PersistentOnly.IsPresent)
            {
                invoke.PersistentOnly = PersistentOnly;
            }

            try
            {
                // A single prompt guards the reload, since the request takes no per-path input.
                if (ShouldProcess("Loading /etc/exports file into memory.", "Are you sure you want to load the /etc/exports file into memory?", "Load /etc/exports file into memory"))
                {
                    NfsExportfsLoadExportsResult res = invoke.Invoke(Controller);
                    CheckApiResult(res);
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}

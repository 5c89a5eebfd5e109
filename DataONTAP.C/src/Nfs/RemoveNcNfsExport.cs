/*
 * Deletes NFS export rules, either for the given path names or for every path, after a high-impact
 * confirmation. It then writes the names the API reports as deleted as one DeletedRules object.
 * The request is fully built before ShouldProcess, so a declined prompt sends nothing to the
 * controller.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet(VerbsCommon.Remove, "NcNfsExport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.C.Types.Nfs.DeletedRules))]
    public class RemoveNcNfsExport : NcVserverCmdlet
    {
        [Parameter(ParameterSetName = "ByPath", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true, HelpMessage = "Pathnames to be deleted from the exports table.")]
        [Alias("Paths", "Pathname", "Pathnames")]
        public string[] Path { get; set; }

        /// <summary>
        /// The switch only selects the "All" parameter set; its value is never read.
        /// </summary>
        [Parameter(ParameterSetName = "All")]
        public SwitchParameter All { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            NfsExportfsDeleteRules command = new NfsExportfsDeleteRules();
            command.Verbose = true;

            if (this.ParameterSetName.Equals("All"))
            {
                // The All set sends a single flag and leaves Pathnames unset.
                command.AllPathnames = true;
            }
            else if (this.ParameterSetName.Equals("ByPath"))
            {
                // Each path string becomes one PathnameInfo at the same index; for example, -Path
                // /vol/a,/vol/b yields two entries, /vol/a then /vol/b.
                command.Pathnames = new DataONTAP.C.Types.Nfs.PathnameInfo[Path.Length];
                for (int i = 0; i < Path.Length; i++)
                {
                    command.Pathnames[i] = new DataONTAP.C.Types.Nfs.PathnameInfo();
                    command.Pathnames[i].Name = Path[i];
                }
            }

            if (ShouldProcess("Removing NFS export.", "Are you sure you want to remove NFS export(s)?", "Removing NFS export"))
            {
                try
                {
                    NfsExportfsDeleteRulesResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        var deleted = new DataONTAP.C.Types.Nfs.DeletedRules();

						// The output keeps the API's order and count, with one string for each
						// deleted path name entry.
						deleted.Pathnames = new string[result.DeletedPathnames.Length];
						for (int i = 0; i < result.DeletedPathnames.Length; i++)
						{
							deleted.Pathnames[i] = result.DeletedPathnames[i].Name.ToString();
						}

                        WriteObject(controller, deleted);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

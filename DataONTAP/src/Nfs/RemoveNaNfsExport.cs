/*
 * Deletes NFS export rules with one delete-rules request, either for the listed pathnames or, in
 * the "all" parameter set, for all pathnames. Persistent is forwarded as the request's persistent
 * flag. After confirmation, the deleted and unexported pathname lists from the result are copied
 * into a DeletedRules object and written to the pipeline. Exceptions go to HandleApiException.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Nfs;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Types = DataONTAP.Types.Nfs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Removes export rules from the /etc/exports file.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaNfsExport", DefaultParameterSetName = "list", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Nfs.DeletedRules))]
    public class RemoveNaNfsExport : NaControllerCmdlet
    {
        #region Params

        /// <summary>
        /// Mandatory only in the "list" set, which is also the default set.
        /// </summary>
        [Parameter(ParameterSetName = "list", Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "Pathnames to be deleted from the exports table.")]
        [Alias("Pathnames")]
        public string[] Paths { get; set; }

        /// <summary>
        /// Giving this switch selects the "all" set, where Paths is not bound.
        /// </summary>
        [Parameter(ParameterSetName = "all", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, deletes all export rules.")]
        public SwitchParameter AllPaths { get; set; }

        /// <summary>
        /// Declared in both sets so that it can accompany either form.
        /// </summary>
        [Parameter(ParameterSetName = "list", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, modifies the etc/exports file to delete the rule for a permanent change.")]
        [Parameter(ParameterSetName = "all", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, modifies the etc/exports file to delete the rule for a permanent change.")]
        public SwitchParameter Persistent { get; set; }

        #endregion


        #region Command code

        protected override void ProcessRecord()
        {
            NfsExportfsDeleteRules invoke = new NfsExportfsDeleteRules();
            invoke.Verbose = true;
            if (Persistent.IsPresent)
            {
                invoke.Persistent = true;
            }
            // The bound parameter set name decides between an all-pathnames request and an
            // explicit list.
            if (ParameterSetName.Equals("all"))
            {
                invoke.AllPathnames = true;
            }
            else if (ParameterSetName.Equals("list"))
            {
                // Each path becomes a PathnameInfo carrying only its name, so two paths give a
                // two-element Pathnames array in the order given.
                List<Types.Nfs.PathnameInfo> pathnames = new List<Types.Nfs.PathnameInfo>();
                foreach (string path in Paths)
                {
                    Types.Nfs.PathnameInfo pathnameInfo = new Types.Nfs.PathnameInfo();
                    pathnameInfo.Name = path;
                    pathnames.Add(pathnameInfo);
                }
                invoke.Pathnames = pathnames.ToArray();
            }

            try
            {
                // The count shown in the prompt comes from Paths and is 0 when Paths is null, as
                // in the "all" set.
                int count = Paths == null ? 0 : Paths.Length;
                if (ShouldProcess(string.Format("Remove {0} NFS export(s).", count), string.Format("Are you sure you want to remove {0} NFS export(s)?", count), "Remove NFS export(s)"))
                {
                    NfsExportfsDeleteRulesResult res = invoke.Invoke(Controller);
                    if (!CheckApiResult(res))
                    {
                        return;
                    }
                    // Only the two pathname lists are copied from the result into the written
                    // object.
                    DataONTAP.Types.Nfs.DeletedRules ret = new DataONTAP.Types.Nfs.DeletedRules();
                    ret.DeletedPathnames = res.DeletedPathnames;
                    ret.UnexportedPathnames = res.UnexportedPathnames;
                    WriteObject(ret);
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

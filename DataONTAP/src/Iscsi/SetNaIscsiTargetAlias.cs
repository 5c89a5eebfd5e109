using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable once CheckNamespace
namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    #region Set-NaIscsiTargetAlias

    /// <summary>
    /// <para type="synopsis">
    /// Sets the iSCSI target alias; defaults to node name.  Requires admin privileges.
    /// </para>
    /// <para type="description">
    /// The SetNaIscsiTargetAlias cmdlet sets an alias name for the iSCSI node.
    /// Aliases can be a maximum of 255 characters; no commas are
    /// allowed.  A connection is required to the cluster.  The most
    /// recently created connection is used by the cmdlet to process commands.
    /// </para>
    /// </summary>
    #endregion Set-NaIscsiTargetAlias
    [Cmdlet(VerbsCommon.Set, "NaIscsiTargetAlias", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Iscsi.TargetAlias")]
    public class SetNaIscsiTargetAlias : NaControllerCmdlet
    {
        #region Cmdlet params
        #region -Alias

        /// <summary>
        /// <para type="description">
        /// The name of the new target alias.
        /// </para>
        /// </summary>
        [AllowEmptyString]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New iSCSI target alias to set.")]
        [Alias(new string[] { "Name" })]
        public string Alias { get; set; }
        #endregion Alias
        #endregion Cmdlet params

        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Null or empty Alias clears the alias instead of setting it; AllowEmptyString is what
            // lets "" reach this branch past the Mandatory check.
            if (!string.IsNullOrEmpty(Alias))
            {
                var input = new IscsiTargetAliasSetAlias();

                // Length and comma limits are not checked here; the controller enforces them.
                input.AliasName = Alias;

                try
                {
                    if (ShouldProcess(string.Format(@"Setting iSCSI target alias to {0}.", Alias),
                        string.Format(@"Are you sure you want to set iSCSI target alias to {0}?", Alias), "Set iSCSI target alias"))
                    {
                        var result = input.Invoke(Controller);
                        if (CheckApiResult(result))
                        {
                            // The alias is read back after a successful set, so the output
                            // reflects the controller's state.
                            WriteAliasToPipeline();
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            else
            {
                // Clearing uses a separate API call rather than setting an empty name.
                var input = new IscsiTargetAliasClearAlias();

                try
                {
                    if (ShouldProcess(@"Clearing iSCSI target alias.", 
                        @"Are you sure you want to clear iSCSI target alias?", "Clear iSCSI target alias"))
                    {
                        var result = input.Invoke(Controller);
                        if (CheckApiResult(result))
                        {
                            // After a clear, the read-back object shows IsAliasAssigned as
                            // reported by the controller.
                            WriteAliasToPipeline();
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Sends an API to query the target alias to the pipeline.
        /// </summary>
        private void WriteAliasToPipeline()
        {
            // Queries the alias and writes it; nothing is written if that query fails.
            var invoke = new IscsiTargetAliasGetAlias();
            try
            {
                var response = invoke.Invoke(Controller);

                if (!CheckApiResult(response))
                {
                    return;
                }

                var alias = new DataONTAP.Types.Iscsi.TargetAlias();
                alias.IsAliasAssigned = response.IsAliasAssigned;
                alias.AliasName = response.AliasName;
                WriteObject(alias);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

using System;
using System.Management.Automation;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Sets the system administrator alias name to the specified alias.</para>
    /// </summary>
    /// <para type="description">This cmdlet sets the system administrator alias name to the specified alias.  An empty alias clears the configured target alias.</para> 
    /// <example>
    /// <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> Set-NcIscsiTargetAlias MyAlias</code>
    /// <para>This example sets the target alias to MyAlias and writes the configured target alias.</para>
    /// </example>
    /// <para type="description">This cmdlet uses the System API iscsi-target-alias-set-alias ZAPI, or iscsi-target-alias-clear-alias when the alias is empty.  For more information about this ZAPI, please execute Get-NaHelp iscsi-target-alias-set-alias.</para>
    /// <para type="description">This cmdlet outputs an <see cref="DataONTAP.C.Types.Iscsi.TargetAlias"/> type containing the configured target alias.</para>
    [Cmdlet(VerbsCommon.Set, "NcIscsiTargetAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.TargetAlias" })]
    public class SetNcIscsiTargetAlias : NcVserverCmdlet
    {
        #region Parameters
        [AliasAttribute("Name")]
        [Parameter(Position = 0, Mandatory=true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New iSCSI target alias to set.")]
        [AllowEmptyString]
        public string Alias { get; set; }
        #endregion

        // A non-empty alias calls set-alias, while null or empty calls clear-alias. Both paths
        // write the resulting alias on success.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // AllowEmptyString lets "" bind to the mandatory parameter, and that is the only way
            // to reach the clear path.
            if (!string.IsNullOrEmpty(Alias))
            {
                GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTargetAliasSetAlias input = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTargetAliasSetAlias();
                input.AliasName = Alias;

                try
                {
                    if (ShouldProcess(string.Format("Setting iSCSI target alias to {0}.", Alias), string.Format("Are you sure you want to set iSCSI target alias to {0}?", Alias), @"Set iSCSI target alias"))
                    {
                        var result = input.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteIscsiTargetAliasToPipeline(controller);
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
                GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTargetAliasClearAlias input = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTargetAliasClearAlias();

                try
                {
                    // The clear prompt has no alias in its text, since none is being set.
                    if (ShouldProcess(@"Clearing iSCSI target alias.", @"Are you sure you want to clear iSCSI target alias?", @"Clear iSCSI target alias"))
                    {
                        var result = input.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            GetAndWriteIscsiTargetAliasToPipeline(controller);
                        }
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

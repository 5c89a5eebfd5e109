/*
 * Reads the controller's iSCSI target alias and writes it to the pipeline as a TargetAlias built
 * from two fields of the response. If CheckApiResult reports failure, nothing is written, and
 * exceptions from the call are handed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Get iSCSI Target Alias name.</para>
    /// <para type="description">Gets the iSCSI Target Alias Name.</para>
    /// <para type="inputType">None</para>
    /// <para type="returnValue">TargetAlias</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiTargetAlias")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.TargetAlias" })]
    public class GetNaIscsiTargetAlias : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var system = new IscsiTargetAliasGetAlias();

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                // Both fields are copied as returned, so IsAliasAssigned travels with AliasName
                // rather than being inferred from whether a name is present.
                var record = new TargetAlias
                {
                    IsAliasAssigned = apiResponse.IsAliasAssigned,
                    AliasName = apiResponse.AliasName
                };

                WriteObject(record);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

/*
 * Asks the controller for its iSCSI statistics and writes the returned statistics object to the
 * pipeline. If CheckApiResult reports failure, nothing is written, and any exception from the call
 * is handed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Retrieves iSCSI statistics.</para>
    /// <para type="description">Retrieves statistics from the iSCSI service.</para>
    /// <para type="inputType">None</para>
    /// <para type="returnValue">IscsiStatsInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiStatistics")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiStatsInfo" })]
    public class GetNaIscsiStatistics : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var system = new IscsiStatsListInfo();

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                // The response's statistics object is written as returned, with no copying,
                // sorting or filtering.
                WriteObject(apiResponse.IscsiStats);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

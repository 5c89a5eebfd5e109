/*
 * Lists every iSCSI initiator known to the controller using one IscsiInitiatorListInfo call.
 * Entries are written one at a time after sorting. Nothing is written when the result check fails
 * or the entry list is null, and exceptions are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using IscsiInitiatorListEntryInfo = DataONTAP.Types.Iscsi.IscsiInitiatorListEntryInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NaIscsiInitiator")]
    [OutputType(typeof(IscsiInitiatorListEntryInfo))]
    public class GetNaIscsiInitiator : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiInitiatorListInfo();
            try
            {
                var results = apiCall.Invoke(Controller);
                if (!CheckApiResult(results))
                {
                    return;
                }

                if (null != results.IscsiInitiatorListEntries)
                {
                    // This sorts in place by the InitiatorNodename property through reflection,
                    // giving output in node-name order instead of controller order.
                    ReflectionComparer.SortByProperty(results.IscsiInitiatorListEntries, "InitiatorNodename");
                    foreach (IscsiInitiatorListEntryInfo entry in results.IscsiInitiatorListEntries)
                    {
                        WriteObject(entry);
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

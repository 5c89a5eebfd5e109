/*
 * Lists every iSCSI connection on the controller using one IscsiConnectionListInfo call. The
 * entries are sorted and then written one by one. A failed result check returns without output. A
 * null entry list also writes nothing. Exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using IscsiConnectionListEntryInfo = GaldaLor.Ontapi.Filer.Iscsi.IscsiConnectionListEntryInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NaIscsiConnection")]
    [OutputType(typeof(IscsiConnectionListEntryInfo))]
    public class GetNaIscsiConnection : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiConnectionListInfo();
            try
            {
                var results = apiCall.Invoke(Controller);
                if (!CheckApiResult(results))
                {
                    return;
                }

                if (null != results.IscsiConnectionListEntries)
                {
                    // This sorts the returned list in place by its SessionId property via
                    // reflection, so output follows session order rather than the order the
                    // controller returned.
                    ReflectionComparer.SortByProperty(results.IscsiConnectionListEntries, "SessionId");
                    foreach (IscsiConnectionListEntryInfo entry in results.IscsiConnectionListEntries)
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

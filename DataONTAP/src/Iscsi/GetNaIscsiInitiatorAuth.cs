/*
 * Reads iSCSI initiator authentication settings in one of two ways, decided by whether Initiator
 * is given. With no initiator, the full auth list is fetched, sorted and written. With one, a
 * single-initiator query is made and its fields are copied into an IscsiSecurityEntryInfo. Both
 * paths write the same output type, and each is wrapped in its own try/catch that hands exceptions
 * to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using IscsiSecurityEntryInfo = GaldaLor.Ontapi.Filer.Iscsi.IscsiSecurityEntryInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Get, "NaIscsiInitiatorAuth")]
    [OutputType(typeof(IscsiSecurityEntryInfo))]
    public class GetNaIscsiInitiatorAuth : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
             HelpMessage = "Initiator to query.")]
        [Alias("InitiatorNodename")]
        public string Initiator { get; set; }

        protected override void ProcessRecord()
        {
            // A null or empty Initiator, including no pipeline input, selects the list-all path.
            if (string.IsNullOrEmpty(Initiator))
            {
                var apiCall = new IscsiInitiatorAuthListInfo();
                try
                {
                    var results = apiCall.Invoke(Controller);
                    if (!CheckApiResult(results))
                    {
                        return;
                    }

                    if (null != results.IscsiSecurityEntries)
                    {
                        // The list is sorted in place by the Initiator property before writing, so
                        // output is in initiator-name order.
                        ReflectionComparer.SortByProperty(results.IscsiSecurityEntries, "Initiator");
                        foreach (IscsiSecurityEntryInfo entry in results.IscsiSecurityEntries)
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
            else
            {
                var apiCall = new IscsiInitiatorGetAuth();
                apiCall.Initiator = Initiator;
                try
                {
                    var results = apiCall.Invoke(Controller);
                    if (!CheckApiResult(results))
                    {
                        return;
                    }

                    // The single query returns loose fields rather than an entry object, so one is
                    // built here. Initiator is taken from the parameter, and only the auth type
                    // and the two user names are copied.
                    var secEntry = new IscsiSecurityEntryInfo();
                    secEntry.AuthType = results.AuthType;
                    secEntry.Initiator = Initiator;
                    secEntry.UserName = results.UserName;
                    secEntry.OutboundUserName = results.OutboundUserName;
                    WriteObject(secEntry);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

    }
}

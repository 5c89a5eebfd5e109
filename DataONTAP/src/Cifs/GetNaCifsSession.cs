/*
 * Lists open CIFS sessions through a start, next, end iterator. The start call takes the optional
 * User and Host filters and returns a Tag. Next calls with that Tag return pages of up to 100
 * sessions until one is empty, and the end call always follows once start has succeeded.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Gets the open CIFS sessions of a controller, optionally of one user or host.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCifsSession")]
    [OutputType(typeof(CifsSessionInfo))]
    public class GetNaCifsSession : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Only sessions of this user.")]
        public string User { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Only sessions from this host (name or IP address).")]
        public string Host { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                NaApi.CifsSessionListIterStart start = new NaApi.CifsSessionListIterStart();
                // Only the filters that were supplied are set; an unset filter leaves the request
                // field untouched.
                if (User != null) start.User = User;
                if (Host != null) start.Host = Host;
                NaApi.CifsSessionListIterStartResult started = start.Invoke(Controller);
                // A failed start returns without an end call, since no Tag was issued.
                if (!CheckApiResult(started))
                    return;

                // The finally block ends the iterator even if a next call throws.
                try
                {
                    // Pages are read until one comes back empty.
                    while (true)
                    {
                        NaApi.CifsSessionListIterNext next = new NaApi.CifsSessionListIterNext();
                        next.Tag = started.Tag;
                        next.Maximum = 100;
                        NaApi.CifsSessionListIterNextResult page = next.Invoke(Controller);
                        // A failed check, a null list or an empty page ends paging.
                        if (!CheckApiResult(page) || page.CifsSessions == null || page.CifsSessions.Length == 0)
                            break;
                        WriteObject(page.CifsSessions, true);
                    }
                }
                finally
                {
                    NaApi.CifsSessionListIterEnd end = new NaApi.CifsSessionListIterEnd();
                    end.Tag = started.Tag;
                    // The end result is checked, and an exception from it goes to the outer catch.
                    CheckApiResult(end.Invoke(Controller));
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

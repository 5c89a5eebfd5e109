/*
 * Reads per-client CIFS statistics through a start, next, end iterator. SortGroup, MaxClients and
 * AverageType are set on the start request only when supplied, leaving anything unset to the
 * controller. Pages of up to 100 records are written until one is empty, and the iterator is ended
 * in finally.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Gets per-client CIFS statistics (the busiest clients first).
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaCifsStatistics")]
    [OutputType(typeof(CifsTopInfo))]
    public class GetNaCifsStatistics : NaControllerCmdlet
    {
        /// <summary>
        /// This is passed through as a plain string without being checked here; the help text lists
        /// the values it accepts.
        /// </summary>
        [Parameter(Position = 0, HelpMessage = "The value to sort by: ops, reads, writes, ior, iow, suspicious.")]
        public string SortGroup { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset sends no Maxclients value, while 0 would be sent as 0.
        /// </summary>
        [Parameter(HelpMessage = "The number of clients to report.")]
        public int? MaxClients { get; set; }

        [Parameter(HelpMessage = "How the values are averaged: smooth, now or total.")]
        public string AverageType { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                NaApi.CifsTopIterStart start = new NaApi.CifsTopIterStart();
                if (SortGroup != null) start.Sortgroup = SortGroup;
                if (MaxClients.HasValue) start.Maxclients = MaxClients.Value;
                if (AverageType != null) start.Avgtype = AverageType;
                // The start result supplies the Tag that every next call and the end call must
                // carry.
                NaApi.CifsTopIterStartResult started = start.Invoke(Controller);
                if (!CheckApiResult(started))
                    return;

                try
                {
                    // Pages are read until one comes back empty.
                    while (true)
                    {
                        NaApi.CifsTopIterNext next = new NaApi.CifsTopIterNext();
                        next.Tag = started.Tag;
                        next.Maximum = 100;
                        NaApi.CifsTopIterNextResult page = next.Invoke(Controller);
                        // A failed check, a null list or an empty page ends paging.
                        if (!CheckApiResult(page) || page.CifsTop == null || page.CifsTop.Length == 0)
                            break;
                        WriteObject(page.CifsTop, true);
                    }
                }
                finally
                {
                    // The end call is sent even if a next call throws, which releases the
                    // iterator.
                    NaApi.CifsTopIterEnd end = new NaApi.CifsTopIterEnd();
                    end.Tag = started.Tag;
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

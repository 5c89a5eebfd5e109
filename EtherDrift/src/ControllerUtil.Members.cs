/*
 * Runs module cmdlets through powerShellAccessor, passing the connection's PSObject as $args[0]
 * and any name as $args[1]. It reads named properties from the returned objects and stores the
 * results on the filer or volume passed in. Null output counts as no results. Flags are reset
 * before each query, so a volume with no matching output keeps its default values. ParseZAPIDate
 * turns the deduplication timestamps into dates.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Management.Automation;
using System.Text.RegularExpressions;
using log4net;
using EtherDrift.data;

namespace EtherDrift
{
    /// <summary>
    /// The rest of ControllerUtil that PopulateVolumes calls: its logger, the PowerShell accessor
    /// that runs the module's cmdlets, and the smaller per-volume queries.
    /// </summary>
    public partial class ControllerUtil
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(ControllerUtil));
        private readonly PowerShellAccessor powerShellAccessor;

        public ControllerUtil(PowerShellAccessor powerShellAccessor)
        {
            this.powerShellAccessor = powerShellAccessor;
        }

        /// <summary>Reads the controller's installed licenses into filer.Licenses and returns them.</summary>
        private HashSet<string> GetLicenses(NtapFiler filer)
        {
            HashSet<string> licenses = new HashSet<string>();
            // The connection and names are passed as script arguments rather than built into the
            // script text.
            ICollection<PSObject> output = powerShellAccessor.InvokeScript("Get-NaLicense -Controller $args[0] -Installed", new object[] { filer.ConnectionInfo.PSObject });
            if (output != null)
            {
                foreach (PSObject license in output)
                {
                    string service = (string)license.Properties["Service"].Value;
                    if (service != null)
                    {
                        // Lowercased and stored in a set, so "NFS" and "nfs" end up as one entry
                        // "nfs".
                        licenses.Add(service.ToLowerInvariant());
                    }
                }
            }
            // Replaces any earlier set on the filer as well as returning it.
            filer.Licenses = licenses;
            return licenses;
        }

        /// <summary>Space held by the volume's snapshots, in bytes (the controller counts in KB).</summary>
        private long GetSnapshotSize(NtapFiler filer, string volumeName)
        {
            ICollection<PSObject> output = powerShellAccessor.InvokeScript("Get-NaSnapshot -Controller $args[0] -TargetName $args[1]", new object[] { filer.ConnectionInfo.PSObject, volumeName });
            long size = 0;
            if (output != null)
            {
                foreach (PSObject snapshot in output)
                {
                    // Total is in KB, and a null Total counts as 0. For example, Totals of 100 and
                    // 28 give (100 + 28) * 1024 = 131072 bytes.
                    size += ((long?)snapshot.Properties["Total"].Value ?? 0) * 1024;
                }
            }
            return size;
        }

        /// <summary>Marks the volume as the source and/or destination of a SnapMirror relationship.</summary>
        private void GetSnapmirrorSourceDest(NtapFiler filer, NtapVolume volume)
        {
            ICollection<PSObject> output = powerShellAccessor.InvokeScript("Get-NaSnapmirror -Controller $args[0] -Location $args[1]", new object[] { filer.ConnectionInfo.PSObject, volume.Name });
            // Both flags are cleared first, so null or unmatched output leaves both false.
            volume.IsSnapMirrorSource = false;
            volume.IsSnapMirrorDestination = false;
            if (output == null)
            {
                return;
            }
            // A volume can be marked as both source and destination when different relationships
            // name it.
            foreach (PSObject status in output)
            {
                // Locations read "controller:volume" (or a qtree path below the volume).
                if (IsLocationOf((string)status.Properties["SourceLocation"].Value, volume.Name))
                {
                    volume.IsSnapMirrorSource = true;
                }
                if (IsLocationOf((string)status.Properties["DestinationLocation"].Value, volume.Name))
                {
                    volume.IsSnapMirrorDestination = true;
                }
            }
        }

        private static bool IsLocationOf(string location, string volumeName)
        {
            if (location == null)
            {
                return false;
            }
            // Keeps the text after the first colon, or the whole string when there is no colon,
            // because IndexOf returns -1 and +1 gives 0. So "c1:/vol/vol1/q1" becomes
            // "/vol/vol1/q1".
            string path = location.Substring(location.IndexOf(':') + 1);
            if (path.StartsWith("/vol/"))
            {
                path = path.Substring("/vol/".Length);
            }
            // Keeps the text before the next slash, so "vol1/q1" gives "vol1". The comparison is
            // case-sensitive.
            int slash = path.IndexOf('/');
            return (slash < 0 ? path : path.Substring(0, slash)) == volumeName;
        }

        /// <summary>Reads the deduplication state, status and last operation times of a cluster volume.</summary>
        private void GetSisDetails(NtapDataVServer dataVServer, NtapVolume volume)
        {
            ICollection<PSObject> output = powerShellAccessor.InvokeScript("Get-NcSis -Controller $args[0] -Name $args[1]", new object[] { dataVServer.ConnectionInfo.PSObject, volume.Name });
            // Null output leaves the flag false and the other deduplication fields unchanged.
            volume.IsSisEnabled = false;
            if (output == null)
            {
                return;
            }
            // When several objects come back, the last one's values win.
            foreach (PSObject sis in output)
            {
                // A null State reads as "disabled", and the comparison ignores case.
                volume.IsSisEnabled = (Convert.ToString(sis.Properties["State"].Value) ?? "disabled").ToLower() == "enabled";
                // Parsed ignoring case; a null Status reads as idle, and text that names no enum
                // member makes Enum.Parse throw.
                volume.SisStatus = (NtapVolume.SisStatuses)Enum.Parse(typeof(NtapVolume.SisStatuses), Convert.ToString(sis.Properties["Status"].Value) ?? "idle", true);
                // A timestamp that is empty or cannot be read becomes DateTime.MinValue.
                volume.LastSisBeginDate = ParseZAPIDate(Convert.ToString(sis.Properties["LastOpBeginTimestamp"].Value, CultureInfo.InvariantCulture)) ?? DateTime.MinValue;
                volume.LastSisEndDate = ParseZAPIDate(Convert.ToString(sis.Properties["LastOpEndTimestamp"].Value, CultureInfo.InvariantCulture)) ?? DateTime.MinValue;
            }
        }

        /// <summary>
        /// Reads a controller date: seconds since 1970 (UTC), or text such as
        /// "Thu Mar  8 11:22:33 GMT 2012" (the zone name is dropped). Null when empty or unreadable.
        /// </summary>
        private static DateTime? ParseZAPIDate(string date)
        {
            if (string.IsNullOrWhiteSpace(date))
            {
                return null;
            }
            long seconds;
            // Numeric text counts as seconds after the Unix epoch in UTC and is then converted to
            // local time; for example "0" gives the epoch start shown in local time.
            if (long.TryParse(date, NumberStyles.Integer, CultureInfo.InvariantCulture, out seconds))
            {
                return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(seconds).ToLocalTime();
            }
            // Splitting on runs of whitespace turns a double space into one separator. The six
            // parts are weekday, month, day, time, zone and year, and only month, day, time and
            // year are kept to match the format.
            string[] parts = Regex.Split(date.Trim(), @"\s+");
            if (parts.Length == 6)
            {
                DateTime parsed;
                string text = parts[1] + " " + parts[2] + " " + parts[3] + " " + parts[5];
                if (DateTime.TryParseExact(text, "MMM d HH:mm:ss yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
                {
                    // This result has an unspecified Kind and is not converted to local time,
                    // unlike the numeric branch.
                    return parsed;
                }
            }
            // Any other shape of text, or text that does not match the format, gives null.
            return null;
        }
    }
}

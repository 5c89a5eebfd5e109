/*
 * Adapts a LicenseV2Info record to the shared license shape. It computes the common flags from the
 * record's type string and expiration time, and copies the remaining fields under their own names.
 * Every V2 record counts as licensed.
 */
using System;
using DataONTAP.Types.LicenseV2;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.Types.License {
    public class LicenseInfoV2 : LicenseInfoBase {

        public LicenseInfoV2(LicenseV2Info info) {
            IsLicensed = true;
            Expiration = info.ExpirationTimeDT;
            // Type is compared case-insensitively, so "Demo" and "DEMO" both count, and a null
            // type gives false rather than throwing. IsSite follows the same rule with "site".
            IsDemo = "demo".Equals(info.Type, StringComparison.InvariantCultureIgnoreCase);
            if (Expiration.HasValue) {
                // Both times are converted to UTC before subtracting, and only a strictly positive
                // difference counts. An expiry one hour ago gives +1h and true; an expiry now or
                // later gives false. With no expiration, the license never counts as expired.
                IsExpired = DateTime.Now.ToUniversalTime() - Expiration.Value.ToUniversalTime() > new TimeSpan(0, 0, 0);
            } else {
                IsExpired = false;
            }
            IsSite = "site".Equals(info.Type, StringComparison.InvariantCultureIgnoreCase);
            Service = info.Package;

            CustomerId = info.CustomerId;
            Description = info.Description;
            ExpirationTime = info.ExpirationTime;
            ExpirationTimeDT = info.ExpirationTimeDT;
            GraceExpiration = info.GraceExpiration;
            GraceExpirationDT = info.GraceExpirationDT;
            GracePeriod = info.GracePeriod;
            Legacy = info.Legacy;
            Owner = info.Owner;
            Package = info.Package;
            SerialNumber = info.SerialNumber;
            Type = info.Type;
        }

        public string CustomerId { get; set; }
        public string Description { get; set; }
        public long? ExpirationTime { get; set; }
        public DateTime? ExpirationTimeDT { get; set; }
        public long? GraceExpiration { get; set; }
        public DateTime? GraceExpirationDT { get; set; }
        public bool? GracePeriod { get; set; }
        public bool? Legacy { get; set; }
        public string Owner { get; set; }
        public string Package { get; set; }
        public string SerialNumber { get; set; }
        public string Type { get; set; }
    }
}

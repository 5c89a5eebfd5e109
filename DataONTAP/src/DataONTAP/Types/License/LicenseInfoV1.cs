/*
 * Adapts a LicenseInfo record to the shared license shape by copying fields in its constructor.
 * The source fields listed here are also kept under their own names.
 */
using System;

namespace DataONTAP.Types.License {
    public class LicenseInfoV1 : LicenseInfoBase {

        /// <summary>
        /// Values are copied without checks, so info must not be null. The common members take the
        /// DateTime forms: Expiration and ExpirationTimestampDT hold the same value, as do
        /// Installation and InstallationTimestampDT, and the raw timestamps are kept as well.
        /// </summary>
        public LicenseInfoV1(LicenseInfo info) {
            IsLicensed = info.IsLicensed;
            Expiration = info.ExpirationTimestampDT;
            IsDemo = info.IsDemo;
            IsExpired = info.IsExpired;
            IsSite = info.IsSite;
            Service = info.Service;
            Installation = info.InstallationTimestampDT;

            Code = info.Code;
            Count = info.Count;
            ExpirationTimestamp = info.ExpirationTimestamp;
            ExpirationTimestampDT = info.ExpirationTimestampDT;
            InstallationTimestamp = info.InstallationTimestamp;
            InstallationTimestampDT = info.InstallationTimestampDT;
            Length = info.Length;
            LengthTS = info.LengthTS;
            NodeCount = info.NodeCount;
            Platform = info.Platform;
            StorageCount = info.StorageCount;
        }

        public DateTime? Installation { get; set; }

        public string Code { get; set; }

        public long? Count { get; set; }

        public long? ExpirationTimestamp { get; set; }

        public DateTime? ExpirationTimestampDT { get; set; }

        public long? InstallationTimestamp { get; set; }

        public DateTime? InstallationTimestampDT { get; set; }

        public long? Length { get; set; }

        public TimeSpan? LengthTS { get; set; }

        public long? NodeCount { get; set; }

        public string Platform { get; set; }

        public long? StorageCount { get; set; }
    }
}

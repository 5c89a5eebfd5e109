using System;

namespace DataONTAP.HostUtilities.Wmi
{
    /// <summary>
    /// A strongly typed interface to a WMI object of type Win32_DiskDrive
    /// </summary>
    public class Win32_DiskDrive : WmiWrapper<Win32_DiskDrive>
    {
        // The fields that we are interested in for the scope of this assembly.
        public string DeviceId { get; set; }
        public uint Index { get; set; }
        public ulong? Size { get; set; }
        public string SerialNumber { get; set; }

        // The static values that are used by the base class to get access to the WMI object.
        public override string WmiClassName {
            get { return "Win32_DiskDrive"; }
        }

        public override string WmiClassNamespace {
            get { return @"root\cimv2"; }
        }

        protected override void initialize()
        {
            DeviceId = (string)this["DeviceID"];
            Index = (uint)this["Index"];
            Size = (ulong?)this["Size"];
            try {
                SerialNumber = (string)this["SerialNumber"];
            } catch {
                // Ignore, because sometimes serial number isn't set.
            }
        }
    }
}

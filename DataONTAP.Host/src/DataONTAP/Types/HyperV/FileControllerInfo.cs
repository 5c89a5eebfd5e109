using System;
using System.Collections.Generic;

using GaldaLor.Ontapi;

namespace DataONTAP.Types.HyperV
{
    /// <summary>
    /// Type Definition for Volume information for file controller.
    /// </summary>
    public class FileControllerInfo
    {
        public enum AccessType
        {
            FILE = 0,
            BLOCK
        };

        /// <summary>
        /// File Access type. (NAS share, Block or the controller API)
        /// </summary>
        public DataONTAP.HostUtilities.File.File.FileAccessType FileAccessType { get; set; }

        /// <summary>
        /// File physical path on the host.
        /// </summary>
        public string HostPath { get; set; }

        /// <summary>
        /// File Path relative to volume mountpoint in DATA ONTAP.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Volume name containing this file in DATA ONTAP.
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// Controller Name where this file resides.
        /// </summary>
        public string ControllerName { get; set; }

        /// <summary>
        /// List of IP Addresses for the controller.
        /// </summary>
        public List<string> ControllerIpAddresses { get; set; }
    }
}

/*
 * Links a host path to a storage path, volume and controller, recording whether access is file or
 * block and listing the controller's IP addresses.
 */
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    public class FileControllerInfo
    {
        public enum AccessType
        {
            FILE,
            BLOCK
        }

        public AccessType FileAccessType { get; set; }
        public string HostPath { get; set;}
        public string Path { get; set; }
        public string Volume { get; set; }
        public string ControllerName { get; set; }
        /// <summary>
        /// Can hold several addresses; stays null unless a caller assigns a list.
        /// </summary>
        public List<string> ControllerIpAddresses { get; set; }
    }
}

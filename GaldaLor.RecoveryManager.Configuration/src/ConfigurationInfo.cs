/*
 * Gathers a snapshot of the running application and host, together with details of a storage
 * controller, for output as JSON through the inherited JsonConfig Save and ToString. The host and
 * application properties have no backing fields and are recomputed on every read, so a saved file
 * records their values at the moment of serialization. The Controller properties are plain
 * auto-properties filled in by callers; unlike the other model classes here, they don't go through
 * SetField.
 */
using GaldaLor.RecoveryManager.Util;
using System;
using System.Net;
using System.Net.Sockets;

namespace GaldaLor.RecoveryManager.Configuration
{
    public class ConfigurationInfo : JsonConfig<ConfigurationInfo>
    {
        #region Simple Properties 

        public DateTime Timestamp
        {
            // Not cached: each read, serialization included, takes a fresh DateTime.Now.
            get { return DateTime.Now; }
        }

        public string ApplicationName
        {
            get
            {
                return AssemblyUtil.GetAssemblyAttribute<System.Reflection.AssemblyProductAttribute>(a => a.Product);
            }
        }

        public string ApplicationFileVersion
        {
            get
            {
                return AssemblyUtil.GetAssemblyAttribute<System.Reflection.AssemblyFileVersionAttribute>(a => a.Version);
            }
        }

        public string ApplicationInformationalVersion
        {
            get
            {
                return AssemblyUtil.GetAssemblyAttribute<System.Reflection.AssemblyInformationalVersionAttribute>(a => a.InformationalVersion);
            }
        }

        public string HostOSVersion
        {
            get
            {
                return Environment.OSVersion.ToString();
            }
        }

        public string HostIs64BitOperatingSystem
        {
            get
            {
                // The flag is returned as text, so the JSON holds the string "True" or "False"
                // rather than a JSON boolean, and so do the next property and its value.
                return Environment.Is64BitOperatingSystem.ToString();
            }
        }

        public string HostIs64BitProcess
        {
            get
            {
                return Environment.Is64BitProcess.ToString();
            }
        }

        public string HostName
        {
            get
            {
                // MachineName is the fallback: if the DNS lookup throws a SocketException, the
                // empty catch leaves it in place and it is returned instead.
                string ret = Environment.MachineName;

                try
                {
                    ret = Dns.GetHostName();
                }
                catch (SocketException)
                {
                }
                return ret;
            }
        }

        public string ControllerIpAddress { get; set; }
        public int ControllerPort { get; set; }
        public string ControllerProtocol { get; set; }
        public string ControllerType { get; set; }
        public string ControllerSystemName { get; set; }
        public string ControllerSystemModel { get; set; }
        public string ControllerSystemId { get; set; }
        public string ControllerVersion { get; set; }
        public string ControllerSerialNumber { get; set; }
        public string ControllerBoardType { get; set; }
        public string ControllerConnectionType { get; set; }
        #endregion
    }
}

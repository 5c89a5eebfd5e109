/*
 * Holds the host list returned by nfs-monitor-list as an array of Hostaddr objects.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsMonitorListResult")]
    public class NfsMonitorListResult : ApiResult {
        
        /// <summary>
        /// Read from a hosts wrapper with one hostaddr child per entry; the NfsMonitorReclaim and
        /// NfsMonitorRemove requests use the same element names.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("hostaddr")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("hosts")]
        public DataONTAP.Types.Nfs.Hostaddr[] Hosts
        {
            get
            {
                return HostsField;
            }
            set
            {
                HostsField = value;
            }
        }

        private DataONTAP.Types.Nfs.Hostaddr[] HostsField;
    }
}

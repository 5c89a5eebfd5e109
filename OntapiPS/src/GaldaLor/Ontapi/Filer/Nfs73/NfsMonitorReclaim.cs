/*
 * Models the nfs-monitor-reclaim request, tied to NfsMonitorReclaimResult, with an optional hosts
 * list.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;


    #pragma warning disable 1591

    
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-reclaim")]
    public class NfsMonitorReclaim : NaApi<NfsMonitorReclaimResult>
    {
        /// <summary>
        /// Not marked required, unlike the hosts list of NfsMonitorRemove; a null array leaves the
        /// hosts wrapper out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("hostaddr")]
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

/*
 * Models the nfs-monitor-remove request, tied to NfsMonitorRemoveResult, with a required hosts
 * list.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;


    #pragma warning disable 1591

    
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-remove")]
    public class NfsMonitorRemove : NaApi<NfsMonitorRemoveResult>
    {
        /// <summary>
        /// Written as a hosts element with one hostaddr child per entry; an empty array still
        /// produces an empty hosts element.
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

/*
 * Models the nfs-stats-get-client-stats request, tied to NfsStatsGetClientStatsResult, carrying
 * one required host string.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-get-client-stats")]
    public class NfsStatsGetClientStats : NaApi<NfsStatsGetClientStatsResult>
    {
        /// <summary>
        /// A plain string stored as given; null leaves the host element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [Ontapi.Validate.Required()]
        public string Host
        {
            get
            {
                return HostField;
            }
            set
            {
                HostField = value;
            }
        }

        private string HostField;
    }
}

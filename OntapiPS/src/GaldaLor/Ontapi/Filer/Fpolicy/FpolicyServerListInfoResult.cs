/*
 * Holds the reply to fpolicy-server-list-info, read from a results element namespaced with this
 * class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fpolicy.FpolicyServerListInfoResult")] 
    public partial class FpolicyServerListInfoResult : ApiResult
    {    
        /// <summary>
        /// A single count for the reply, read independently of Servers and not summed from its
        /// entries here.
        /// </summary>
        private long? NumberOfScreenFailuresField;
        [XmlElement("number-of-screen-failures")]
        [Required]
        public long? NumberOfScreenFailures
        {
            get { return this.NumberOfScreenFailuresField; }
            set { this.NumberOfScreenFailuresField = value; }
        }
        /// <summary>
        /// Each server-info child of the servers wrapper becomes one ServerInfo; without the
        /// wrapper the array stays null.
        /// </summary>
        private DataONTAP.Types.Fpolicy.ServerInfo[] ServersField;
        [XmlArray("servers")]
        [XmlArrayItem("server-info")]
        [Required]
        public DataONTAP.Types.Fpolicy.ServerInfo[] Servers
        {
            get { return this.ServersField; }
            set { this.ServersField = value; }
        }
    } // end FpolicyServerListInfoResult
}

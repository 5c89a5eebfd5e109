/*
 * Models a reply whose only content of its own is a list of HostsInfo records, read by
 * XmlSerializer from a results root element in this class's own namespace.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetHostsCreateResult")]
    public class NetHostsCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Net.HostsInfo[] ResultField;

        /// <summary>
        /// Maps &lt;result&gt;&lt;hosts-info&gt;…&lt;/hosts-info&gt;&lt;/result&gt;; if the reply
        /// has no result element the array stays null rather than empty.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}

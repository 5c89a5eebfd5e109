/*
 * Models the fcp-adapter-stats-list-info request, which carries one optional FcpAdapter string
 * that XmlSerializer writes as fcp-adapter only when non-null. NaApi ties it to
 * FcpAdapterStatsListInfoResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-list-info")]
    public class FcpAdapterStatsListInfo : NaApi<FcpAdapterStatsListInfoResult>
    {
        private string FcpAdapterField;
        
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }
}

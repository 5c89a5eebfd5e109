/*
 * Builds an fcp-adapter-stats-list-info request with a single optional fcp-adapter string. When it
 * is null, XmlSerializer writes no fcp-adapter element.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-list-info")]
    public class FcpAdapterStatsListInfo : NaApi<FcpAdapterStatsListInfoResult>
    {

        private string FcpAdapterField;

        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        public string FcpAdapter
        {
            get
            {
                return this.FcpAdapterField;
            }
            set
            {
                this.FcpAdapterField = value;
            }
        }
    }
}

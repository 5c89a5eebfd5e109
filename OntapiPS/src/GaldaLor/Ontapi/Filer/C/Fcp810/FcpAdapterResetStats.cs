/*
 * Builds an fcp-adapter-reset-stats request whose only parameter, fcp-adapter, is optional. A null
 * FcpAdapter is left out of the XML entirely.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-reset-stats")]
    public class FcpAdapterResetStats : NaApi<FcpAdapterResetStatsResult>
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

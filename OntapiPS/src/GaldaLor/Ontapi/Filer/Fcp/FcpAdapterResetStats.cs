/*
 * Models the fcp-adapter-reset-stats request. The optional FcpAdapter string is sent as an
 * fcp-adapter element only when non-null, and the NaApi generic argument pairs the request with
 * FcpAdapterResetStatsResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-reset-stats")]
    public class FcpAdapterResetStats : NaApi<FcpAdapterResetStatsResult>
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

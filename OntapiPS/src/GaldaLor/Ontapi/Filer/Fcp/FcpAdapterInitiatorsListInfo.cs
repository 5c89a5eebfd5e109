/*
 * Models the fcp-adapter-initiators-list-info request. Its single optional FcpAdapter string
 * becomes an fcp-adapter element when non-null and is left out when null, and the reply type is
 * FcpAdapterInitiatorsListInfoResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-initiators-list-info")]
    public class FcpAdapterInitiatorsListInfo : NaApi<FcpAdapterInitiatorsListInfoResult>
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

/*
 * Builds an fcp-adapter-initiators-list-info request with one optional string parameter. Leaving
 * FcpAdapter null makes XmlSerializer omit the fcp-adapter element, so the request goes out with
 * no parameters.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-initiators-list-info")]
    public class FcpAdapterInitiatorsListInfo : NaApi<FcpAdapterInitiatorsListInfoResult>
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

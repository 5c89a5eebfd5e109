/*
 * Builds an fcp-adapter-list-info request with an optional adapter name and two optional flags.
 * Each flag pairs a nullable bool with a public Specified field that its setter updates, so only
 * flags the caller has set reach the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-list-info")]
    public class FcpAdapterListInfo : NaApi<FcpAdapterListInfoResult>
    {

        private string FcpAdapterField;

        private System.Nullable<bool> PartnerOnlyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerOnlySpecified;

        private System.Nullable<bool> VerboseField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute("partner-only")]
        public System.Nullable<bool> PartnerOnly
        {
            get
            {
                return this.PartnerOnlyField;
            }
            set
            {
                this.PartnerOnlyField = value;
                // Setting false still emits partner-only with the value false, because the flag
                // tracks null rather than the bool value. Only null drops the element.
                this.PartnerOnlySpecified = value != null;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                // Follows the same rule as PartnerOnly: true or false writes verbose, and null
                // omits it.
                this.VerboseSpecified = value != null;
            }
        }
    }
}

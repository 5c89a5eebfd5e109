namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupSiteListIterNextResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupSiteListIterNextResult")]
    public class CifsSetupSiteListIterNextResult : ApiResult
    {
        private string[] CifsSetupSitesField;
        private string DefaultSiteField;
        private System.Nullable<long> RecordsField;
        [System.Xml.Serialization.XmlArray("cifs-setup-sites")]
        [System.Xml.Serialization.XmlArrayItem("cifs-setup-site")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] CifsSetupSites
        {
            get
            {
                return this.CifsSetupSitesField;
            }
            set
            {
                this.CifsSetupSitesField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("default-site")]
        public string DefaultSite
        {
            get
            {
                return this.DefaultSiteField;
            }
            set
            {
                this.DefaultSiteField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }
}

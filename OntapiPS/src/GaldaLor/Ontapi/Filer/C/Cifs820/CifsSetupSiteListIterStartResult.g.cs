namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupSiteListIterStartResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupSiteListIterStartResult")]
    public class CifsSetupSiteListIterStartResult : ApiResult
    {
        private string DefaultSiteField;
        private System.Nullable<long> RecordsField;
        private string TagField;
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
        [System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}

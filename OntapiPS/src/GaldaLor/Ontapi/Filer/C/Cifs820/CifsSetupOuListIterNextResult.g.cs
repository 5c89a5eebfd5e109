namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupOuListIterNextResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupOuListIterNextResult")]
    public class CifsSetupOuListIterNextResult : ApiResult
    {
        private string[] CifsSetupOusField;
        private System.Nullable<long> RecordsField;
        [System.Xml.Serialization.XmlArray("cifs-setup-ous")]
        [System.Xml.Serialization.XmlArrayItem("cifs-setup-ou")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] CifsSetupOus
        {
            get
            {
                return this.CifsSetupOusField;
            }
            set
            {
                this.CifsSetupOusField = value;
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

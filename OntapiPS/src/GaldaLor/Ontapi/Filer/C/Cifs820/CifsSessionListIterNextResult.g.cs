namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSessionListIterNextResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSessionListIterNextResult")]
    public class CifsSessionListIterNextResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsSessionInfo[] CifsSessionsField;
        private System.Nullable<long> RecordsField;
        [System.Xml.Serialization.XmlArray("cifs-sessions")]
        [System.Xml.Serialization.XmlArrayItem("cifs-session-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cifs.CifsSessionInfo[] CifsSessions
        {
            get { return this.CifsSessionsField; }
            set { this.CifsSessionsField = value; }
        }
        [System.Xml.Serialization.XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Records
        {
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
    }
}

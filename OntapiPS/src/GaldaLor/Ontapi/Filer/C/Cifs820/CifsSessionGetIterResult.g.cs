namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSessionGetIterResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSessionGetIterResult")]
    public class CifsSessionGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsSession[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("cifs-session")]
        public DataONTAP.C.Types.Cifs.CifsSession[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}

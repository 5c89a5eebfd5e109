namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsShadowcopyAddFilesResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsShadowcopyAddFilesResult")]
    public class CifsShadowcopyAddFilesResult : ApiResult
    {
        private string StorageShadowCopyIdField;
        private string StorageShadowCopySetIdField;
        [System.Xml.Serialization.XmlElement("storage-shadow-copy-id")]
        public string StorageShadowCopyId
        {
            get { return this.StorageShadowCopyIdField; }
            set { this.StorageShadowCopyIdField = value; }
        }
        [System.Xml.Serialization.XmlElement("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId
        {
            get { return this.StorageShadowCopySetIdField; }
            set { this.StorageShadowCopySetIdField = value; }
        }
    }
}

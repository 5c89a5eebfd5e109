/*
 * Adds files to the shadow copy named by ClientShadowCopyId, and both members are Required. The
 * result may return storage-side shadow copy and set ids, but neither is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult>
    {
        private string ClientShadowCopyIdField;
        private string[] FilesField;
        [System.Xml.Serialization.XmlElement("client-shadow-copy-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClientShadowCopyId
        {
            get
            {
                return this.ClientShadowCopyIdField;
            }
            set
            {
                this.ClientShadowCopyIdField = value;
            }
        }
        /// <summary>
        /// Each entry becomes a string element, so two entries give a files element holding two
        /// string elements. A null array leaves files out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArray("files")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Files
        {
            get { return this.FilesField; }
            set { this.FilesField = value; }
        }
    }
}

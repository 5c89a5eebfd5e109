namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-shadowcopy-add-files API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-add-files")]
    public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult>
    {
        /// <summary>gets or sets the element client-shadow-copy-id</summary>
        [System.Xml.Serialization.XmlElementAttribute("client-shadow-copy-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClientShadowCopyId { get; set; }

        /// <summary>gets or sets the element files</summary>
        [System.Xml.Serialization.XmlArrayAttribute("files")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Files { get; set; }
    }
}

/*
 * Request serialized as the cifs-home-directory-search-path-remove element, carrying one path
 * string; the NaApi generic argument ties it to CifsHomeDirectorySearchPathRemoveResult as its
 * reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
    {
        private string PathField;

        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}

/*
 * Builds the request that deletes one local group. The XmlRoot name is the call name, GroupName
 * becomes its single child element, and NaApi binds the call to CifsLocalGroupDeleteResult as the
 * reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    /// <summary>
    /// Deletes the named local group; the reply carries no data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
    {
        private string GroupNameField;

        [System.Xml.Serialization.XmlElement("group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }
    }
}

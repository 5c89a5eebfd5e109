using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-local-group-delete' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
    {
        private string groupNameField;

        /// <summary>
        /// Required. It names the local group this request deletes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [Required]
        public string GroupName
        {
            get
            {
                return groupNameField;
            }
            set
            {
                groupNameField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsLocalGroupDelete"/> class.
        /// </summary>
        public CifsLocalGroupDelete()
        {
        }
    }
}

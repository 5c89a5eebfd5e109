using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsLocalGroupDelete</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    ///Deletes a local group from the storage system of SVM.
    ///</paragraph>
    ///</response>
    [XmlRoot("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
    {
        /// <summary>
        /// Required. It names the group to delete.
        /// </summary>
        private string GroupNameField;
        /// <summary>
        ///
        ///<para>Group to delete</para>
        ///</summary>
        [XmlElement("group-name")]
        [Validate.Required]
        public string GroupName {
            get {
                return GroupNameField;
            }
            set {
                GroupNameField = value;
            }
        }
    }
}

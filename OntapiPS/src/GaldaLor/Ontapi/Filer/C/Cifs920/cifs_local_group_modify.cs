using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Modifies access-control of the local group.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-modify")]
    public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
    {

        /// <summary>
        /// This is the only optional field. When it is null, it is omitted, and the request then
        /// carries only the group name.
        /// </summary>
        private string DescriptionField;

        ///<summary>
        ///Local group description. This represents the description field in CIFS groups.
        ///</summary>
        [XmlElementAttribute("description")]
        public string Description
        {
            // The description is sent as given.
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        /// <summary>
        /// This is the Required name of the group to modify.
        /// </summary>
        private string GroupNameField;

        ///<summary>
        ///Local group name into which the member is added. The group name length is
        ///restricted to 256 characters. It cannot contain colons or commas. This represents the
        ///name field in CIFS groups.
        ///</summary>
        [XmlElementAttribute("group-name")]
        [Required]
        public string GroupName
        {
            // The stated limits are not checked on the client.
            get { return this.GroupNameField; }
            set { this.GroupNameField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalGroupModify" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupModify" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupModifyResult")]
    public class CifsLocalGroupModifyResult : ApiResult
    {
    }
}

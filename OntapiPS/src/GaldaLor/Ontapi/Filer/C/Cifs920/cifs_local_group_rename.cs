using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Renames a local group.
    ///</summary>
    [XmlRootAttribute("cifs-local-group-rename")]
    public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
    {

        /// <summary>
        /// This is the current name and is Required.
        /// </summary>
        private string GroupNameField;

        ///<summary>
        ///Local group name. The group name length is restricted to 256 characters.  It cannot
        ///contain colons or commas
        ///
        /// Domain users that are also Well-Known security identifiers can be specified as:
        /// user_name
        /// group_name
        /// machine_name\user_name
        /// Well-Known security identifiers are not always displayed using the casing shown in this API example, but are case-insensitive.
        ///
        ///</summary>
        [XmlElementAttribute("group-name")]
        [Required]
        public string GroupName
        {
            // The name is sent as given.
            get { return this.GroupNameField; }
            set { this.GroupNameField = value; }
        }

        /// <summary>
        /// This is the target name and is Required. Both names follow the 256-character limit with
        /// no colons or commas.
        /// </summary>
        private string NewGroupNameField;

        ///<summary>
        ///New Local group name. The group name length is restricted to 256 characters. It
        ///cannot contain colons or commas
        ///
        ///</summary>
        [XmlElementAttribute("new-group-name")]
        [Required]
        public string NewGroupName
        {
            // The new name is sent as given.
            get { return this.NewGroupNameField; }
            set { this.NewGroupNameField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalGroupRename" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupRename" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupRenameResult")]
    public class CifsLocalGroupRenameResult : ApiResult
    {
    }
}

using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Deletes a local group
    /// .
    ///</summary>
    [XmlRootAttribute("cifs-local-group-delete")]
    public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
    {

        /// <summary>
        /// This Required name identifies the group to delete. The length and character limits from
        /// the comment are not checked on the client.
        /// </summary>
        private string GroupNameField;

        ///<summary>
        ///Local group name.  The group name length is restricted to 256 characters. It cannot
        ///contain colons or commas
        ///
        ///</summary>
        [XmlElementAttribute("group-name")]
        [Required]
        public string GroupName
        {
            // The name is sent exactly as given.
            get { return this.GroupNameField; }
            set { this.GroupNameField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsLocalGroupDelete" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsLocalGroupDelete" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsLocalGroupDeleteResult")]
    public class CifsLocalGroupDeleteResult : ApiResult
    {
    }
}

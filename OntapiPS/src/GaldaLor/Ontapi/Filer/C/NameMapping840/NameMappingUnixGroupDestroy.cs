using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The unix group destroy API deletes the group from the local UNIX
	/// group database on a Vserver.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-unix-group-destroy")]
	public class NameMappingUnixGroupDestroy : NaApi<NameMappingUnixGroupDestroyResult> 
	{
	    /// <summary>
	    /// Required. This name alone selects the group that is removed from the local group
	    /// database.
	    /// </summary>
	    private string GroupNameField;

        /// <summary>
        /// The name of the UNIX group to delete.
        /// </summary>
        [XmlElement("group-name"), Required]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                // The value is sent with no check, so an empty name reaches the server unchanged.
                this.GroupNameField = value;
            }
        }
	}


	/// <summary>
	/// Results for the <see cref="NameMappingUnixGroupDestroy"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupDestroyResult")]
	public class NameMappingUnixGroupDestroyResult : ApiResult
	{
	}
}

/*
 * Same shape as the add-privilege request, with a user-or-group-name element and a privileges
 * list, but under the cifs-privilege-remove-privilege root. Only the root element name tells the
 * two requests apart, and its result type carries no fields.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-privilege-remove-privilege")]
	public class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult>
    {
		/// <summary>
		/// Array order is kept in the XML. Each string becomes one cifs-privilege-entries element
		/// under privileges, and the property is marked Required like UserOrGroupName.
		/// </summary>
		private string[] PrivilegesField;
		private string UserOrGroupNameField;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("privileges")]
		[XmlArrayItem("cifs-privilege-entries")]
        [Required]
		public string[] Privileges {
			get {
				return this.PrivilegesField;
			}
			set {
				this.PrivilegesField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("user-or-group-name")]
        [Required]
		public string UserOrGroupName {
			get {
				return this.UserOrGroupNameField;
			}
			set {
				this.UserOrGroupNameField = value;
			}
		}
	}

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsPrivilegeRemovePrivilegeResult")]
    public class CifsPrivilegeRemovePrivilegeResult : ApiResult {
    }
}

/*
 * Models the cifs-privilege-add-privilege request for XML serialization, pairing one
 * user-or-group-name with a list of privilege strings. The NaApi base is typed with a fieldless
 * result class rooted at a results element in its own namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-privilege-add-privilege")]
	public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult>
    {
		/// <summary>
		/// Serialized as a privileges wrapper holding one cifs-privilege-entries element per
		/// string, so an array of two strings gives two child elements.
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsPrivilegeAddPrivilegeResult")]
    public class CifsPrivilegeAddPrivilegeResult : ApiResult {
    }
}

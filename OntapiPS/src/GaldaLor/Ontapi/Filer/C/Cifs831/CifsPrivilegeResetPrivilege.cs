/*
 * Builds the cifs-privilege-reset-privilege request, whose only element is user-or-group-name.
 * Unlike the add and remove requests, it carries no privilege list, and its result type has no
 * fields.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-privilege-reset-privilege")]
	public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult>
    {
		/// <summary>
		/// Backing field for the request's sole input, whose property is marked Required.
		/// </summary>
		private string UserOrGroupNameField;
		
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsPrivilegeResetPrivilegeResult")]
    public class CifsPrivilegeResetPrivilegeResult : ApiResult {
    }
}

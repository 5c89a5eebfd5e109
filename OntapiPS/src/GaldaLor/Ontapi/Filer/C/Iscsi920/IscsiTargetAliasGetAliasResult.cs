using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-target-alias-get-alias ZAPI.
    /// <para>
    /// Gets the alias, if one is assigned to the storage system.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiTargetAliasGetAliasResult")]
	public class IscsiTargetAliasGetAliasResult: ApiResult
	{
		/// <summary>
		/// This is null when no alias is assigned, because the element then does not appear.
		/// </summary>
		string AliasNameField;
        /// <summary>
        /// <para>
        /// The alias assigned to the storage system. This element is only
        /// present if an alias has been assigned.
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
		[XmlElement("alias-name")]
		public string AliasName
		{
			get { return this.AliasNameField; }
			set { this.AliasNameField = value; }
		}
		/// <summary>
		/// Check this rather than AliasName being null. It is a non-nullable bool, so a missing
		/// element also reads as false.
		/// </summary>
		Boolean IsAliasAssignedField;
        /// <summary>
        /// <para>
        /// This variable is set to true if an alias is assigned.
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
		[XmlElement("is-alias-assigned")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Boolean IsAliasAssigned
		{
			get { return this.IsAliasAssignedField; }
			set { this.IsAliasAssignedField = value; }
		}
	}
}

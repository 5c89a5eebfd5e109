using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-target-alias-set-alias ZAPI.
    /// <para>
    /// Sets an iSCSI alias.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-target-alias-set-alias")]
	public class IscsiTargetAliasSetAlias: NaApi<IscsiTargetAliasSetAliasResult>
	{
		/// <summary>
		/// Required. It is sent as the alias-name element.
		/// </summary>
		string AliasNameField;
        /// <summary>
        /// <para>
        /// The alias assigned to the storage system.
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlElement("alias-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string AliasName
		{
			get { return this.AliasNameField; }
			set { this.AliasNameField = value; }
		}
	}
}

using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
	/// <summary>
	/// Return type for the iscsi-tpgroup-create ZAPI.
    /// <para>
    /// Returns the assigned iSCSI target portal group tag.
    /// </para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiTpgroupCreateResult")]
	public class IscsiTpgroupCreateResult: ApiResult
	{
		/// <summary>
		/// The tag the server assigned, within [0..65535]. An absent element reads as 0, which is
		/// also a valid tag.
		/// </summary>
		int TpgroupTagField;
        /// <summary>
        /// <para>
        /// The assigned target portal group tag.
        /// Range : [0..65535].
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlElement("tpgroup-tag")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 65535)]
		public int TpgroupTag
		{
			get { return this.TpgroupTagField; }
			set { this.TpgroupTagField = value; }
		}
	}
}

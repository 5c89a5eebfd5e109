using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-tpgroup-create ZAPI.
    /// <para>
    /// Creates a new iSCSI target portal group.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-tpgroup-create")]
	public class IscsiTpgroupCreate: NaApi<IscsiTpgroupCreateResult>
	{
		/// <summary>
		/// Required. This is the name of the new portal group.
		/// </summary>
		string TpgroupNameField;
        /// <summary>
        /// <para>
        /// The name of the iSCSI target portal group to create.
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlElement("tpgroup-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string TpgroupName
		{
			get { return this.TpgroupNameField; }
			set { this.TpgroupNameField = value; }
		}
		/// <summary>
		/// Null omits tpgroup-tag so the server chooses the tag. The chosen tag is returned in the
		/// result.
		/// </summary>
		Nullable<Int32> TpgroupTagField;
        /// <summary>
        /// Kept in step by the TpgroupTag setter, and it decides whether tpgroup-tag is written.
        /// </summary>
        [XmlIgnore]
        public Boolean TpgroupTagSpecified;
        /// <summary>
        /// <para>
        /// Target portal group tag. If not specified, the tag is automatically chosen.
        /// Range : [0..65535].
        /// Attributes: optional
        /// </para>
        /// </summary>
		[XmlElement("tpgroup-tag")]
		[GaldaLor.Ontapi.Validate.Range(0, 65535)]
		public Nullable<Int32> TpgroupTag
		{
			get { return this.TpgroupTagField; }
			set { this.TpgroupTagField = value;
                  this.TpgroupTagSpecified = value != null; }
		}
	}
}

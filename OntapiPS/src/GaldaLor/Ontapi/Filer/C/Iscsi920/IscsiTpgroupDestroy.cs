using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-tpgroup-destroy ZAPI.
    /// <para>
    /// Destroys an iSCSI target portal group.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-tpgroup-destroy")]
	public class IscsiTpgroupDestroy: NaApi<IscsiTpgroupDestroyResult>
	{
		/// <summary>
		/// This is a non-nullable int; its Specified flag, set by the setter, leaves tpgroup-tag
		/// out until a value is assigned, rather than sending 0.
		/// </summary>
		int TpgroupTagField;
		[XmlIgnore]
		public bool TpgroupTagSpecified;
        /// <summary>
        /// <para>
        /// The tag number of the iSCSI target portal group to destroy.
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
			set { this.TpgroupTagField = value; this.TpgroupTagSpecified = true; }
		}
	}
}

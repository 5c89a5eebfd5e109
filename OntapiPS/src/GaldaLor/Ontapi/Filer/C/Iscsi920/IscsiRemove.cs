using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    /// <summary>
    /// Input class for the iscsi-remove ZAPI.
    /// <para>
    /// Removes network interface associations from a target portal group.
    /// </para>
    /// </summary>
	[XmlRoot("iscsi-remove")]
	public class IscsiRemove: NaApi<IscsiRemoveResult>
	{
		/// <summary>
		/// Holds three states: null means the element is omitted so the server default (false)
		/// applies, while true or false is sent explicitly.
		/// </summary>
		Nullable<Boolean> ForceField;
        /// <summary>
        /// XmlSerializer reads the public ForceSpecified flag to decide whether to write the force
        /// element. The setter keeps the flag in step, so setting Force to null drops the element.
        /// </summary>
        [XmlIgnore]
        public Boolean ForceSpecified;
        /// <summary>
        /// <para>
        /// If this element is set to true, any active iSCSI sessions
        /// terminating on the interface will be logged off before the removal
        /// attempt is made. The default is false.
        /// Default value: false
        /// </para>
        /// </summary>
		[XmlElement("force")]
		public Nullable<Boolean> Force
		{
			get { return this.ForceField; }
			set { this.ForceField = value;
                  this.ForceSpecified = value != null; }
		}
		/// <summary>
		/// Serialized as a lif element wrapping one lif-name element per entry. For example, two
		/// names yield two lif-name children.
		/// </summary>
		string[] LifField;
        /// <summary>
        /// <para>
        /// This is a list of network interface
        /// names to use in forming the network portal group.
        /// Attributes: required
        /// </para>
        /// </summary>
		[XmlArray("lif")]
		[XmlArrayItem("lif-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string[] Lif
		{
			get { return this.LifField; }
			set { this.LifField = value; }
		}
		/// <summary>
		/// Names the portal group to act on, and it is required alongside Lif.
		/// </summary>
		string TpgroupNameField;
        /// <summary>
        /// <para>
        /// The name of the iSCSI target portal group on which to operate.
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
	}
}

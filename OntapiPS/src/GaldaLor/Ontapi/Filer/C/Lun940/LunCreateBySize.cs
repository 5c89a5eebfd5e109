using System;
using System.Linq;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Create a LUN from its size. A subsequent command must be
	///  invoked to bring the LUN online and make it eligible for
	///  igroup mapping. LUN create by size is unsupported on
	///  some special OS types like Hyper-V etc.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-create-by-size")]
	public class LunCreateBySize : NaApi<LunCreateBySizeResult>
	{
		/// <summary>
		/// Only regular or raw; null omits the element and the server default of regular applies.
		/// </summary>
		private string ClassField;
		/// <summary>
		/// <para>class</para>
		/// </summary>
		/// <value><para>Class of LUN.</para>
		/// <para>Default: regular</para>
		/// <para>Possible values:</para>
		/// <ul>
		/// <li>"regular" </li>
		/// <li>"raw" </li>
		/// </ul></value>
		[XmlElement("class")]
		public string Class
		{
			get { return ClassField; }
			set { ClassField = value; }
		}
		
		
		/// <summary>
		/// Optional free text stored with the LUN.
		/// </summary>
		private string CommentField;
		/// <summary>
		/// <para>comment</para>
		/// </summary>
		/// <value><para>Optional comment about the LUN if any exists.</para></value>
		[XmlElement("comment")]
		public string Comment
		{
			get { return CommentField; }
			set { CommentField = value; }
		}
		
		
		/// <summary>
		/// Only for LUNs on disks imported from the older platforms the summary names; leave null
		/// otherwise.
		/// </summary>
		private string ForeignDiskField;
		/// <summary>
		/// <para>foreign-disk</para>
		/// </summary>
		/// <value><para>Optional value to be used only if the created LUN is
		///  expected to exist on a disk imported by GaldaLor SnapMover
		///  (i.e., vfiler migrate) from a V-Series 32-bit platform
		///  (FAS starting from releases prior to Data ONTAP 8.1,
		///  V-Series of various releases).</para></value>
		[XmlElement("foreign-disk")]
		public string ForeignDisk
		{
			get { return ForeignDiskField; }
			set { ForeignDiskField = value; }
		}
		
		
		/// <summary>
		/// Must be one of the listed names; null omits it and the server uses image.
		/// </summary>
		private string OstypeField;
		/// <summary>
		/// <para>ostype</para>
		/// </summary>
		/// <value><para>Indicates the operating system type of the LUN.</para>
		/// <para>Default: image</para>
		/// <para>Possible values:</para>
		/// <ul>
		/// <li>"image" </li>
		/// <li>"linux" </li>
		/// <li>"aix" </li>
		/// <li>"windows_gpt" </li>
		/// <li>"hyper_v" </li>
		/// <li>"solaris_efi" </li>
		/// <li>"windows_2008" </li>
		/// <li>"solaris" </li>
		/// <li>"windows" </li>
		/// <li>"evteto" </li>
		/// <li>"netware" </li>
		/// <li>"openvms" </li>
		/// <li>"windows_gpt_mbr" </li>
		/// <li>"hpux" </li>
		/// </ul></value>
		[XmlElement("ostype")]
		public string Ostype
		{
			get { return OstypeField; }
			set { OstypeField = value; }
		}
		
		
		/// <summary>
		/// Required, at most 256 characters; the LUN is created offline and needs a later call to
		/// come online.
		/// </summary>
		private string PathField;
		/// <summary>
		/// <para>path</para>
		/// </summary>
		/// <value><para>LUN path to create the new LUN at.</para>
		/// <para>Limits: 256</para></value>
		[XmlElement("path")]
		[Required]
		public string Path
		{
			get { return PathField; }
			set { PathField = value; }
		}
		
		
		/// <summary>
		/// Decimal holds byte counts up to the long maximum exactly; null clears
		/// PrefixSizeSpecified and omits the element.
		/// </summary>
		private decimal? PrefixSizeField;
		/// <summary>
		/// <para>prefix-size</para>
		/// </summary>
		/// <value><para>The size in bytes of the prefix to be added to the LUN.
		/// The prefix is a static metadata area added to the
		/// beginning of a LUN which is useful for preserving the
		/// alignment of LUN data.</para>
		/// <para>Limits: 0..9.22337203685478E+18</para></value>
		[XmlElement("prefix-size")]
		[Range(0, 9.22337203685478E+18)]
		public decimal? PrefixSize
		{
			get { return PrefixSizeField; }
			set { PrefixSizeField = value; PrefixSizeSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether prefix size element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if prefix size element value is specified.</value>
		[XmlIgnore]
		public bool PrefixSizeSpecified;
		
		
		/// <summary>
		/// The named group must be of adaptive type; may be left null.
		/// </summary>
		private string QosAdaptivePolicyGroupField;
		/// <summary>
		/// <para>qos-adaptive-policy-group</para>
		/// </summary>
		/// <value><para>If specified, the policy group name to which this newly
		/// created lun should be attached to. Specified policy
		/// group should be of type adaptive.</para></value>
		[XmlElement("qos-adaptive-policy-group")]
		public string QosAdaptivePolicyGroup
		{
			get { return QosAdaptivePolicyGroupField; }
			set { QosAdaptivePolicyGroupField = value; }
		}
		
		
		/// <summary>
		/// Optional QoS group to attach the new LUN to.
		/// </summary>
		private string QosPolicyGroupField;
		/// <summary>
		/// <para>qos-policy-group</para>
		/// </summary>
		/// <value><para>If specified, the QoS policy group to which this newly
		/// created lun should be attached to.</para></value>
		[XmlElement("qos-policy-group")]
		public string QosPolicyGroup
		{
			get { return QosPolicyGroupField; }
			set { QosPolicyGroupField = value; }
		}
		
		
		/// <summary>
		/// Bytes; not marked required, but null omits the element entirely. With use-exact-size
		/// false, 10000 bytes rounds down to 8192, a multiple of 4096.
		/// </summary>
		private decimal? SizeField;
		/// <summary>
		/// <para>size</para>
		/// </summary>
		/// <value><para>LUN Size in bytes.</para>
		/// <para>Limits: 0..9.22337203685478E+18</para></value>
		[XmlElement("size")]
		[Range(0, 9.22337203685478E+18)]
		public decimal? Size
		{
			get { return SizeField; }
			set { SizeField = value; SizeSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether size element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if size element value is specified.</value>
		[XmlIgnore]
		public bool SizeSpecified;
		
		
		/// <summary>
		/// False hides thin provisioning support in the block limits VPD page; null defers to the
		/// server default of false.
		/// </summary>
		private bool? SpaceAllocationEnabledField;
		/// <summary>
		/// <para>space-allocation-enabled</para>
		/// </summary>
		/// <value><para>If the value is set to false then the LUN will
		/// not return SCSI thin provisioning support while
		/// querying the block limits VPD page (B0h). This option
		/// can be used to keep the LUN compatible with the host
		/// OS.</para>
		/// <para>Default: false</para></value>
		[XmlElement("space-allocation-enabled")]
		public bool? SpaceAllocationEnabled
		{
			get { return SpaceAllocationEnabledField; }
			set { SpaceAllocationEnabledField = value; SpaceAllocationEnabledSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether space allocation enabled element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if space allocation enabled element value is specified.</value>
		[XmlIgnore]
		public bool SpaceAllocationEnabledSpecified;
		
		
		/// <summary>
		/// Applies only to regular LUNs, and the server forces false for the cases named in the
		/// remarks.
		/// </summary>
		private bool? SpaceReservationEnabledField;
		/// <summary>
		/// <para>space-reservation-enabled</para>
		/// </summary>
		/// <value><para>Enable or disable space reservations. The
		/// parameter will default to false if the LUN class is
		/// specified as dump or LUN management is
		/// enabled. Applies to only regular LUNs.
		/// </para>
		/// <para>Default: false</para></value>
		[XmlElement("space-reservation-enabled")]
		public bool? SpaceReservationEnabled
		{
			get { return SpaceReservationEnabledField; }
			set { SpaceReservationEnabledField = value; SpaceReservationEnabledSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether space reservation enabled element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if space reservation enabled element value is specified.</value>
		[XmlIgnore]
		public bool SpaceReservationEnabledSpecified;
		
		
		/// <summary>
		/// Default true; false lets the actual size round down to a multiple of 4096 bytes, so read
		/// ActualSize in the result.
		/// </summary>
		private bool? UseExactSizeField;
		/// <summary>
		/// <para>use-exact-size</para>
		/// </summary>
		/// <value><para>If true, actual size of the LUN is bounded only
		/// by the available free space in its containing
		/// volume. This is the actual size of the LUN if it's been
		/// resized using lun-resize without passing the &lt;tt&gt;use-exact-size&lt;/tt&gt;
		/// parameter. If false, actual size of the LUN is less
		/// than or equal to the specified size. Note that the actual
		/// size of the LUN cannot be larger than the specified
		/// size, since that could result in overcommitting the
		/// containing volume. The actual size rounds down to the
		/// next largest 8 blocks (4096 bytes).</para>
		/// <para>Default: true</para></value>
		[XmlElement("use-exact-size")]
		public bool? UseExactSize
		{
			get { return UseExactSizeField; }
			set { UseExactSizeField = value; UseExactSizeSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether use exact size element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if use exact size element value is specified.</value>
		[XmlIgnore]
		public bool UseExactSizeSpecified;
		
		
		/// <summary>
		/// Only "ndmp" is listed; null leaves it unset.
		/// </summary>
		private string ApplicationField;
		/// <summary>
		/// <para>application</para>
		/// </summary>
		/// <value><para>If specified, the application creating the LUN.</para>
		/// <para>Possible values:</para>
		/// <ul>
		/// <li>"ndmp" </li>
		/// </ul></value>
		[XmlElement("application")]
		public string Application
		{
			get { return ApplicationField; }
			set { ApplicationField = value; }
		}
		
	}
	#endregion 
}

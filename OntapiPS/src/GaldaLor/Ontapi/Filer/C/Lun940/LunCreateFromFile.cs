using System.Linq;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Create a LUN given the absolute path name on the filer of
	///  a source file to be used without read or write credentials.
	///  A subsequent command must be invoked to bring the LUN
	///  online and make it eligible for igroup mapping. Note that
	///  this API requires the source file path name to be absolute
	///  path name from the root of the targeted controller.
	///  LUN create from file is unsupported on some special
	///  OS types on some special OS types like Hyper-V etc. Note
	///  that lun-create-from-file API is not supported, if the
	///  destination LUN is being created in an encrypted volume.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-create-from-file")]
	public class LunCreateFromFile : NaApi<LunCreateFromFileResult>
	{
		/// <summary>
		/// Same values as the size-based create: regular or raw, default regular.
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
		/// Optional comment stored with the LUN.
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
		/// Required, absolute from the controller root and at most 256 characters; the source file
		/// is used without read or write credentials.
		/// </summary>
		private string FileNameField;
		/// <summary>
		/// <para>file-name</para>
		/// </summary>
		/// <value><para>Absolute path name of source file that is used without
		///  read or write credentials.</para>
		/// <para>Limits: 256</para></value>
		[XmlElement("file-name")]
		[Required]
		public string FileName
		{
			get { return FileNameField; }
			set { FileNameField = value; }
		}
		
		
		/// <summary>
		/// One of the listed names; null falls back to image.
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
		/// Required destination path, at most 256 characters; not supported when the destination
		/// volume is encrypted.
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
		/// Must name an adaptive policy group if set.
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
		/// Optional QoS group for the new LUN.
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
		/// False hides thin provisioning in the block limits VPD page; null omits the element.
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
		/// Null omits the element, and the server default of false applies.
		/// </summary>
		private bool? SpaceReservationEnabledField;
		/// <summary>
		/// <para>space-reservation-enabled</para>
		/// </summary>
		/// <value><para>Enable or disable space reservations. The
		/// parameter will default to false if the LUN class is
		/// specified as dump or LUN management is
		/// enabled. </para>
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
		/// Only "ndmp" is listed as a value.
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

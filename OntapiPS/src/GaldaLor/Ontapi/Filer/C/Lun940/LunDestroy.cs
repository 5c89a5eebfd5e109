using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Destroys a LUN. Removes all internal references to the LUN,
	///  marks its blocks as free, and updates the volume to reflect
	///  the changes. The LUN can optionally be forcibly brought
	///  offline before destroy.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-destroy")]
	public class LunDestroy : NaApi<LunDestroyResult>
	{
		/// <summary>
		/// Without true, destroying the main LUN of a dataset fails; null omits the element and the
		/// default of false applies.
		/// </summary>
		private bool? DestroyApplicationLunField;
		/// <summary>
		/// <para>destroy-application-lun</para>
		/// </summary>
		/// <value><para>If the LUN in question is a main LUN of dataset then
		///  destroy operation will fail. The flag allows destroying
		///  the dataset along with the main LUN.</para>
		/// <para>Default: false</para></value>
		[XmlElement("destroy-application-lun")]
		public bool? DestroyApplicationLun
		{
			get { return DestroyApplicationLunField; }
			set { DestroyApplicationLunField = value; DestroyApplicationLunSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether destroy application lun element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if destroy application lun element value is specified.</value>
		[XmlIgnore]
		public bool DestroyApplicationLunSpecified;
		
		
		/// <summary>
		/// Default false makes a LUN fenced by SnapMirror fail to destroy; set true only to
		/// override that fence.
		/// </summary>
		private bool? DestroyFencedLunField;
		/// <summary>
		/// <para>destroy-fenced-lun</para>
		/// </summary>
		/// <value><para>If the LUN in question is fenced by SnapMirror then
		///  destroy operation will fail by default. The flag comes
		///  in handy to allow destroying fenced LUN in exceptional
		///  situations.</para>
		/// <para>Default: false</para></value>
		[XmlElement("destroy-fenced-lun")]
		public bool? DestroyFencedLun
		{
			get { return DestroyFencedLunField; }
			set { DestroyFencedLunField = value; DestroyFencedLunSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether destroy fenced lun element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if destroy fenced lun element value is specified.</value>
		[XmlIgnore]
		public bool DestroyFencedLunSpecified;
		
		
		/// <summary>
		/// False or null makes the call fail on a mapped LUN; true destroys it even with host
		/// registrations.
		/// </summary>
		private bool? ForceField;
		/// <summary>
		/// <para>force</para>
		/// </summary>
		/// <value><para>If true, a destroy will be executed even if the LUN has
		///  host registrations. If false, the called will fail
		///  instead of destroying the LUN if the LUN is mapped.
		/// </para>
		/// <para>Default: false</para></value>
		[XmlElement("force")]
		public bool? Force
		{
			get { return ForceField; }
			set { ForceField = value; ForceSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether force element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if force element value is specified.</value>
		[XmlIgnore]
		public bool ForceSpecified;
		
		
		/// <summary>
		/// Required, at most 256 characters.
		/// </summary>
		private string PathField;
		/// <summary>
		/// <para>path</para>
		/// </summary>
		/// <value><para>Path to the LUN to destroy.</para>
		/// <para>Limits: 256</para></value>
		[XmlElement("path")]
		[Required]
		public string Path
		{
			get { return PathField; }
			set { PathField = value; }
		}
		
	}
	#endregion 
}

using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	/// <summary>
	/// Creates an external CIFS symlink infomation.
	/// <para>
	/// <b>Required Request Parameters</b>
	/// <br>___</br>
	/// <br>See Request Parameters</br>
	/// </para>
	/// <para>
	/// <b>Required Privilege Level</b>
	/// <br>___</br>
	/// <br>Cluster: "cifs"/"all," Vserver: "cifs"/"all"</br>
	/// </para>
	/// <para>
	/// <b>Results Struct</b>
	/// <br>___</br>
	/// <br>See Result Setters.</br>
	/// </para>
	/// </summary>
	[XmlRoot("cifs-symlink-create")]
	public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult>
	{
		/// <summary>
		/// Set the cifs-path element.
		/// <para>
		/// Symlink path in CIFS format relative to the root of
		/// &lt;share-name&gt;. If CIFS client traverses into the directory
		/// &lt;unix-path&gt;, they will see this CIFS path.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("cifs-path")]
		public string CifsPath { get; set; }

		/// <summary>
		/// Set the cifs-server element.
		/// <para>
		/// Name of the external CIFS server hosting &lt;cifs-path&gt;. This
		/// can be in the form of FQDN, netbios name, or IP Address. This
		/// element is valid only in 7-Mode.
		/// 
		/// </para>
		/// </summary>
		[XmlElement("cifs-server")]
		public string CifsServer { get; set; }

		/// <summary>
		/// Set the locality element.
		/// <para>
		/// Symlink locality (for will be filled in in a future Data ONTAP
		/// revision).
		/// </para>
		/// </summary>
		[XmlElement("locality")]
		public string Locality { get; set; }

		/// <summary>
		/// Only this member uses the Specified pattern in this class. The string members are left
		/// out of the XML when they are null.
		/// </summary>
		private bool? ReturnRecordField;

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		/// <summary>
		/// Set the return-record element.
		/// <para>
		/// If this element is set to false, the created symlink is returned
		/// in the output. If this element is set to true, the entire record
		/// is returned. Default is false.
		/// </para>
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			// This returns null when return-record was never set, matching the element being
			// absent.
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				// Assigning a non-null value sets ReturnRecordSpecified.
				// CifsSymlinkCreateResult.Result is documented as present only when this is sent
				// as true.
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (null != value);
			}
		}

		/// <summary>
		/// Set the share-name element.
		/// <para>
		/// Name of CIFS share under which the symlink will be created.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("share-name")]
		public string ShareName { get; set; }

		/// <summary>
		/// Set the unix-path element.
		/// <para>
		/// Symlink local path relative to the root of the CIFS share.
		/// </para>
		/// </summary>
		[Required]
		[XmlElement("unix-path")]
		public string UnixPath { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="CifsSymlinkCreate"/>
		/// class.
		/// </summary>
		public CifsSymlinkCreate()
		{
		}
	}
}

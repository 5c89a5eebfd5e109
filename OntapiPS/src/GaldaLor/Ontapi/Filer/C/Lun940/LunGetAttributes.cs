using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Get a group of attributes describing a LUN.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-get-attributes")]
	public class LunGetAttributes : NaApi<LunGetAttributesResult>
	{
		/// <summary>
		/// Group name from the list; an attribute that does not apply may cause an error or come
		/// back with an empty value.
		/// </summary>
		private string NameField;
		/// <summary>
		/// <para>name</para>
		/// </summary>
		/// <value><para>Attribute group name. If one of the lun attributes does not apply,
		///  in some cases the API will return an error and in
		///  some cases may return a result with lun attribute value
		///  set to empty.</para>
		/// <para>Possible values:</para>
		/// <ul>
		/// <li>"discard" </li>
		/// <li>"geometry" </li>
		/// <li>"size" </li>
		/// <li>"qos" </li>
		/// <li>"params" </li>
		/// <li>"header" </li>
		/// <li>"cache" </li>
		/// </ul></value>
		[XmlElement("name")]
		public string Name
		{
			get { return NameField; }
			set { NameField = value; }
		}
		
		
		/// <summary>
		/// Required, at most 256 characters.
		/// </summary>
		private string PathField;
		/// <summary>
		/// <para>path</para>
		/// </summary>
		/// <value><para>LUN Path</para>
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

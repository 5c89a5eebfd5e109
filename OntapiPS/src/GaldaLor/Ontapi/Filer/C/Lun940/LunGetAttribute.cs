using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Get the value of an attribute for a LUN.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-get-attribute")]
	public class LunGetAttribute : NaApi<LunGetAttributeResult>
	{
		/// <summary>
		/// Required; must be one of the listed attribute names, otherwise the server rejects the
		/// request.
		/// </summary>
		private string NameField;
		/// <summary>
		/// <para>name</para>
		/// </summary>
		/// <value><para>Attribute name</para>
		/// <para>Limits: 1..2^63-1</para>
		/// <para>Possible values:</para>
		/// <ul>
		/// <li>"tie-break-port-order" </li>
		/// <li>"concurrent-createlun-policy" </li>
		/// <li>"comment" </li>
		/// <li>"name" </li>
		/// <li>"os-type" </li>
		/// <li>"qos-policy-group" </li>
		/// <li>"mapped" </li>
		/// <li>"size" </li>
		/// <li>"maximum-reads-per-second" </li>
		/// <li>"tie-break-abstention" </li>
		/// <li>"creation-params" </li>
		/// <li>"ha-policy" </li>
		/// <li>"block-alignment" </li>
		/// <li>"filestream-optimization" </li>
		/// <li>"live-size" </li>
		/// <li>"block-size" </li>
		/// <li>"class" </li>
		/// <li>"allow-alloc-changing-modification" </li>
		/// <li>"vdisk-fgs-enabled" </li>
		/// <li>"sis-copy-on-write" </li>
		/// <li>"maximum-transfers-per-second" </li>
		/// <li>"space-allocation-enabled" </li>
		/// <li>"vdisk" </li>
		/// <li>"target-lun-map" </li>
		/// <li>"space-reservation-enabled" </li>
		/// </ul></value>
		[XmlElement("name")]
		[Required]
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

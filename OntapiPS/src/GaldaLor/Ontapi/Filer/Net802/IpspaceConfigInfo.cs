/*
 * Describes one ipspace by its name and its interface names, which are kept as an array but
 * exchanged over XML as one space-separated string through Interfaces.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct ipspace_config_info {
	///     mgmt_interface_name_list interface_list;      
	///     ipspace_name             ipspace_name;         
	/// } ipspace_config_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("ipspace-config-info")]
	public class IpspaceConfigInfo : NaSerializable {
		/// <summary>
		/// Excluded from XML; Interfaces converts it to and from the element text, and null means
		/// no interfaces.
		/// </summary>
		[XmlIgnore]
		public string[] InterfaceList;

		private string IpspaceNameField;

		public override string ToString() {
			if (string.IsNullOrEmpty(Interfaces)) {
				return base.ToString();
			} else {
				return Interfaces;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("interface-list")]
		public string Interfaces {
			get {
				// Joins with single spaces, so {"e0a","e0b"} gives "e0a e0b"; a null array gives
				// an empty string, which makes ToString fall back to base.
				if (null != InterfaceList) return string.Join(" ", InterfaceList);
				else return "";
			}
			set {
				if (string.IsNullOrEmpty(value)) {
					InterfaceList = null;
				} else {
					// Repeated spaces are dropped, so "e0a  e0b " yields two names; all-space text
					// yields an empty array, not null.
					InterfaceList = value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				}
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("ipspace-name")]
        [Required]
		public string IpspaceName {
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}
	}
}

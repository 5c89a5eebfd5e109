using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Gpo {
	///<summary>
	/// This typedef represents restricted group details applied by GPO.<br><br>
	///<br><u>Usage:</u><br> &nbsp;&nbsp;&lt;gpo-restricted-group-applied-info&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;group-name&gt;<i>object</i>&lt;/group-name&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;group-policy-name&gt;<i>object</i>&lt;/group-policy-name&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;link-type&gt;<i>object</i>&lt;/link-type&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;member-of&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-user-group&gt;<i>string</i>&lt;/gpo-user-group&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/member-of&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;members&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;gpo-user-group&gt;<i>string</i>&lt;/gpo-user-group&gt;<br>  &nbsp;&nbsp;&nbsp;...<br>  &nbsp;&nbsp;&nbsp;&lt;/members&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;version&gt;<i>object</i>&lt;/version&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;vserver&gt;<i>object</i>&lt;/vserver&gt;<br>  &lt;/gpo-restricted-group-applied-info&gt;<br><br>
	///<br><u>Type Definition:</u><br> &nbsp;&nbsp;&lt;xsd:element name="gpo-restricted-group-applied-info"&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;xsd:complexType&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="group-name" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="group-policy-name" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="link-type" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="member-of" type="na:gpo-user-group[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="members" type="na:gpo-user-group[]"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="version" type="na:int64"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="vserver" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;/xsd:complexType&gt;<br>  &lt;/xsd:element&gt;<br><br>
	///</summary>
	[XmlRoot("gpo-restricted-group-applied-info")]
	public class GpoRestrictedGroupAppliedInfo : NaSerializable {
		///<summary>
		/// Sets the object value in the GroupName element. <br>   
		/// Name of Restricted Group. Shows unknown in case the name could not be resolved.<br>
		/// <br>
		///</summary>
		[XmlElement("group-name")]
		public object GroupName {
			get { return this.GroupNameField; }
			// This is a string; it can hold "unknown" when the server could not resolve the name.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GroupNameField); }
		}
		private object GroupNameField;
		///<summary>
		/// Sets the object value in the GroupPolicyName element. <br>   
		/// GPO Name.<br>
		/// <br>
		///</summary>
		[XmlElement("group-policy-name")]
		public object GroupPolicyName {
			get { return this.GroupPolicyNameField; }
			// This is stored as a string-typed ONTAPI value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GroupPolicyNameField); }
		}
		private object GroupPolicyNameField;
		///<summary>
		/// Sets the object value in the LinkType element. <br>   
		/// Link type.<br>
		/// <br>
		///</summary>
		[XmlElement("link-type")]
		public object LinkType {
			get { return this.LinkTypeField; }
			// This is stored as a string-typed ONTAPI value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LinkTypeField); }
		}
		private object LinkTypeField;
		///<summary>
		///<p>Sets the string[] value in the MemberOf element.<br/>
		/// System groups.<br>
		/// <br></p></summary>
		[XmlArray("member-of")]
		[XmlArrayItem("gpo-user-group")]
		public string[] MemberOf { get; set; }
		///<summary>
		///<p>Sets the string[] value in the Members element.<br/>
		/// User/groups.<br>
		/// <br></p></summary>
		[XmlArray("members")]
		[XmlArrayItem("gpo-user-group")]
		public string[] Members { get; set; }
		///<summary>
		/// The NcController that was used to communicate with the GaldaLor controller.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		///<summary>
		/// Sets the object value in the Version element, optionally remembering if the element was defined.<br>   
		/// A version number is maintained for each GPO; it is incremented by 1 each time a policy is modified.<br>
		/// This element contains the last applied version number.<br>
		/// <br>
		///</summary>
		[XmlElement("version")]
		public object Version {
			get { return this.VersionField; }
			// The Int64 path also sets VersionSpecified, which XmlSerializer uses to decide
			// whether version is written.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VersionField, out this.VersionSpecified); }
		}
		private object VersionField;
		///<summary>
		/// Flags whether the Version element is defined.
		///</summary>
		[XmlIgnore]
		public bool VersionSpecified;
		///<summary>
		/// Sets the object value in the Vserver element. <br>   
		/// Vserver to which Restricted Group is applicable to.<br>
		/// <br>
		///</summary>
		[XmlElement("vserver")]
		public object Vserver {
			get { return this.VserverField; }
			// This is a string value with no Specified flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
		}
		private object VserverField;
	} // gpo-restricted-group-applied-info
} // DataONTAP.C.Types.Gpo

using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.NameMapping810
{
	using System = global::System;
	/// <summary>
	///
	/// Stores the key information for an nm-get-iter
	/// request.
	/// Valid Since:               8.0
	///
	/// </summary>
	[XmlRootAttribute("name-mapping-get-iter-key-td")]
	public class NameMappingGetIterKeyTd : NaSerializable
	{
	    /// <summary>
	    /// Not serialized; only key-0, key-1 and key-2 map to XML.
	    /// </summary>
	    [XmlIgnore]
		public NcController NcController {get; set;}

		/// <summary>
		///  Vserver that this mapping entry belongs to.
		/// </summary>
		[XmlElement("key-0")]
		public System.Object Key0
		{
			get { return this.Key0Field; }
			// Key elements are positional (key-0, key-1, ...); the meaning of each position comes
			// from the request, not from the element name.
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out Key0Field);}
		}
		private System.Object Key0Field;

		/// <summary>
		///  If DIRECTION is \"unix_win\", this specifies the first part of the converted Windows name.
		///  If DIRECTION is \"win_unix\", this specifies NONE
		///  Default value is NONE
		/// </summary>
		[XmlElement("key-1")]
		public System.Object Key1
		{
			get { return this.Key1Field; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out Key1Field);}
		}
		private System.Object Key1Field;

		/// <summary>
		///  If DIRECTION is \"unix_win\", this specifies NONE.
		///  If DIRECTION is \"win_unix\", this specifies Windows user name.
		///  Default value is NONE
		/// </summary>
		[XmlElement("key-2")]
		public System.Object Key2
		{
			get { return this.Key2Field; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out Key2Field);}
		}
		private System.Object Key2Field;

	}
	/// <summary>
	///
	/// Stores the non-key information for an nm-get-iter request.
	/// Valid Since:               8.0
	///
	/// </summary>
	[XmlRootAttribute("name-mapping-info")]
	public class NameMappingInfo : NaSerializable
	{
	    /// <summary>
	    /// Not serialized; only direction, pattern, position and replacement map to XML.
	    /// </summary>
	    [XmlIgnore]
		public NcController NcController {get; set;}

		/// <summary>
		///  Direction of conversion, \"unix_win\" for Unix to Windows, or \"win_unix\".
		///  Valid values: &lt;windows_unix, unix_windows&gt;
		/// </summary>
		[XmlElement("direction")]
		public System.Object Direction
		{
			get { return this.DirectionField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out DirectionField);}
		}
		private System.Object DirectionField;

		/// <summary>
		///  Pattern to be searched. EREs (POSIX regular expressions) can be used.
		/// </summary>
		[XmlElement("pattern")]
		public System.Object Pattern
		{
			get { return this.PatternField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out PatternField);}
		}
		private System.Object PatternField;

		/// <summary>
		///  List position for this entry. This API will add or move the mapping entry
		///  to this position in the mapping list. If this is not specified or is negative,
		///  and the nm-get-iter-key-td element also has negative position, then either
		///  this entry or the entry passed in nm-get-iter-key-td will be deleted.
		///  If the value being passed is non-positive or is larger than the number of
		///  entries in the string, then the new mapping list will contain pattern/
		///  replacement entry appended after the last element of the previous list.
		/// </summary>
		[XmlElement("position")]
		public System.Object Position
		{
			get { return this.PositionField; }
			// This setter also sets PositionSpecified, which XmlSerializer checks to decide
			// whether to write the position element. Clearing the value therefore also drops the
			// element.
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,out PositionField, out PositionSpecified);}
		}
		/// <summary>
		/// XmlSerializer's "Specified" convention: when this is false, position is left out of the
		/// XML. It is ignored so it is not emitted as its own element.
		/// </summary>
		[XmlIgnore]
		public System.Boolean PositionSpecified;
		private System.Object PositionField;

		/// <summary>
		///  POSIX regular expression replacement string. This string may contain "\\\\digit" symbols,
		///  that refer to the subexpressions of the EREs (POSIX extended regular expression)
		///  in the REGEX. No validation is done on the validity of the POSIX extended
		///  regular expression or the replacement characters. Examples:
		///  Regex contains '^root$', replacement string is 'administrator'
		/// </summary>
		[XmlElement("replacement")]
		public System.Object Replacement
		{
			get { return this.ReplacementField; }
			// The replacement text is passed through unchanged; neither this class nor the setter
			// validates the regular expression.
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out ReplacementField);}
		}
		private System.Object ReplacementField;

	}
	/// <summary>
	///
	/// Stores the key information for an nm-get-iter
	/// request.
	/// Valid Since:               8.0
	///
	/// </summary>
	[XmlRootAttribute("name-mapping-unix-group-get-iter-key-td")]
	public class NameMappingUnixGroupGetIterKeyTd : NaSerializable
	{
	    /// <summary>
	    /// Not serialized; only key-0 and key-1 map to XML.
	    /// </summary>
	    [XmlIgnore]
		public NcController NcController {get; set;}

		/// <summary>
		///  Vserver that this mapping entry belongs to.
		/// </summary>
		[XmlElement("key-0")]
		public System.Object Key0
		{
			get { return this.Key0Field; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out Key0Field);}
		}
		private System.Object Key0Field;

		/// <summary>
		///  Windows domain name to use during the match with the ntfs-group.
		///  Default value is NONE
		/// </summary>
		[XmlElement("key-1")]
		public System.Object Key1
		{
			get { return this.Key1Field; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out Key1Field);}
		}
		private System.Object Key1Field;

	}
	/// <summary>
	///
	/// Stores the key information for an nm-get-iter request.
	/// Valid Since:               8.0
	///
	/// </summary>
	[XmlRootAttribute("name-mapping-unix-user-get-iter-key-td")]
	public class NameMappingUnixUserGetIterKeyTd : NaSerializable
	{
	    /// <summary>
	    /// Not serialized; only key-0 and key-1 map to XML.
	    /// </summary>
	    [XmlIgnore]
		public NcController NcController {get; set;}

		/// <summary>
		///  Vserver that this mapping entry belongs to.
		/// </summary>
		[XmlElement("key-0")]
		public System.Object Key0
		{
			get { return this.Key0Field; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out Key0Field);}
		}
		private System.Object Key0Field;

		/// <summary>
		///  Windows domain name to use during the match with the ntfs-user.
		///  Default value is NONE
		/// </summary>
		[XmlElement("key-1")]
		public System.Object Key1
		{
			get { return this.Key1Field; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out Key1Field);}
		}
		private System.Object Key1Field;

	}
	/// <summary>
	/// Valid Since:               8.0
	///
	/// </summary>
	[XmlRootAttribute("unix-group-info")]
	public class UnixGroupInfo : NaSerializable
	{
	    [XmlIgnore]
		public NcController NcController {get; set;}

		[XmlElement("group-id")]
		public System.Object GroupId
		{
			get { return this.GroupIdField; }
			// Setting the group id also sets GroupIdSpecified, which controls whether group-id is
			// written when serialized.
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,out GroupIdField, out GroupIdSpecified);}
		}
		[XmlIgnore]
		public System.Boolean GroupIdSpecified;
		private System.Object GroupIdField;

		[XmlElement("group-name")]
		public System.Object GroupName
		{
			get { return this.GroupNameField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out GroupNameField);}
		}
		private System.Object GroupNameField;

		/// <xmlns>ONTAPI</xmlns>
        /// <xmltype>zapitype</xmltype>
        [XmlArrayItem("unix-user-name")]
        [XmlArray("users")]        
		public UnixUserName[] Users
		{
			get { return this.UsersField; }
			set{ this.UsersField = value;}
		}
		private UnixUserName[] UsersField;

		[XmlElement("vserver")]
		public System.Object Vserver
		{
			get { return this.VserverField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out VserverField);}
		}
		private System.Object VserverField;

	}
	/// <summary>
	/// Valid Since:               8.0
	///
	/// </summary>
	[XmlRootAttribute("unix-user-info")]
	public class UnixUserInfo : NaSerializable
	{
	    [XmlIgnore]
		public NcController NcController {get; set;}

		[XmlElement("full-name")]
		public System.Object FullName
		{
			get { return this.FullNameField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out FullNameField);}
		}
		private System.Object FullNameField;

		[XmlElement("group-id")]
		public System.Object GroupId
		{
			get { return this.GroupIdField; }
			// Updates GroupIdSpecified along with the value; the element is written only while
			// that flag is true.
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,out GroupIdField, out GroupIdSpecified);}
		}
		[XmlIgnore]
		public System.Boolean GroupIdSpecified;
		private System.Object GroupIdField;

		[XmlElement("user-id")]
		public System.Object UserId
		{
			get { return this.UserIdField; }
			// Updates UserIdSpecified along with the value, so an id of 0 still gets written once
			// it has been assigned.
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,out UserIdField, out UserIdSpecified);}
		}
		[XmlIgnore]
		public System.Boolean UserIdSpecified;
		private System.Object UserIdField;

		[XmlElement("user-name")]
		public System.Object UserName
		{
			get { return this.UserNameField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out UserNameField);}
		}
		private System.Object UserNameField;

		[XmlElement("vserver")]
		public System.Object Vserver
		{
			get { return this.VserverField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out VserverField);}
		}
		private System.Object VserverField;

	}
	/// <summary>
	/// Valid Since:               8.0
	///
	/// </summary>
	[XmlRootAttribute("unix-user-name")]
	public class UnixUserName : NaSerializable
	{
	    [XmlIgnore]
		public NcController NcController {get; set;}

		[XmlElement("user-name")]
		public System.Object UserName
		{
			get { return this.UserNameField; }
			set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,out UserNameField);}
		}
		private System.Object UserNameField;

	}
}

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsLocalGroupCreate-Api Api.<para/>
    /// 
    /// This API creates a new group in the local CIFS server's local
    /// database.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
    {
 
        /// <summary>
        /// Optional. When null, XmlSerializer writes no description element.
        /// </summary>
        private string  DescriptionField;
		
		/// <summary>
		/// Free-form field for a description of the group.
		/// </summary>
		[XmlElement("description")]
		public string Description {
		    get {
		        return DescriptionField;
		    }
		    set {
		        DescriptionField = value;
		    }
		}
 
        /// <summary>
        /// The domain part must match the server's local machine domain or BUILTIN. Otherwise the
        /// server creates no group.
        /// </summary>
        private string  GroupNameField;
		
		/// <summary>
		/// Name of the group to create. It may be specified in either the
		/// <paramref name="domain\group-name"/> or
		/// <paramref name="domain/group-name"/> format, in which case the
		/// <paramref name="domain"/> portion must match the
		/// <paramref name="local-machine-domain"/> of
		/// <paramref name="cifs-server"/> as returned by
		/// <paramref name="cifs-info-get-iter"/>, otherwise the group
		/// will not be created. The <paramref name="local-machine-domain"/>
		/// may also be represented by <paramref name="\"BUILTIN\""/>. 
		/// Maximum length of domain names is 15 characters on pre-Mixed-mode
		/// (Data ONTAP 8.1 and earlier) systems, and 63 characters on Data
		/// ONTAP 8.2 or later systems.<para/>
		/// On a system operating in Mixed-mode (Data ONTAP 8.2 or later,
		/// when there is no CIFS server), and if
		/// <paramref name="local-machine-domain"/> is not specified, the
		/// local builtin group will be created and the group name must be
		/// exactly 
		/// <paramref name="\"BUILTIN\\group-name\""/>. Also, the group
		/// will be created only if it is an administrative one
		/// (Administrators, Users, Backup Operators, Remote Desktop
		/// Users).
		/// </summary>
		[XmlElement("group-name")]
		[Validate.Required]
		public string GroupName {
		    get {
		        return GroupNameField;
		    }
		    set {
		        GroupNameField = value;
		    }
		}
 
        /// <summary>
        /// A nullable bool, so three states can be told apart: unset, true and false.
        /// </summary>
        private bool?  ReturnRecordField;
		
		/// <summary>
		/// If specified, returns the newly created
		/// <paramref name="cifs-local-group"/> object. Otherwise no object
		/// is returned in the API response.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord {
		    get {
		        return ReturnRecordField;
		    }
		    set {
		        ReturnRecordField = value;
		        // Keeps ReturnRecordSpecified in step with the value. XmlSerializer uses the
		        // matching Specified member to decide whether to write return-record, so null
		        // leaves the element out.
		        ReturnRecordSpecified = (value == null) ? false : true;
		    }
		}
		
		/// <summary>
		/// Specifies whether the <see cref="ReturnRecord"/> property is set.
		/// </summary>
		[XmlIgnore]
		public bool ReturnRecordSpecified;
    }
}

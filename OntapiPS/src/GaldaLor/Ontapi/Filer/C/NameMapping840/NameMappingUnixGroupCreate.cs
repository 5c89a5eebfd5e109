using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.NameMapping840;
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
	/// <summary>
	/// The unix group create API adds a complete set of data for a single
	/// UNIX group to the local UNIX user database on a Vserver.
	///
	/// This cluster-mode API must be invoked in the context of a Vserver.
	/// </summary>
	[XmlRoot("name-mapping-unix-group-create")]
	public class NameMappingUnixGroupCreate : NaApi<NameMappingUnixGroupCreateResult> 
	{
	    /// <summary>
	    /// The field is a plain long that is always sent; the Range attribute allows 0 through
	    /// 4294967295, which is the 32-bit unsigned span.
	    /// </summary>
	    private long GroupIdField;

	    /// <summary>
	    /// Required. It is checked by the server unless SkipNameValidation is true.
	    /// </summary>
	    private string GroupNameField;

	    /// <summary>
	    /// When null, the element is omitted and the server default of false applies.
	    /// </summary>
	    private bool? ReturnRecordField;

        /// <summary>
        /// Kept in step by the ReturnRecord setter.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

	    /// <summary>
	    /// When null, the element is omitted and the server validates the name by default.
	    /// </summary>
	    private bool? SkipNameValidationField;

        /// <summary>
        /// Kept in step by the SkipNameValidation setter.
        /// </summary>
        [XmlIgnore()]
        public bool SkipNameValidationSpecified;

        /// <summary>
        /// The group identifier (GID) of the user group.
        /// </summary>
		[XmlElement("group-id"), Required, GaldaLor.Ontapi.Validate.Range(0L, 0xFFFFFFFF)]
		public long GroupId
		{
			get { return this.GroupIdField; }
			set
			{
				this.GroupIdField = value;
			}
		}

        /// <summary>
        /// The name of the UNIX group to create.
        /// </summary>
        [XmlElement("group-name"), Required]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }

        /// <summary>
        /// If set to <b>true</b>, returns the unix-group-info on successful creation of a user group.
        /// Default: false
        /// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get { return this.ReturnRecordField; }
			set
			{
				this.ReturnRecordField = value;
                // Null clears the flag, which drops the element from the request.
                this.ReturnRecordSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// If true, skips group name validation. Default: false
        /// </summary>
		[XmlElement("skip-name-validation")]
		public bool? SkipNameValidation
		{
			get { return this.SkipNameValidationField; }
			set
			{
				this.SkipNameValidationField = value;
                // Null clears the flag, which drops the element from the request.
                this.SkipNameValidationSpecified = value.HasValue;
			}
		}
	}


	/// <summary>
	/// Results for the <see cref="NameMappingUnixGroupCreate"/> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupCreateResult")]
	public class NameMappingUnixGroupCreateResult : ApiResult
	{
	    /// <summary>
	    /// This array is filled only when ReturnRecord was true; otherwise it stays null.
	    /// </summary>
	    private DataONTAP.C.Types.NameMapping.UnixGroupInfo[] ResultField;

        [XmlArray("result"), XmlArrayItem("unix-group-info")]
        public DataONTAP.C.Types.NameMapping.UnixGroupInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
	}
}

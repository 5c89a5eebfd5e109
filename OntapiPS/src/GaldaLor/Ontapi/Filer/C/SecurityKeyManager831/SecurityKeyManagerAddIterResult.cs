using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831
{
	/// <summary>
	/// Batch add outcome; counts and lists are optional and each object's outcome is reported
	/// independently.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerAddIterResult")]
	public class SecurityKeyManagerAddIterResult : ApiResult
	{
		private SecurityKeyManagerAddIterInfo[] FailureListField;
		private string NextTagField;
		private Nullable<Int64> NumFailedField;

		/// <summary>
		/// Set by the NumFailed setter; tells whether num-failed was present in the reply.
		/// </summary>
		[XmlIgnore()]
		public bool NumFailedSpecified;
		private Nullable<Int64> NumSucceededField;

		[XmlIgnore()]
		public bool NumSucceededSpecified;
		private SecurityKeyManagerAddIterInfo[] SuccessListField;

		/// <summary>
		/// Types = security-key-manager, ; 	If there are any failures to process, these are captured and returned to the user.  Each object specified above is acted on independent of
		///                    other objects.  A list containing all the successes is also provide 	    
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("security-key-manager-add-iter-info")]
		public SecurityKeyManagerAddIterInfo[] FailureList
		{
			get
			{
				return FailureListField;
			}
			set
			{
				FailureListField = value;
			}
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		/// <summary>
		/// Count of failed objects, 0 to 4294967295, or null when not returned.
		/// </summary>
		[XmlElement("num-failed")]
		[Validate.Range(0, 4294967295)]
		public Nullable<Int64> NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				NumFailedSpecified = null != value;
			}
		}

		/// <summary>
		/// Count of added objects, 0 to 4294967295, or null when not returned.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Validate.Range(0, 4294967295)]
		public Nullable<Int64> NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = null != value;
			}
		}

		/// <summary>
		/// Types = security-key-manager, ; 	List of objects that were added successfully. 	    
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("security-key-manager-add-iter-info")]
		public SecurityKeyManagerAddIterInfo[] SuccessList
		{
			get
			{
				return SuccessListField;
			}
			set
			{
				SuccessListField = value;
			}
		}
	}
}

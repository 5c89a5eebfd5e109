using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831
{
	/// <summary>
	/// Adds key managers matching Query in batch; each optional switch is sent only when non-null,
	/// so the server defaults apply otherwise.
	/// </summary>
	[XmlRoot("security-key-manager-add-iter")]
	public class SecurityKeyManagerAddIter : NaApi<SecurityKeyManagerAddIterResult>
	{
		/// <summary>
		/// Nullable so omitting it keeps the server default; false stops at the first failure
		/// without undoing earlier additions.
		/// </summary>
		private Nullable<bool> ContinueOnFailureField;

		[XmlIgnore()]
		public bool ContinueOnFailureSpecified;
		private Nullable<Int64> MaxFailureCountField;

		[XmlIgnore()]
		public bool MaxFailureCountSpecified;
		private Nullable<Int64> MaxRecordsField;

		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private KeyManagerInfo[] QueryField;
		private Nullable<bool> ReturnFailureListField;

		[XmlIgnore()]
		public bool ReturnFailureListSpecified;
		private Nullable<bool> ReturnSuccessListField;

		[XmlIgnore()]
		public bool ReturnSuccessListSpecified;
		private string TagField;

		/// <summary>
		/// Types = security-key-manager, ; 	If continue-on-failure is set to false, the command stops on any failure.  The entire operation is not rolled back on failure.  When set
		///                    to true, the command does not stop when there is a failure.  With this option, the operation continues regardless of 
		///                    the number of failures. 	    
		/// </summary>
		[XmlElement("continue-on-failure")]
		public Nullable<bool> ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = null != value;
			}
		}

		/// <summary>
		/// When given, 1 to 4294967295; null sends no limit.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Validate.Range(1, 4294967295)]
		public Nullable<Int64> MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = null != value;
			}
		}

		/// <summary>
		/// 1 to 4294967295 when given; null omits the page size.
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public Nullable<Int64> MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = null != value;
			}
		}
		/// <summary>
		/// Required; the request fails validation without a query selecting the targets.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("key-manager-info")]
		[Validate.Required]
		public KeyManagerInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		/// <summary>
		/// Types = security-key-manager, ; 	When this parameter is set to true, the failure list is returned in the output.  Use with continue-on-failure to override the default of not
		///                    returning the failure list. 	    
		/// </summary>
		[XmlElement("return-failure-list")]
		public Nullable<bool> ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				// Flag follows the value, so null drops return-failure-list and the default of no
				// failure list holds.
				ReturnFailureListSpecified = null != value;
			}
		}

		/// <summary>
		/// Types = security-key-manager, ; 	When this parameter is set to false, the success list is not returned in the output.  Use with continue-on-failure to override the default
		///                    of returning the success list. 	    
		/// </summary>
		[XmlElement("return-success-list")]
		public Nullable<bool> ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				// Null keeps the default of returning the success list; only an explicit false
				// suppresses it.
				ReturnSuccessListSpecified = null != value;
			}
		}

		/// <summary>
		/// Continuation tag taken from the previous result's NextTag.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}

/*
 * Declares XmlSerializer-mapped records for job queries and results. Several key records carry one
 * to five string keys named key-0 through key-4. JobBadInfo holds a job UUID string, and two info
 * classes hold delete and expunge results. Each scalar setter hands the value and an OntapiType
 * tag to OntapiUtils.UpdateOntapiValueField, which writes the backing field through an out
 * parameter. The delete and expunge classes use the helper overload that also writes an
 * ErrorCodeSpecified flag, and each holds a Required JobInfo key stored by reference.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi;
	using System = global::System;

	#region job-bad-get-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-bad-get-iter-key-td", Namespace="", IsNullable=false)]
	public class JobBadGetIterKeyTd :NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps the controller out of the XML; records built by XmlSerializer have it
		/// null until code assigns it.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// The record's only serialized member, String-tagged with no Required marker.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	}

	#endregion

	#region job-bad-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-bad-info", Namespace="", IsNullable=false)]
	public class JobBadInfo :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// String-tagged and not marked Required, unlike the JobKey members further down.
		/// </summary>
		private object JobUuidField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("job-uuid")]
		public object JobUuid
		{
			get
			{
				return this.JobUuidField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobUuidField);
			}
		}
	}

	#endregion

	#region job-by-node-get-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-by-node-get-iter-key-td", Namespace="", IsNullable=false)]
	public class JobByNodeGetIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// The three keys, key-0 to key-2, each pass OntapiType.String through the same helper.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	
		private object Key1Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	
		private object Key2Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
			}
		}
	}

	#endregion

	#region job-completed-get-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-completed-get-iter-key-td", Namespace="", IsNullable=false)]
	public class JobCompletedGetIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Two string keys, stored the same way as in the other key records here.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	
		private object Key1Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	}

	#endregion

	#region job-delete-iter-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-delete-iter-info", Namespace="", IsNullable=false)]
	public class JobDeleteIterInfo :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Paired with ErrorCodeSpecified. Because the setter passes that flag as a second out
		/// argument, the helper must assign it on every call that returns normally, so each
		/// assignment to ErrorCode also sets whether error-code is written.
		/// </summary>
		private object ErrorCodeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorCodeSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("error-code")]
		public object ErrorCode
		{
			get
			{
				return this.ErrorCodeField;
			}
			set
			{
				// The caller does not manage this flag, unlike the Nullable<bool> members in the
				// iSCSI records.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
			}
		}
	
		/// <summary>
		/// String-tagged, with no Specified flag of its own.
		/// </summary>
		private object ErrorMessageField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("error-message")]
		public object ErrorMessage
		{
			get
			{
				return this.ErrorMessageField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
			}
		}
	
		/// <summary>
		/// The only Required member here. The JobInfo reference is stored as given, with no helper
		/// call and no copy.
		/// </summary>
		private JobInfo JobKeyField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("job-key")]
		[Required]
		public JobInfo JobKey
		{
			get
			{
				return this.JobKeyField;
			}
			set {  this.JobKeyField = value; }
		}
		
		
	}

	#endregion

	#region job-delete-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-delete-iter-key-td", Namespace="", IsNullable=false)]
	public class JobDeleteIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Two String-tagged keys, key-0 and key-1.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	
		private object Key1Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	}

	#endregion

	#region job-expunge-iter-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-expunge-iter-info", Namespace="", IsNullable=false)]
	public class JobExpungeIterInfo :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Same layout and rule as JobDeleteIterInfo: the helper writes ErrorCodeSpecified
		/// alongside the Int64-tagged value on each assignment.
		/// </summary>
		private object ErrorCodeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorCodeSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("error-code")]
		public object ErrorCode
		{
			get
			{
				return this.ErrorCodeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
			}
		}
	
		/// <summary>
		/// String-tagged message with no Specified flag.
		/// </summary>
		private object ErrorMessageField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("error-message")]
		public object ErrorMessage
		{
			get
			{
				return this.ErrorMessageField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
			}
		}
	
		/// <summary>
		/// Required JobInfo reference, kept exactly as assigned.
		/// </summary>
		private JobInfo JobKeyField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("job-key")]
		[Required]
		public JobInfo JobKey
		{
			get
			{
				return this.JobKeyField;
			}
			set {  this.JobKeyField = value; }
		}
		
		
	}

	#endregion

	#region job-expunge-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-expunge-iter-key-td", Namespace="", IsNullable=false)]
	public class JobExpungeIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Two String-tagged keys, key-0 and key-1, with no Required marker.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	
		private object Key1Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	}

	#endregion

	#region job-get-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-get-iter-key-td", Namespace="", IsNullable=false)]
	public class JobGetIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Same two-key shape as the delete and expunge key records.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	
		private object Key1Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	}

	#endregion

	#region job-history-get-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("job-history-get-iter-key-td", Namespace="", IsNullable=false)]
	public class JobHistoryGetIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// This record holds the most keys in the file, five, from key-0 to key-4, all passing
		/// OntapiType.String.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	
		private object Key1Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	
		private object Key2Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
			}
		}
	
		private object Key3Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-3")]
		public object Key3
		{
			get
			{
				return this.Key3Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
			}
		}
	
		/// <summary>
		/// The last key, read from and written to the key-4 element.
		/// </summary>
		private object Key4Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-4")]
		public object Key4
		{
			get
			{
				return this.Key4Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);
			}
		}
	}

	#endregion

}

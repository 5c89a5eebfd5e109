using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-delete-iter-key-td .
 /// </summary>
	[XmlRoot("job-private-delete-iter-key-td")]
 	public class JobPrivateDeleteIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				// Key values are stored through the shared helper rather than assigned directly,
				// so every key goes through the same string handling used elsewhere in this layer.
				// The XML element name "key-0" is the wire name: renaming it would break the
				// request body sent to the controller.
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		/// <summary>
		/// Keys are positional. The controller matches key-1 by its element name, not by property
		/// order, so keep each property paired with its numbered element.
		/// </summary>
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
		private Object Key2Field;
		[XmlElement("key-2")]
		public Object Key2 { 
			get { 
				return Key2Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key2Field);
			}
		} 
 		/// <summary>
 		/// The controller handle is excluded from serialization so the connection object never
 		/// becomes part of the request or result XML.
 		/// </summary>
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-get-iter-key-td .
 /// </summary>
	[XmlRoot("job-private-get-iter-key-td")]
 	public class JobPrivateGetIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
		private Object Key2Field;
		[XmlElement("key-2")]
		public Object Key2 { 
			get { 
				return Key2Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key2Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-pause-iter-info .
 /// </summary>
	[XmlRoot("job-private-pause-iter-info")]
 	public class JobPrivatePauseIterInfo : NaSerializable 	
 	{
		/// <summary>
		/// The value and its Specified flag are written together by the two-output overload, so a
		/// value and the flag that decides whether error-code is emitted cannot drift apart.
		/// </summary>
		private Object ErrorCodeField;
		///<remarks>
		/// Legal value is of type int.
		///</remarks>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		[XmlElement("error-code")]
		public Object ErrorCode { 
			get { 
				return ErrorCodeField;
			}
			set {
				// Unlike the string setters, this overload also writes ErrorCodeSpecified. The
				// value is stored as an Int64 type even though the legal value is noted as int.
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Int64, value, 
				                          			 out ErrorCodeField,
				                          			 out ErrorCodeSpecified);
			}
		} 
		private Object ErrorMessageField;
		[XmlElement("error-message")]
		public Object ErrorMessage { 
			get { 
				return ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out ErrorMessageField);
			}
		} 
		/// <summary>
		/// The key is a structured job-info element, not a string, so it is assigned as-is without
		/// passing through the value helper and has no Specified flag.
		/// </summary>
		private JobInfo JobPrivateKeyField;
		///<remarks>
		/// Legal value is of type job-info. 
		/// This field must be specified.
		///</remarks>
		[XmlElement("job-private-key")]
		[Required]
		public JobInfo JobPrivateKey {
			get {
				return JobPrivateKeyField;
			}
			set {
				JobPrivateKeyField = value;
			}
		}
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-pause-iter-key-td .
 /// </summary>
	[XmlRoot("job-private-pause-iter-key-td")]
 	public class JobPrivatePauseIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
		private Object Key2Field;
		[XmlElement("key-2")]
		public Object Key2 { 
			get { 
				return Key2Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key2Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-resume-iter-info .
 /// </summary>
	[XmlRoot("job-private-resume-iter-info")]
 	public class JobPrivateResumeIterInfo : NaSerializable 	
 	{
		/// <summary>
		/// The layout follows the pause result type: an optional integer error code with its
		/// Specified flag, an optional error message, and a required job-info key.
		/// </summary>
		private Object ErrorCodeField;
		///<remarks>
		/// Legal value is of type int.
		///</remarks>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		[XmlElement("error-code")]
		public Object ErrorCode { 
			get { 
				return ErrorCodeField;
			}
			set {
				// Setting the value also updates ErrorCodeSpecified, so assign through the
				// property to keep the element in the serialized output.
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Int64, value, 
				                          			 out ErrorCodeField,
				                          			 out ErrorCodeSpecified);
			}
		} 
		private Object ErrorMessageField;
		[XmlElement("error-message")]
		public Object ErrorMessage { 
			get { 
				return ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out ErrorMessageField);
			}
		} 
		private JobInfo JobPrivateKeyField;
		///<remarks>
		/// Legal value is of type job-info. 
		/// This field must be specified.
		///</remarks>
		[XmlElement("job-private-key")]
		[Required]
		public JobInfo JobPrivateKey {
			get {
				return JobPrivateKeyField;
			}
			set {
				JobPrivateKeyField = value;
			}
		}
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-resume-iter-key-td .
 /// </summary>
	[XmlRoot("job-private-resume-iter-key-td")]
 	public class JobPrivateResumeIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
		private Object Key2Field;
		[XmlElement("key-2")]
		public Object Key2 { 
			get { 
				return Key2Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key2Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-soft-pause-iter-info .
 /// </summary>
	[XmlRoot("job-private-soft-pause-iter-info")]
 	public class JobPrivateSoftPauseIterInfo : NaSerializable 	
 	{
		private Object ErrorCodeField;
		///<remarks>
		/// Legal value is of type int.
		///</remarks>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		[XmlElement("error-code")]
		public Object ErrorCode { 
			get { 
				return ErrorCodeField;
			}
			set {
				// The Specified flag is set in the same call as the value. Bypassing this setter
				// leaves error-code out of the XML.
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Int64, value, 
				                          			 out ErrorCodeField,
				                          			 out ErrorCodeSpecified);
			}
		} 
		private Object ErrorMessageField;
		[XmlElement("error-message")]
		public Object ErrorMessage { 
			get { 
				return ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out ErrorMessageField);
			}
		} 
		private JobInfo JobPrivateKeyField;
		///<remarks>
		/// Legal value is of type job-info. 
		/// This field must be specified.
		///</remarks>
		[XmlElement("job-private-key")]
		[Required]
		public JobInfo JobPrivateKey {
			get {
				return JobPrivateKeyField;
			}
			set {
				JobPrivateKeyField = value;
			}
		}
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-soft-pause-iter-key-td .
 /// </summary>
	[XmlRoot("job-private-soft-pause-iter-key-td")]
 	public class JobPrivateSoftPauseIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
		private Object Key2Field;
		[XmlElement("key-2")]
		public Object Key2 { 
			get { 
				return Key2Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key2Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-stop-iter-info .
 /// </summary>
	[XmlRoot("job-private-stop-iter-info")]
 	public class JobPrivateStopIterInfo : NaSerializable 	
 	{
		private Object ErrorCodeField;
		///<remarks>
		/// Legal value is of type int.
		///</remarks>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		[XmlElement("error-code")]
		public Object ErrorCode { 
			get { 
				return ErrorCodeField;
			}
			set {
				// Assigning through this property is the only shown path that updates
				// ErrorCodeSpecified alongside the value.
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Int64, value, 
				                          			 out ErrorCodeField,
				                          			 out ErrorCodeSpecified);
			}
		} 
		private Object ErrorMessageField;
		[XmlElement("error-message")]
		public Object ErrorMessage { 
			get { 
				return ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out ErrorMessageField);
			}
		} 
		private JobInfo JobPrivateKeyField;
		///<remarks>
		/// Legal value is of type job-info. 
		/// This field must be specified.
		///</remarks>
		[XmlElement("job-private-key")]
		[Required]
		public JobInfo JobPrivateKey {
			get {
				return JobPrivateKeyField;
			}
			set {
				JobPrivateKeyField = value;
			}
		}
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-private-stop-iter-key-td .
 /// </summary>
	[XmlRoot("job-private-stop-iter-key-td")]
 	public class JobPrivateStopIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
		private Object Key2Field;
		[XmlElement("key-2")]
		public Object Key2 { 
			get { 
				return Key2Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key2Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-queue-get-iter-key-td .
 /// </summary>
	[XmlRoot("job-queue-get-iter-key-td")]
 	public class JobQueueGetIterKeyTd : NaSerializable 	
 	{
		/// <summary>
		/// Only two key elements are defined for the queue listing, key-0 and key-1. A third
		/// positional key has no element here and will not be sent.
		/// </summary>
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 ///   
 /// Specifies an entry in the job queue which contains
 /// a job uuid, job queue name and other attributes. 
 /// 
 /// One can, if needed, update the job's priority 
 /// and scheduled time.
 /// 
 /// Note that only jobs which are in NOT_RUNNING 
 /// state are available. 
 /// 
 /// See also job-priority-set API on how to update 
 /// the priority of a job.
 /// 
 /// Use job-schedule to set the scheduled time.
 /// 
 ///
 /// </summary>
	[XmlRoot("job-queue-info")]
 	public class JobQueueInfo : NaSerializable 	
 	{
		/// <summary>
		/// Priority, queue name, scheduled time and uuid are all carried as strings. No parsing of
		/// the priority or the time happens in this type.
		/// </summary>
		private Object JobPriorityField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-priority")]
		public Object JobPriority { 
			get { 
				return JobPriorityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobPriorityField);
			}
		} 
		private Object JobQueueField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-queue")]
		public Object JobQueue { 
			get { 
				return JobQueueField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobQueueField);
			}
		} 
		/// <summary>
		/// The scheduled time stays in the controller's string form. Any conversion to a date has
		/// to happen by the caller.
		/// </summary>
		private Object JobScheduledTimeField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-scheduled-time")]
		public Object JobScheduledTime { 
			get { 
				return JobScheduledTimeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobScheduledTimeField);
			}
		} 
		private Object JobUuidField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-uuid")]
		public Object JobUuid { 
			get { 
				return JobUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobUuidField);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-resume-iter-info .
 /// </summary>
	[XmlRoot("job-resume-iter-info")]
 	public class JobResumeIterInfo : NaSerializable 	
 	{
		/// <summary>
		/// This result type names its key job-key, not job-private-key like the private variants,
		/// so the element names are not interchangeable between the two families.
		/// </summary>
		private Object ErrorCodeField;
		///<remarks>
		/// Legal value is of type int.
		///</remarks>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		[XmlElement("error-code")]
		public Object ErrorCode { 
			get { 
				return ErrorCodeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Int64, value, 
				                          			 out ErrorCodeField,
				                          			 out ErrorCodeSpecified);
			}
		} 
		private Object ErrorMessageField;
		[XmlElement("error-message")]
		public Object ErrorMessage { 
			get { 
				return ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out ErrorMessageField);
			}
		} 
		private JobInfo JobKeyField;
		///<remarks>
		/// Legal value is of type job-info. 
		/// This field must be specified.
		///</remarks>
		[XmlElement("job-key")]
		[Required]
		public JobInfo JobKey {
			get {
				return JobKeyField;
			}
			set {
				JobKeyField = value;
			}
		}
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-resume-iter-key-td .
 /// </summary>
	[XmlRoot("job-resume-iter-key-td")]
 	public class JobResumeIterKeyTd : NaSerializable 	
 	{
		/// <summary>
		/// The resume key type has two positional keys, while the private resume key type has
		/// three.
		/// </summary>
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-consumer-get-iter-key-td .
 /// </summary>
	[XmlRoot("job-schedule-consumer-get-iter-key-td")]
 	public class JobScheduleConsumerGetIterKeyTd : NaSerializable 	
 	{
		/// <summary>
		/// The schedule consumer listing takes five positional string keys, key-0 through key-4,
		/// each serialized under its numbered element name.
		/// </summary>
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
		private Object Key1Field;
		[XmlElement("key-1")]
		public Object Key1 { 
			get { 
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key1Field);
			}
		} 
		private Object Key2Field;
		[XmlElement("key-2")]
		public Object Key2 { 
			get { 
				return Key2Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key2Field);
			}
		} 
		private Object Key3Field;
		[XmlElement("key-3")]
		public Object Key3 { 
			get { 
				return Key3Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key3Field);
			}
		} 
		private Object Key4Field;
		[XmlElement("key-4")]
		public Object Key4 { 
			get { 
				return Key4Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key4Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 ///   
 /// Specifies an entry that contains information on a job-schedule 
 /// and its consumer.
 ///
 /// </summary>
	[XmlRoot("job-schedule-consumer-info")]
 	public class JobScheduleConsumerInfo : NaSerializable 	
 	{
		private Object JobConsumerAffinityField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-consumer-affinity")]
		public Object JobConsumerAffinity { 
			get { 
				return JobConsumerAffinityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobConsumerAffinityField);
			}
		} 
		private Object JobConsumerOwnerField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-consumer-owner")]
		public Object JobConsumerOwner { 
			get { 
				return JobConsumerOwnerField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobConsumerOwnerField);
			}
		} 
		/// <summary>
		/// JobIdSpecified decides whether job-id is written, following the XmlSerializer Specified
		/// convention.
		/// </summary>
		private Object JobIdField;
		///<remarks>
		/// Legal value is of type long.
		///</remarks>
		[XmlIgnore]
		public bool JobIdSpecified;
		[XmlElement("job-id")]
		public Object JobId { 
			get { 
				return JobIdField;
			}
			set {
				// The job id passes through the Decimal value type and sets JobIdSpecified in the
				// same call, so assign through the property to keep both in step.
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Decimal, value, 
				                          			 out JobIdField,
				                          			 out JobIdSpecified);
			}
		} 
		private Object JobNameField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-name")]
		public Object JobName { 
			get { 
				return JobNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobNameField);
			}
		} 
		private Object JobScheduleNameField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-schedule-name")]
		public Object JobScheduleName { 
			get { 
				return JobScheduleNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobScheduleNameField);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-cron-destroy-iter-info .
 /// </summary>
	[XmlRoot("job-schedule-cron-destroy-iter-info")]
 	public class JobScheduleCronDestroyIterInfo : NaSerializable 	
 	{
		/// <summary>
		/// A failed cron destroy reports through error-code and error-message. The entry itself is
		/// identified by the required cron key.
		/// </summary>
		private Object ErrorCodeField;
		///<remarks>
		/// Legal value is of type int.
		///</remarks>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		[XmlElement("error-code")]
		public Object ErrorCode { 
			get { 
				return ErrorCodeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Int64, value, 
				                          			 out ErrorCodeField,
				                          			 out ErrorCodeSpecified);
			}
		} 
		private Object ErrorMessageField;
		[XmlElement("error-message")]
		public Object ErrorMessage { 
			get { 
				return ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out ErrorMessageField);
			}
		} 
		/// <summary>
		/// The destroy key reuses the full cron schedule type, so any field of that type may appear
		/// inside job-schedule-cron-key.
		/// </summary>
		private JobScheduleCronInfo JobScheduleCronKeyField;
		///<remarks>
		/// Legal value is of type job-schedule-cron-info. 
		/// This field must be specified.
		///</remarks>
		[XmlElement("job-schedule-cron-key")]
		[Required]
		public JobScheduleCronInfo JobScheduleCronKey {
			get {
				return JobScheduleCronKeyField;
			}
			set {
				JobScheduleCronKeyField = value;
			}
		}
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-cron-destroy-iter-key-td .
 /// </summary>
	[XmlRoot("job-schedule-cron-destroy-iter-key-td")]
 	public class JobScheduleCronDestroyIterKeyTd : NaSerializable 	
 	{
		/// <summary>
		/// Cron destroy has a single positional key, key-0.
		/// </summary>
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-cron-get-iter-key-td .
 /// </summary>
	[XmlRoot("job-schedule-cron-get-iter-key-td")]
 	public class JobScheduleCronGetIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 ///   
 /// Specifies information about a &quot;cron&quot; type job schedule. 
 /// 
 /// If one creates a new job with &quot;cron&quot; schedule type, 
 /// the whole collection of the schedule information is made 
 /// up of a list of unique job-schedule-info. All job-schedule-info 
 /// share the same arguments of this job-schedule-cron-info element. 
 /// 
 /// Please refer to the &quot;vol-move-start&quot; API for more info 
 /// on how &quot;cron&quot; job schedule is used in conjunction with 
 /// "vol-move-start" API.
 ///
 /// </summary>
	[XmlRoot("job-schedule-cron-info")]
 	public class JobScheduleCronInfo : NaSerializable 	
 	{
		/// <summary>
		/// Each cron field is a bare long array. XmlArray names the wrapping element and
		/// XmlArrayItem names each entry. For example, days {1, 15} serialize as a
		/// job-schedule-cron-day element holding two cron-day-of-month children.
		/// </summary>
		private long[] JobScheduleCronDayField;
		///<remarks>
		/// Legal value is a member of array of type long.
		///</remarks>
		[XmlArray("job-schedule-cron-day")]
		[XmlArrayItem("cron-day-of-month")]
		public long[] JobScheduleCronDay { 
			get { 
				return JobScheduleCronDayField;
			}
			set {
				// The array reference is stored as given with no copy and no range check. Later
				// changes to the caller's array are seen by this object.
				JobScheduleCronDayField = value;
			}
		} 
		/// <summary>
		/// Day-of-week values use the cron-day-of-week item name. Keep item names matched to their
		/// wrapper or the controller will not read them.
		/// </summary>
		private long[] JobScheduleCronDayOfWeekField;
		///<remarks>
		/// Legal value is a member of array of type long.
		///</remarks>
		[XmlArray("job-schedule-cron-day-of-week")]
		[XmlArrayItem("cron-day-of-week")]
		public long[] JobScheduleCronDayOfWeek { 
			get { 
				return JobScheduleCronDayOfWeekField;
			}
			set {
				JobScheduleCronDayOfWeekField = value;
			}
		} 
		/// <summary>
		/// Hours serialize as cron-hour items inside job-schedule-cron-hour. A null array omits the
		/// wrapper element under XmlSerializer's null-array handling.
		/// </summary>
		private long[] JobScheduleCronHourField;
		///<remarks>
		/// Legal value is a member of array of type long.
		///</remarks>
		[XmlArray("job-schedule-cron-hour")]
		[XmlArrayItem("cron-hour")]
		public long[] JobScheduleCronHour { 
			get { 
				return JobScheduleCronHourField;
			}
			set {
				JobScheduleCronHourField = value;
			}
		} 
		/// <summary>
		/// Minutes serialize as cron-minute items. Several values, such as {0, 30}, give several
		/// cron-minute children.
		/// </summary>
		private long[] JobScheduleCronMinuteField;
		///<remarks>
		/// Legal value is a member of array of type long.
		///</remarks>
		[XmlArray("job-schedule-cron-minute")]
		[XmlArrayItem("cron-minute")]
		public long[] JobScheduleCronMinute { 
			get { 
				return JobScheduleCronMinuteField;
			}
			set {
				JobScheduleCronMinuteField = value;
			}
		} 
		/// <summary>
		/// Months serialize as cron-month items. No range is enforced in this type.
		/// </summary>
		private long[] JobScheduleCronMonthField;
		///<remarks>
		/// Legal value is a member of array of type long.
		///</remarks>
		[XmlArray("job-schedule-cron-month")]
		[XmlArrayItem("cron-month")]
		public long[] JobScheduleCronMonth { 
			get { 
				return JobScheduleCronMonthField;
			}
			set {
				JobScheduleCronMonthField = value;
			}
		} 
		/// <summary>
		/// Description and name use the string value helper like other scalar fields, unlike the
		/// cron arrays, which are assigned directly.
		/// </summary>
		private Object JobScheduleDescriptionField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-schedule-description")]
		public Object JobScheduleDescription { 
			get { 
				return JobScheduleDescriptionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobScheduleDescriptionField);
			}
		} 
		private Object JobScheduleNameField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-schedule-name")]
		public Object JobScheduleName { 
			get { 
				return JobScheduleNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobScheduleNameField);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-get-iter-key-td .
 /// </summary>
	[XmlRoot("job-schedule-get-iter-key-td")]
 	public class JobScheduleGetIterKeyTd : NaSerializable 	
 	{
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 ///   
 /// Specifies information on a job schedule.
 ///
 /// </summary>
	[XmlRoot("job-schedule-info")]
 	public class JobScheduleInfo : NaSerializable 	
 	{
		/// <summary>
		/// A general schedule record holding name, description and type, without the cron or
		/// interval details.
		/// </summary>
		private Object JobScheduleDescriptionField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-schedule-description")]
		public Object JobScheduleDescription { 
			get { 
				return JobScheduleDescriptionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobScheduleDescriptionField);
			}
		} 
		private Object JobScheduleNameField;
		///<remarks>
		/// Legal value is of type string.
		///</remarks>
		[XmlElement("job-schedule-name")]
		public Object JobScheduleName { 
			get { 
				return JobScheduleNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobScheduleNameField);
			}
		} 
		///<remarks>
		/// Legal values are {cron, interval, now}.
		///</remarks>
		private Object JobScheduleTypeField;
		/// <summary>
		/// The schedule type is sent as a plain string. Its remark lists cron, interval and now as
		/// the legal values, but the setter does not restrict them.
		/// </summary>
		[XmlElement("job-schedule-type")]
		public Object JobScheduleType { 
			get { 
				return JobScheduleTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out JobScheduleTypeField);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-interval-destroy-iter-info .
 /// </summary>
	[XmlRoot("job-schedule-interval-destroy-iter-info")]
 	public class JobScheduleIntervalDestroyIterInfo : NaSerializable 	
 	{
		/// <summary>
		/// Interval destroy mirrors cron destroy. Only the key type differs.
		/// </summary>
		private Object ErrorCodeField;
		///<remarks>
		/// Legal value is of type int.
		///</remarks>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		[XmlElement("error-code")]
		public Object ErrorCode { 
			get { 
				return ErrorCodeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.Int64, value, 
				                          			 out ErrorCodeField,
				                          			 out ErrorCodeSpecified);
			}
		} 
		private Object ErrorMessageField;
		[XmlElement("error-message")]
		public Object ErrorMessage { 
			get { 
				return ErrorMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out ErrorMessageField);
			}
		} 
		/// <summary>
		/// The key is the full interval schedule type and is assigned directly, with no value
		/// helper involved.
		/// </summary>
		private JobScheduleIntervalInfo JobScheduleIntervalKeyField;
		///<remarks>
		/// Legal value is of type job-schedule-interval-info. 
		/// This field must be specified.
		///</remarks>
		[XmlElement("job-schedule-interval-key")]
		[Required]
		public JobScheduleIntervalInfo JobScheduleIntervalKey {
			get {
				return JobScheduleIntervalKeyField;
			}
			set {
				JobScheduleIntervalKeyField = value;
			}
		}
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-interval-destroy-iter-key-td .
 /// </summary>
	[XmlRoot("job-schedule-interval-destroy-iter-key-td")]
 	public class JobScheduleIntervalDestroyIterKeyTd : NaSerializable 	
 	{
		/// <summary>
		/// Interval destroy has one positional key, key-0.
		/// </summary>
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace
 
namespace GaldaLor.Ontapi.Filer.C.Job810
{
   using global::System;
   using global::System.Xml.Serialization;
   using global::System.Xml.Schema;
   using GaldaLor.Ontapi;

 /// <summary>
 /// Specifies the input arguments for job-schedule-interval-get-iter-key-td .
 /// </summary>
	[XmlRoot("job-schedule-interval-get-iter-key-td")]
 	public class JobScheduleIntervalGetIterKeyTd : NaSerializable 	
 	{
		/// <summary>
		/// Interval listing has one positional key, key-0, under its numbered element name.
		/// </summary>
		private Object Key0Field;
		[XmlElement("key-0")]
		public Object Key0 { 
			get { 
				return Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField	(OntapiType.String, value, out Key0Field);
			}
		} 
 		[XmlIgnore]
 		public NcController NcController {get; set;}
 	} // end class			
 } // end namespace

/*
 * Holds the XML-mapped records used around disk maintenance tests: start and abort statuses per
 * disk, a wrapped disk name and test ID, an iteration count, test list entries and per-test
 * results. Properties map element names or element text onto private fields, and MaintTestListInfo
 * nests a MaintTestId so that its id element's text becomes that object's Id. Only
 * MaintTestIteration checks a value on assignment, and only ElapsedTime carries a Specified flag
 * that drops its element when null. ToString prints the status for the status records and the
 * name, ID or iteration text for the rest.
 */
using System;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Disk
{
	#region MaintAbortStatusInfo
	
	/// <summary>
	/// The status of a disk maintenance test abortion request.
	/// </summary>
	[XmlRoot("maint-abort-status-info")]
	public class MaintAbortStatusInfo : NaSerializable
	{
						
		#region Members		
		
		private string _diskName;
		private string _status;
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		[XmlElement("disk-name"), Required]
		public string DiskName
		{
			get { return _diskName; }
			set { _diskName = value; }
		}
		
		[XmlElement("status"), Required]
		public string Status
		{
			get { return _status; }
			set { _status = value; }
		}
		
		#endregion		
		
		#region Methods

		/// <summary>
		/// Prints the status rather than the disk name, and falls back to the inherited ToString
		/// when Status is null or empty.
		/// </summary>
		public override string ToString()
		{
				return (String.IsNullOrEmpty(Status)) ? base.ToString() : Status;
		}
				
		#endregion			
	}
		
	
	#endregion

	#region MaintDiskName
	
	/// <summary>
	/// A disk name.
	/// </summary>
	[XmlRoot("maint-disk-name")]
	public class MaintDiskName : NaSerializable
	{
						
		#region Members		
		
		private string _name;
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		/// <summary>
		/// XmlText maps Name to the maint-disk-name element's own text content.
		/// </summary>
		[XmlText, Required]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		#endregion		
		
		#region Methods

		public override string ToString()
		{
				return (String.IsNullOrEmpty(Name)) ? base.ToString() : Name;
		}
				
		#endregion			
	}
		
	
	#endregion
 
	#region MaintStartStatusInfo
	
	/// <summary>
	/// The status for a disk maintenance test.
	/// </summary>
	[XmlRoot("maint-start-status-info")]
	public class MaintStartStatusInfo : NaSerializable
	{

		#region Members		
		
		private string _diskName;
		private string _status;
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		[XmlElement("disk-name"), Required]
		public string DiskName
		{
			get { return _diskName; }
			set { _diskName = value; }
		}
		
		[XmlElement("status"), Required]
		public string Status
		{
			get { return _status; }
			set { _status = value; }
		}
		
		#endregion		
		
		#region Methods

		public override string ToString()
		{
				return (String.IsNullOrEmpty(Status)) ? base.ToString() : Status;
		}
				
		#endregion			
	}
	
	#endregion

	#region MaintTestId
	
	/// <summary>
	/// The ID of the disk maintenance test.
	/// </summary>
	[XmlRoot("maint-test-id")]
	public class MaintTestId : NaSerializable
	{
						
		#region Members		
		
		private string _id;
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		[XmlText, Required]
		public string Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		#endregion		
		
		#region Methods

		public override string ToString()
		{
				return (String.IsNullOrEmpty(Id)) ? base.ToString() : Id;
		}
				
		#endregion			
	}
		
	
	#endregion
 
	#region MaintTestIteration
	
	/// <summary>
	/// Specifies the number of times the test should run.
	/// </summary>
	[XmlRoot("maint-test-iteration")]
	public class MaintTestIteration : NaSerializable
	{
						
		#region Members		
		
		private string _iteration;
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		[XmlText, Required]
		public string Iteration
		{
			get { return _iteration; }
			set
			{
				// int.Parse serves only as a check and its result is discarded: the string is
				// stored unchanged only if it parses as an int. So "5" or " 5 " is kept as
				// written, while "abc", "5.0", null or a value past int.MaxValue throws and leaves
				// the previous iteration in place.
				int.Parse(value);
				_iteration = value;
			}
		}
		
		#endregion		
		
		#region Methods

		public override string ToString()
		{
				return (String.IsNullOrEmpty(Iteration)) ? base.ToString() : Iteration;
		}
				
		#endregion			
	}
		
	
	#endregion

	#region MaintTestListInfo
	
	/// <summary>
	/// Information about a test in the disk maintenance test cycle.
	/// </summary>
	[XmlRoot("maint-test-list-info")]
	public class MaintTestListInfo : NaSerializable
	{
						
		#region Members		
		
		private MaintTestId _id;
		private string _name;
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		/// <summary>
		/// The id element is read into a MaintTestId, whose XmlText property takes the element's
		/// text, so the ID string is reached as Id.Id.
		/// </summary>
		[XmlElement("id"), Required]
		public MaintTestId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[XmlElement("name"), Required]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		#endregion		
		
		#region Methods

		public override string ToString()
		{
				return (String.IsNullOrEmpty(Name)) ? base.ToString() : Name;
		}
				
		#endregion			
	}
	
	#endregion
 
	#region MaintTestResultInfo
	
	/// <summary>
	/// The status of a disk maintenance test.
	/// </summary>
	[XmlRoot("maint-test-result-info")]
	public class MaintTestResultInfo : NaSerializable
	{
						
		#region Members		
		
		private long? _currentTestCycle;
		private long? _currentTestIteration;
		private long? _elapsedTime;
		[XmlIgnore]
		public bool ElapsedTimeSpecified;
		private string _name;
		private string _status;
		private long? _totalTestIterations;
		#endregion

		#region Type Converters
			
		#endregion	
			
		#region Constructors
				
		#endregion
			
		#region Properties
		
		[XmlElement("current-test-cycle"), Required]
		public long? CurrentTestCycle
		{
			get { return _currentTestCycle; }
			set { _currentTestCycle = value; }
		}
		
		[XmlElement("current-test-iteration"), Required]
		public long? CurrentTestIteration
		{
			get { return _currentTestIteration; }
			set { _currentTestIteration = value; }
		}
		
		[XmlElement("elapsed-time")]
		public long? ElapsedTime
		{
			get { return _elapsedTime; }
			set
			{
				// Null clears ElapsedTimeSpecified, the only presence flag in these maintenance
				// types, so elapsed-time is left out of the XML when unknown. The other long?
				// counters are marked Required and have no such flag.
				_elapsedTime = value;
				ElapsedTimeSpecified = value.HasValue;
			}
		}
		
		[XmlElement("name"), Required]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		[XmlElement("status"), Required]
		public string Status
		{
			get { return _status; }
			set { _status = value; }
		}
		
		[XmlElement("total-test-iterations"), Required]
		public long? TotalTestIterations
		{
			get { return _totalTestIterations; }
			set { _totalTestIterations = value; }
		}
		
		#endregion		
		
		#region Methods

		/// <summary>
		/// Like the start and abort status records, a result prints its Status, not its Name.
		/// </summary>
		public override string ToString()
		{
				return (String.IsNullOrEmpty(Status)) ? base.ToString() : Status;
		}
				
		#endregion			
	}
	
	#endregion
}

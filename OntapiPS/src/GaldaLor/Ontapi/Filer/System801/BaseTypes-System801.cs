using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.System801
{
	/// <summary>
	/// Information about Ontap API supported
	/// </summary>
	///<since>4.1</since>
	[XmlRoot("api-list-info")]
	public class ApiListInfo : NaSerializable {}
	
	
	
	/// <summary>
	/// Information about the argument of a function or system API call. An
	/// argument is either input argument or output argument and does not have
	/// a direction specification. Arguments are not allowed to have justarg
	/// or vararg lists as children.
	/// 
	/// This ZAPI can be issued in the below modes.
	/// 
	/// Cluster-Mode
	/// </summary>
	///<since>4.2</since>
	[XmlRoot("arg")]
	public class Arg : NaSerializable {}
	
	
	
	/// <summary>
	/// Filer Ontapi detail information
	/// </summary>
	///<since>1.8</since>
	[XmlRoot("node-ontapi-detail-info")]
	public class NodeOntapiDetailInfo : NaSerializable
	{
		/// <summary>
		/// Nullable so that version 0, allowed by Range(0, 2147483647), is distinct from a missing
		/// element; 2147483647 is int.MaxValue.
		/// </summary>
		private Nullable<int> MajorVersionField;
        
		private Nullable<int> MinorVersionField;
        
		private string NodeNameField;
        
		private string NodeUuidField;
        
		/// <summary>
		/// Shows a node by its name; an empty or null name falls back to the default type-name
		/// text.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(this.NodeName))
				return base.ToString();
			return this.NodeName;
		}

		[XmlElement("major-version"), Required, Range(0, 2147483647)]
		public Nullable<int> MajorVersion
		{
			get { return this.MajorVersionField; }
			set { this.MajorVersionField = value; }
		}

		[XmlElement("minor-version"), Required, Range(0, 2147483647)]
		public Nullable<int> MinorVersion
		{
			get { return this.MinorVersionField; }
			set { this.MinorVersionField = value; }
		}

		/// <summary>
		/// Node name
		/// </summary>
		///<since>1.8</since>
		[XmlElement("node-name"), Required]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value; }
		}

		[XmlElement("node-uuid"), Required]
		public string NodeUuid
		{
			get { return this.NodeUuidField; }
			set { this.NodeUuidField = value; }
		}
	}
	
	
	
	/// <summary>
	/// Information about the replication transfers. 
	/// </summary>
	///<since>4.1</since>
	[XmlRoot("replication-transfer-info")]
	public class ReplicationTransferInfo : NaSerializable
	{
		/// <summary>
		/// Same layout and ranges as the 733 record; longs hold values up to 4294967295, beyond
		/// int.MaxValue.
		/// </summary>
		private Nullable<long> ReplicationAvailableTransfersField;
        
		private Nullable<long> ReplicationMaximumTransfersField;
        
		private string ReplicationTypeField;
        
		/// <summary>
		/// Number of available transfers.
		/// </summary>
		///<since>4.1</since>
		[XmlElement("replication-available-transfers"), Required, Range(0, 4294967295)]
		public Nullable<long> ReplicationAvailableTransfers
		{
			get { return this.ReplicationAvailableTransfersField; }
			set { this.ReplicationAvailableTransfersField = value; }
		}

		/// <summary>
		/// Maximum number of transfers allowed concurrently.
		/// </summary>
		///<since>4.1</since>
		[XmlElement("replication-maximum-transfers"), Required, Range(1, 4294967295)]
		public Nullable<long> ReplicationMaximumTransfers
		{
			get { return this.ReplicationMaximumTransfersField; }
			set { this.ReplicationMaximumTransfersField = value; }
		}

		/// <summary>
		/// Replication type.
		/// </summary>
		///<since>4.1</since>
		[XmlElement("replication-type"), Required]
		public string ReplicationType
		{
			get { return this.ReplicationTypeField; }
			set { this.ReplicationTypeField = value; }
		}
	}
	
	
	
	/// <summary>
	/// Information about a system API element.
	/// 
	/// This ZAPI can be issued in the below modes.
	/// 
	/// Cluster-Mode, 7-Mode
	/// </summary>
	///<since>4.2</since>
	[XmlRoot("system-api-element-info")]
	public class SystemApiElementInfo : NaSerializable
	{
		private string EncryptedField;
        
		private Nullable<bool> IsNonemptyField;
		
		/// <summary>
		/// The public Specified flag is read by XmlSerializer to decide whether "is-nonempty" is
		/// written; XmlIgnore keeps it out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool IsNonemptySpecified;
        
		private Nullable<bool> IsOptionalField;
		
		[XmlIgnore]
		public bool IsOptionalSpecified;
        
		private Nullable<bool> IsOutputField;
		
		[XmlIgnore]
		public bool IsOutputSpecified;
        
		private Nullable<bool> IsValidatedField;
		
		[XmlIgnore]
		public bool IsValidatedSpecified;
        
		private string NameField;
        
		private string TypeField;
        
		/// <summary>
		/// Encryption information of the API element.
		/// </summary>
		///<since>4.2</since>
		[XmlElement("encrypted")]
		public string Encrypted
		{
			get { return this.EncryptedField; }
			set { this.EncryptedField = value; }
		}

		[XmlElement("is-nonempty")]
		public Nullable<bool> IsNonempty
		{
			get { return this.IsNonemptyField; }
			// Any assignment marks the value as specified, so setting null still emits the
			// element.
			set
			{
				this.IsNonemptyField = value;
				this.IsNonemptySpecified = true;
			}
		}

		[XmlElement("is-optional")]
		public Nullable<bool> IsOptional
		{
			get { return this.IsOptionalField; }
			set
			{
				this.IsOptionalField = value;
				this.IsOptionalSpecified = true;
			}
		}

		[XmlElement("is-output")]
		public Nullable<bool> IsOutput
		{
			get { return this.IsOutputField; }
			set
			{
				this.IsOutputField = value;
				this.IsOutputSpecified = true;
			}
		}

		[XmlElement("is-validated")]
		public Nullable<bool> IsValidated
		{
			get { return this.IsValidatedField; }
			set
			{
				this.IsValidatedField = value;
				this.IsValidatedSpecified = true;
			}
		}

		/// <summary>
		/// The name of the API element.
		/// </summary>
		///<since>4.2</since>
		[XmlElement("name"), Required]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}

		/// <summary>
		/// The type of the API element.
		/// </summary>
		///<since>4.2</since>
		[XmlElement("type"), Required]
		public string Type
		{
			get { return this.TypeField; }
			set { this.TypeField = value; }
		}
	}
}

/*
 * Builds an fpolicy-operations-list-set request. policy-name and the monitored-operations and
 * monitored-protocols lists are marked Required. force and offline-only are optional and are
 * written only after their setters run, through their Specified flags.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Fpolicy;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-operations-list-set")]
	public class FpolicyOperationsListSet : NaApi<FpolicyOperationsListSetResult>
	{
		private bool? ForceField;

		private MonitoredOperationInfo[] MonitoredOperationsField;

		private MonitoredProtocolInfo[] MonitoredProtocolsField;

		private bool? OfflineOnlyField;

		private string PolicyNameField;

		[XmlElement("force")]
		public bool? Force 
		{
			get { return this.ForceField; }
			set {
				this.ForceField = value;
				this.ForceSpecified = true;
			}
		}

		/// <summary>
		/// The Force setter sets this flag. After Force = true, XmlSerializer writes force;
		/// clearing the flag later drops the element again and leaves the stored value untouched.
		/// </summary>
		[XmlIgnore]
		public bool ForceSpecified;

		[XmlArray("monitored-operations")]
		[XmlArrayItem("monitored-operation-info")]
		[Required]
		public MonitoredOperationInfo[] MonitoredOperations 
		{
			get { return this.MonitoredOperationsField; }
			set { this.MonitoredOperationsField = value; }
		}

		[XmlArray("monitored-protocols")]
		[XmlArrayItem("monitored-protocol-info")]
		[Required]
		public MonitoredProtocolInfo[] MonitoredProtocols 
		{
			get { return this.MonitoredProtocolsField; }
			set { this.MonitoredProtocolsField = value; }
		}

		[XmlElement("offline-only")]
		public bool? OfflineOnly 
		{
			get { return this.OfflineOnlyField; }
			set {
				this.OfflineOnlyField = value;
				this.OfflineOnlySpecified = true;
			}
		}

		/// <summary>
		/// Works the same way as ForceSpecified: offline-only stays out of the request until
		/// OfflineOnly is assigned.
		/// </summary>
		[XmlIgnore]
		public bool OfflineOnlySpecified;

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}
	}
}

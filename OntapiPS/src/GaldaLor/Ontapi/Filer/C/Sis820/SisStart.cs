/*
 * Models the sis-start request against a required path. Its six optional switches are nullable
 * booleans, each paired with an XmlIgnore Specified field that the setter sets from HasValue, so
 * only switches that have been given a value appear as elements. The qos-policy string is written
 * only when it is not null. The code sets no relation among the switches, such as scan versus
 * scan-all or the two checkpoint flags, so any combination is serialized as given. The result type
 * declares nothing.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Sis;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
	using System = global::System;
	[XmlRootAttribute("sis-start")]
	public class SisStart : NaApi<SisStartResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("build-metadata")]
		public bool? BuildMetadata
		{
			get
			{
				return this.BuildMetadataField;
			}
			set
			{
				this.BuildMetadataField = value;
				// For example, BuildMetadata = false sets the flag to true and emits
				// build-metadata as false, while BuildMetadata = null sets the flag to false and
				// emits nothing.
				BuildMetadataSpecified = value.HasValue ? true : false;
			}
		}
		private bool? BuildMetadataField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BuildMetadataSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
		public bool? DeleteCheckpoint
		{
			get
			{
				return this.DeleteCheckpointField;
			}
			set
			{
				this.DeleteCheckpointField = value;
				// DeleteCheckpoint and RestartCheckpoint are independent here, because each setter
				// touches only its own flag.
				DeleteCheckpointSpecified = value.HasValue ? true : false;
			}
		}
		private bool? DeleteCheckpointField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeleteCheckpointSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Validate.Required()]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		private string PathField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("qos-policy")]
		public string QosPolicy
		{
			get
			{
				return this.QosPolicyField;
			}
			set
			{
				this.QosPolicyField = value;
			}
		}
		/// <summary>
		/// QosPolicy has no Specified flag; as a reference type, it is left out of the XML when
		/// null.
		/// </summary>
		private string QosPolicyField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("queue-operation")]
		public bool? QueueOperation
		{
			get
			{
				return this.QueueOperationField;
			}
			set
			{
				this.QueueOperationField = value;
				// QueueOperation follows the same HasValue rule, so leaving it unset keeps
				// queue-operation out of the request entirely.
				QueueOperationSpecified = value.HasValue ? true : false;
			}
		}
		private bool? QueueOperationField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QueueOperationSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
		public bool? RestartCheckpoint
		{
			get
			{
				return this.RestartCheckpointField;
			}
			set
			{
				this.RestartCheckpointField = value;
				RestartCheckpointSpecified = value.HasValue ? true : false;
			}
		}
		private bool? RestartCheckpointField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RestartCheckpointSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("scan")]
		public bool? Scan
		{
			get
			{
				return this.ScanField;
			}
			set
			{
				this.ScanField = value;
				// Scan and ScanAll are set separately, and setting one never changes the other's
				// value or flag.
				ScanSpecified = value.HasValue ? true : false;
			}
		}
		private bool? ScanField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("scan-all")]
		public bool? ScanAll
		{
			get
			{
				return this.ScanAllField;
			}
			set
			{
				this.ScanAllField = value;
				ScanAllSpecified = value.HasValue ? true : false;
			}
		}
		private bool? ScanAllField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanAllSpecified;
	}

	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisStartResult")]
	public class SisStartResult : ApiResult
	{
	}
}

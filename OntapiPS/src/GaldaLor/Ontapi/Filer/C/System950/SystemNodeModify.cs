/*
 * Models the system-node-modify request for one required node. The is-diff-svcs flag goes out only
 * when IsDiffSvcsSpecified is set, which its setter derives from the value; the asset tag,
 * location and owner strings are written only when non-null, so a request can carry any subset of
 * them. NaApi pairs it with the field-less SystemNodeModifyResult.
 */
using System.Xml.Serialization;
using Command = System.Management.Automation.Cmdlet;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System950
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-node-modify")]
	public partial class SystemNodeModify : NaApi<SystemNodeModifyResult>
	{
		private bool? IsDiffSvcsField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsDiffSvcsSpecified;

		private string NodeField;

		private string NodeAssetTagField;

		private string NodeLocationField;

		private string NodeOwnerField;

		[System.Xml.Serialization.XmlElementAttribute("is-diff-svcs")]
		public bool? IsDiffSvcs
		{
			get
			{
				return this.IsDiffSvcsField;
			}
			set
			{
				this.IsDiffSvcsField = value;
				// Example: IsDiffSvcs = false still sets the flag, so is-diff-svcs false is sent;
				// only null leaves it out.
				this.IsDiffSvcsSpecified = (this.IsDiffSvcsField != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node-asset-tag")]
		public string NodeAssetTag
		{
			get
			{
				return this.NodeAssetTagField;
			}
			set
			{
				this.NodeAssetTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node-location")]
		public string NodeLocation
		{
			get
			{
				return this.NodeLocationField;
			}
			set
			{
				this.NodeLocationField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node-owner")]
		public string NodeOwner
		{
			get
			{
				return this.NodeOwnerField;
			}
			set
			{
				this.NodeOwnerField = value;
			}
		}
	}
}

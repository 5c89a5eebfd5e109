/*
 * Describes one virtual machine instance as the vm-instance-info XML element. It covers account,
 * deployment, region and zone, image and instance identifiers, type, offer, SKU, primary IP,
 * provider, resource group and version. Every setter routes through
 * OntapiUtils.UpdateOntapiValueField. FaultDomain and UpdateDomain take the Int64 tag and are the
 * only members with Specified flags, and all other values are strings.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types;

namespace DataONTAP.C.Types.VirtualMachine {

	[XmlRoot("vm-instance-info")]
	public class VmInstanceInfo: NaSerializable {
		
		private object AccountIdField;
		[XmlElement("account-id")]
		public object AccountId
		{
			get
			{
				return this.AccountIdField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AccountIdField);
			}
		}

		private object AvailabilityZoneField;
		[XmlElement("availability-zone")]
		public object AvailabilityZone
		{
			get
			{
				return this.AvailabilityZoneField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AvailabilityZoneField);
			}
		}

		private object DeploymentIdField;
		[XmlElement("deployment-id")]
		public object DeploymentId
		{
			get
			{
				return this.DeploymentIdField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeploymentIdField);
			}
		}

		private object FaultDomainField;
		/// <summary>
		/// This flag belongs to fault-domain. XmlSerializer writes that element only while it is
		/// true, and the FaultDomain setter sets it together with the field.
		/// </summary>
		[XmlIgnore()]
		public Boolean FaultDomainSpecified;
		[XmlElement("fault-domain")]
		public object FaultDomain
		{
			get
			{
				return this.FaultDomainField;
			}
			set
			{
				// Assigning FaultDomain stores whatever the helper yields and updates
				// FaultDomainSpecified in the same call. The two stay in step unless the public
				// flag is written directly.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FaultDomainField, out FaultDomainSpecified);
			}
		}

		private object ImageIdField;
		[XmlElement("image-id")]
		public object ImageId
		{
			get
			{
				return this.ImageIdField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ImageIdField);
			}
		}

		private object InstanceIdField;
		[XmlElement("instance-id")]
		public object InstanceId
		{
			get
			{
				return this.InstanceIdField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InstanceIdField);
			}
		}

		private object InstanceTypeField;
		[XmlElement("instance-type")]
		public object InstanceType
		{
			get
			{
				return this.InstanceTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InstanceTypeField);
			}
		}
		
		/// <summary>
		/// NcController sits between InstanceType and Node, but because it is XmlIgnore'd it has no
		/// effect on the elements produced.
		/// </summary>
		[XmlIgnore()]
		public NcController NcController {get; set;}

		private object NodeField;
		[XmlElement("node")]
		public object Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
			}
		}

		private object OfferField;
		[XmlElement("offer")]
		public object Offer
		{
			get
			{
				return this.OfferField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OfferField);
			}
		}

		private object PrimaryIpField;
		[XmlElement("primary-ip")]
		public object PrimaryIp
		{
			get
			{
				return this.PrimaryIpField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrimaryIpField);
			}
		}

		private object ProviderField;
		[XmlElement("provider")]
		public object Provider
		{
			get
			{
				return this.ProviderField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProviderField);
			}
		}

		private object RegionField;
		[XmlElement("region")]
		public object Region
		{
			get
			{
				return this.RegionField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RegionField);
			}
		}

		private object ResourceGroupNameField;
		[XmlElement("resource-group-name")]
		public object ResourceGroupName
		{
			get
			{
				return this.ResourceGroupNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ResourceGroupNameField);
			}
		}

		private object SkuField;
		[XmlElement("sku")]
		public object Sku
		{
			get
			{
				return this.SkuField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SkuField);
			}
		}

		private object SkuVersionField;
		[XmlElement("sku-version")]
		public object SkuVersion
		{
			get
			{
				return this.SkuVersionField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SkuVersionField);
			}
		}

		private object UpdateDomainField;
		/// <summary>
		/// This is the second and last Specified flag in the class, gating update-domain the way
		/// FaultDomainSpecified gates fault-domain.
		/// </summary>
		[XmlIgnore()]
		public Boolean UpdateDomainSpecified;
		[XmlElement("update-domain")]
		public object UpdateDomain
		{
			get
			{
				return this.UpdateDomainField;
			}
			set
			{
				// Like FaultDomain, this uses the Int64 tag, so both domain values take the
				// numeric path while the neighbouring identifiers stay strings.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out UpdateDomainField, out UpdateDomainSpecified);
			}
		}

		private object VersionField;
		[XmlElement("version")]
		public object Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
			}
		}
	}
}

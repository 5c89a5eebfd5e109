/*
 * Carries one cluster-peer health record for XML serialization, mixing object-typed text elements
 * with nullable bool flags. Text setters hand the value to OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which fills the backing field through its out parameter. Each bool property
 * has a paired public XmlIgnore field with a Specified suffix, which XmlSerializer checks to
 * decide whether that element is written. The bool setters update that flag in the same call.
 * NcController is excluded from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Maps cluster-peer-health-info; the health flags are nullable bools so an absent element
	/// reads as null, not false.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-health-info")]
	public class ClusterPeerHealthInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// bypass-cache is a bool input; null clears BypassCacheSpecified so the element is left
		/// out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="bypass-cache")]
		public System.Nullable<bool> BypassCache
		{
			get {
				return this.BypassCacheField;
			}
			set {
				this.BypassCacheField = value;
				// HasValue decides the flag, so null sets it false while false still sets it true;
				// for example, BypassCache = false writes the element with the text false rather
				// than dropping it.
				this.BypassCacheSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// This is a public field that XmlSerializer reads by the Specified naming convention. Only
		/// the BypassCache setter keeps it in step with the value; assigning it directly changes
		/// whether the element is written without touching BypassCache.
		/// </summary>
		[XmlIgnore]
		public bool BypassCacheSpecified;
		/// <summary>
		/// data-ping and icmp-ping are kept as strings, not parsed, so any status text reads back
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="data-ping")]
		public object DataPing
		{
			get {
				return this.DataPingField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataPingField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="destination-cluster")]
		public object DestinationCluster
		{
			get {
				return this.DestinationClusterField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationClusterField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="destination-cluster-uuid")]
		public object DestinationClusterUuid
		{
			get {
				return this.DestinationClusterUuidField;
			}
			set {
				// The uuid goes through the same OntapiType.String path as the cluster and node
				// names; this setter does no format check of its own.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationClusterUuidField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="destination-node")]
		public object DestinationNode
		{
			get {
				return this.DestinationNodeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationNodeField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="icmp-ping")]
		public object IcmpPing
		{
			get {
				return this.IcmpPingField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IcmpPingField);
			}
		}

		/// <summary>
		/// A null IsClusterHealthy means the record did not carry the element, which differs from
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-cluster-healthy")]
		public System.Nullable<bool> IsClusterHealthy
		{
			get {
				return this.IsClusterHealthyField;
			}
			set {
				this.IsClusterHealthyField = value;
				// The field is written before the flag, both from the same value, so after any set
				// the pair agree: null gives (null, false) and true gives (true, true).
				this.IsClusterHealthySpecified = value.HasValue;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; the serializer consults it only to
		/// decide whether is-cluster-healthy is emitted.
		/// </summary>
		[XmlIgnore]
		public bool IsClusterHealthySpecified;
		/// <summary>
		/// Same null-versus-false rule for node availability.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-destination-node-available")]
		public System.Nullable<bool> IsDestinationNodeAvailable
		{
			get {
				return this.IsDestinationNodeAvailableField;
			}
			set {
				this.IsDestinationNodeAvailableField = value;
				this.IsDestinationNodeAvailableSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsDestinationNodeAvailableSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-node-healthy")]
		public System.Nullable<bool> IsNodeHealthy
		{
			get {
				return this.IsNodeHealthyField;
			}
			set {
				// Same pairing as the other bools: assigning null here is the only way through the
				// property to leave is-node-healthy out of the output.
				this.IsNodeHealthyField = value;
				this.IsNodeHealthySpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsNodeHealthySpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="originating-node")]
		public object OriginatingNode
		{
			get {
				return this.OriginatingNodeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OriginatingNodeField);
			}
		}

		/// <summary>
		/// The four bool-backed fields are Nullable so null can stand for an absent element. The
		/// six text fields are object and are filled through OntapiUtils like the other records.
		/// </summary>
		private System.Nullable<bool> BypassCacheField;
		private object DataPingField;
		private object DestinationClusterField;
		private object DestinationClusterUuidField;
		private object DestinationNodeField;
		private object IcmpPingField;
		private System.Nullable<bool> IsClusterHealthyField;
		private System.Nullable<bool> IsDestinationNodeAvailableField;
		private System.Nullable<bool> IsNodeHealthyField;
		private object OriginatingNodeField;
	}
}

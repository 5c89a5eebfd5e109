/*
 * Defines the XML request and result shapes for cluster peer operations. Each request class
 * derives from NaApi<T>, with T set to its paired result class, so a request type fixes which type
 * its response is read into. Requests serialize under a root element named after the operation,
 * while every result type uses the root name "results" and is told apart only by its own
 * namespace. Properties wrap private backing fields. Nullable counts in requests are paired with
 * an XmlIgnore'd Specified flag that the setter keeps in step, and the get-iter pairs add
 * max-records, tag, next-tag and num-records alongside their query and attribute arrays.
 */
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.ClusterPeer;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer840
{
	/// <summary>
	///    Returns active addresses explicitly set for the specified peer cluster
	///
	///</summary>
	[XmlRoot("cluster-peer-active-addresses-get")]
	public class ClusterPeerActiveAddressesGet : NaApi<ClusterPeerActiveAddressesGetResult>
	{
		private string ClusterNameField;
		/// <summary>
		/// Written as the cluster-name element. A null string is skipped by XmlSerializer, so the
		/// [Required] mark is all that records this must be set before sending.
		/// </summary>
		[XmlElement("cluster-name")]
		[Required]
		public string ClusterName
		{
			get { return this.ClusterNameField;}
			set { this.ClusterNameField = value;}
		}

		private ClusterPeerActiveAddress[] DesiredAttributesField;
		/// <summary>
		/// Written as a desired-attributes wrapper with one cluster-peer-active-address child per
		/// entry. A null array leaves out the wrapper, while an empty array writes an empty
		/// wrapper.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-active-address")]
		public ClusterPeerActiveAddress[] DesiredAttributes
		{
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}

		public ClusterPeerActiveAddressesGet()
		{
		}
	}

	/// <summary>
	/// The namespace string is unique to this class. Because every result root is named "results",
	/// the namespace is the only XML-level difference between result types.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerActiveAddressesGetResult")]
	public class ClusterPeerActiveAddressesGetResult : ApiResult
	{
		private ClusterPeerActiveAddress[] AttributesField;
		/// <summary>
		/// Marked [Required] on the response side. The array stays null if the response has no
		/// attributes element, so code reading it should check for null.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-active-address")]
		[Required]
		public ClusterPeerActiveAddress[] Attributes
		{
			get { return this.AttributesField;}
			set { this.AttributesField = value;}
		}
		public ClusterPeerActiveAddressesGetResult()
		{
		}
	}

	/// <summary>
	///    Do not use, currently non-functional, one-to-one correspondence with nodes,
	///    does not wait for a response.
	///
	///</summary>
	[XmlRoot("cluster-peer-active-addresses-register")]
	public class ClusterPeerActiveAddressesRegister : NaApi<ClusterPeerActiveAddressesRegisterResult>
	{
		/// <summary>
		/// This request has no members, so it serializes as an empty
		/// cluster-peer-active-addresses-register element.
		/// </summary>
		public ClusterPeerActiveAddressesRegister()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerActiveAddressesRegisterResult")]
	public class ClusterPeerActiveAddressesRegisterResult : ApiResult
	{
		/// <summary>
		/// No members, so nothing beyond what ApiResult carries is read from the response.
		/// </summary>
		public ClusterPeerActiveAddressesRegisterResult()
		{
		}
	}

	/// <summary>
	///    Adds an active address to the target cluster peer.  This operation adds the
	///    address to OC for the cluster peer, and adds the address to the peer relationship.
	///
	///</summary>
	[XmlRoot("cluster-peer-active-address-insert")]
	public class ClusterPeerActiveAddressInsert : NaApi<ClusterPeerActiveAddressInsertResult>
	{
		/// <summary>
		/// Both the address and the cluster name are required. The address is a plain string with
		/// no format check in this class.
		/// </summary>
		private string ActiveAddressField;
		[XmlElement("active-address")]
		[Required]
		public string ActiveAddress
		{
			get { return this.ActiveAddressField;}
			set { this.ActiveAddressField = value;}
		}

		private string ClusterNameField;
		[XmlElement("cluster-name")]
		[Required]
		public string ClusterName
		{
			get { return this.ClusterNameField;}
			set { this.ClusterNameField = value;}
		}

		public ClusterPeerActiveAddressInsert()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerActiveAddressInsertResult")]
	public class ClusterPeerActiveAddressInsertResult : ApiResult
	{
		public ClusterPeerActiveAddressInsertResult()
		{
		}
	}

	/// <summary>
	///    Cancels a cluster peer authentication offer
	///
	///</summary>
	[XmlRoot("cluster-peer-authn-offer-cancel")]
	public class ClusterPeerAuthnOfferCancel : NaApi<ClusterPeerAuthnOfferCancelResult>
	{
		/// <summary>
		/// The only input this cancel request takes; a null value drops the element.
		/// </summary>
		private string PeerClusterNameField;
		[XmlElement("peer-cluster-name")]
		[Required]
		public string PeerClusterName
		{
			get { return this.PeerClusterNameField;}
			set { this.PeerClusterNameField = value;}
		}

		public ClusterPeerAuthnOfferCancel()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerAuthnOfferCancelResult")]
	public class ClusterPeerAuthnOfferCancelResult : ApiResult
	{
		public ClusterPeerAuthnOfferCancelResult()
		{
		}
	}

	/// <summary>
	///    Returns the state of cluster peer authentication offer
	///
	///</summary>
	[XmlRoot("cluster-peer-authn-offer-get")]
	public class ClusterPeerAuthnOfferGet : NaApi<ClusterPeerAuthnOfferGetResult>
	{
		/// <summary>
		/// Same wrapper/item layout as the other desired-attributes arrays, but with
		/// cluster-peer-authn-offer items.
		/// </summary>
		private ClusterPeerAuthnOffer[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-authn-offer")]
		public ClusterPeerAuthnOffer[] DesiredAttributes
		{
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}

		private string PeerClusterNameField;
		[XmlElement("peer-cluster-name")]
		[Required]
		public string PeerClusterName
		{
			get { return this.PeerClusterNameField;}
			set { this.PeerClusterNameField = value;}
		}

		public ClusterPeerAuthnOfferGet()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerAuthnOfferGetResult")]
	public class ClusterPeerAuthnOfferGetResult : ApiResult
	{
		private ClusterPeerAuthnOffer[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-authn-offer")]
		[Required]
		public ClusterPeerAuthnOffer[] Attributes
		{
			get { return this.AttributesField;}
			set { this.AttributesField = value;}
		}
		public ClusterPeerAuthnOfferGetResult()
		{
		}
	}

	/// <summary>
	///    Returns a list of cluster authentication offers
	///
	///</summary>
	[XmlRoot("cluster-peer-authn-offer-get-iter")]
	public class ClusterPeerAuthnOfferGetIter : NaApi<ClusterPeerAuthnOfferGetIterResult>
	{
		private ClusterPeerAuthnOffer[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-authn-offer")]
		public ClusterPeerAuthnOffer[] DesiredAttributes
		{
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}

		/// <summary>
		/// The range tops out at 4294967295, the unsigned 32-bit maximum, which is above
		/// int.MaxValue (2147483647) and is why a long is used. Zero falls below the lower bound of
		/// 1.
		/// </summary>
		private long? MaxRecordsField;
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField;}
			set 
			{ 
				// The value is stored first and the flag is then derived from it. For example,
				// MaxRecords = 50 sets the flag true and writes <max-records>50</max-records>,
				// while MaxRecords = null sets it false and the element is omitted.
				this.MaxRecordsField = value; 
				this.MaxRecordsSpecified = (null != value);
			}
		}
		/// <summary>
		/// XmlSerializer reads this public flag to decide whether to write max-records, and sets it
		/// when the element is read. Assigning it directly does not change MaxRecords.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// A query array serialized as a query wrapper of cluster-peer-authn-offer items. A null
		/// array omits the wrapper.
		/// </summary>
		private ClusterPeerAuthnOffer[] QueryField;
		[XmlArray("query")]
		[XmlArrayItem("cluster-peer-authn-offer")]
		public ClusterPeerAuthnOffer[] Query
		{
			get { return this.QueryField;}
			set { this.QueryField = value;}
		}

		/// <summary>
		/// Optional plain string; a null value leaves the tag element out.
		/// </summary>
		private string TagField;
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField;}
			set { this.TagField = value;}
		}

		public ClusterPeerAuthnOfferGetIter()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerAuthnOfferGetIterResult")]
	public class ClusterPeerAuthnOfferGetIterResult : ApiResult
	{
		/// <summary>
		/// Unlike Attributes in the single-get result, this array is not marked [Required], so it
		/// may stay null when the response has no attributes-list.
		/// </summary>
		private ClusterPeerAuthnOffer[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-peer-authn-offer")]
		public ClusterPeerAuthnOffer[] AttributesList
		{
			get { return this.AttributesListField;}
			set { this.AttributesListField = value;}
		}

		/// <summary>
		/// Filled from next-tag when present; otherwise it stays null.
		/// </summary>
		private string NextTagField;
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField;}
			set { this.NextTagField = value;}
		}

		/// <summary>
		/// Required, but its lower bound is 0 rather than 1 as on MaxRecords, so a count of zero is
		/// within range.
		/// </summary>
		private long? NumRecordsField;
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return this.NumRecordsField;}
			set { this.NumRecordsField = value;}
		}
		public ClusterPeerAuthnOfferGetIterResult()
		{
		}
	}

	/// <summary>
	///    Changes cluster peer authentication offer
	///
	///</summary>
	[XmlRoot("cluster-peer-authn-offer-modify")]
	public class ClusterPeerAuthnOfferModify : NaApi<ClusterPeerAuthnOfferModifyResult>
	{
		/// <summary>
		/// A non-nullable long with no Specified flag, so it is always serialized. If it is never
		/// assigned, it is written as 0.
		/// </summary>
		private long OfferExpirationField;
		[XmlElement("offer-expiration")]
		[Required]
		public long OfferExpiration
		{
			get { return this.OfferExpirationField;}
			set { this.OfferExpirationField = value;}
		}

		private string PeerClusterNameField;
		[XmlElement("peer-cluster-name")]
		[Required]
		public string PeerClusterName
		{
			get { return this.PeerClusterNameField;}
			set { this.PeerClusterNameField = value;}
		}

		public ClusterPeerAuthnOfferModify()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerAuthnOfferModifyResult")]
	public class ClusterPeerAuthnOfferModifyResult : ApiResult
	{
		public ClusterPeerAuthnOfferModifyResult()
		{
		}
	}

	/// <summary>
	///    Destroys a connection to a peered cluster.
	///
	///</summary>
	[XmlRoot("cluster-peer-connection-destroy")]
	public class ClusterPeerConnectionDestroy : NaApi<ClusterPeerConnectionDestroyResult>
	{
		/// <summary>
		/// A free-form string; no set of allowed connection types is enforced here.
		/// </summary>
		private string ConnectionTypeField;
		[XmlElement("connection-type")]
		[Required]
		public string ConnectionType
		{
			get { return this.ConnectionTypeField;}
			set { this.ConnectionTypeField = value;}
		}

		/// <summary>
		/// The upper bound 18446744073709551615 is ulong.MaxValue, which is larger than
		/// long.MaxValue (9223372036854775807), so a decimal holds it. There is no Specified flag,
		/// so nothing here drops the element when the value is null.
		/// </summary>
		private decimal? FileDescriptorField;
		[XmlElement("file-descriptor")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? FileDescriptor
		{
			get { return this.FileDescriptorField;}
			set { this.FileDescriptorField = value;}
		}

		private string NodeNameField;
		[XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get { return this.NodeNameField;}
			set { this.NodeNameField = value;}
		}

		private string PeerClusterNameField;
		[XmlElement("peer-cluster-name")]
		[Required]
		public string PeerClusterName
		{
			get { return this.PeerClusterNameField;}
			set { this.PeerClusterNameField = value;}
		}

		public ClusterPeerConnectionDestroy()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerConnectionDestroyResult")]
	public class ClusterPeerConnectionDestroyResult : ApiResult
	{
		public ClusterPeerConnectionDestroyResult()
		{
		}
	}

	/// <summary>
	///    Returns information for a cluster-peer-connections of a given node:
	///
	///</summary>
	[XmlRoot("cluster-peer-connections-get")]
	public class ClusterPeerConnectionsGet : NaApi<ClusterPeerConnectionsGetResult>
	{
		/// <summary>
		/// All four inputs (connection type, file descriptor, node name and peer cluster name) are
		/// marked [Required].
		/// </summary>
		private string ConnectionTypeField;
		[XmlElement("connection-type")]
		[Required]
		public string ConnectionType
		{
			get { return this.ConnectionTypeField;}
			set { this.ConnectionTypeField = value;}
		}

		private ClusterPeerConnections[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		public ClusterPeerConnections[] DesiredAttributes
		{
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}

		/// <summary>
		/// Same decimal type and 0 to ulong.MaxValue range as FileDescriptor on
		/// ClusterPeerConnectionDestroy.
		/// </summary>
		private decimal? FileDescriptorField;
		[XmlElement("file-descriptor")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? FileDescriptor
		{
			get { return this.FileDescriptorField;}
			set { this.FileDescriptorField = value;}
		}

		private string NodeNameField;
		[XmlElement("node-name")]
		[Required]
		public string NodeName
		{
			get { return this.NodeNameField;}
			set { this.NodeNameField = value;}
		}

		private string PeerClusterNameField;
		[XmlElement("peer-cluster-name")]
		[Required]
		public string PeerClusterName
		{
			get { return this.PeerClusterNameField;}
			set { this.PeerClusterNameField = value;}
		}

		public ClusterPeerConnectionsGet()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerConnectionsGetResult")]
	public class ClusterPeerConnectionsGetResult : ApiResult
	{
		/// <summary>
		/// Required array of cluster-peer-connections items read from the attributes wrapper.
		/// </summary>
		private ClusterPeerConnections[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		[Required]
		public ClusterPeerConnections[] Attributes
		{
			get { return this.AttributesField;}
			set { this.AttributesField = value;}
		}
		public ClusterPeerConnectionsGetResult()
		{
		}
	}

	/// <summary>
	///    This API returns information about peered clusters
	///
	///</summary>
	[XmlRoot("cluster-peer-connections-get-iter")]
	public class ClusterPeerConnectionsGetIter : NaApi<ClusterPeerConnectionsGetIterResult>
	{
		private ClusterPeerConnections[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		public ClusterPeerConnections[] DesiredAttributes
		{
			get { return this.DesiredAttributesField;}
			set { this.DesiredAttributesField = value;}
		}

		/// <summary>
		/// Same 1 to 4294967295 range and setter-driven Specified flag as MaxRecords on
		/// ClusterPeerAuthnOfferGetIter.
		/// </summary>
		private long? MaxRecordsField;
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField;}
			set 
			{ 
				this.MaxRecordsField = value; 
				this.MaxRecordsSpecified = (null != value);
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Query entries are written as cluster-peer-connections items inside a query wrapper.
		/// </summary>
		private ClusterPeerConnections[] QueryField;
		[XmlArray("query")]
		[XmlArrayItem("cluster-peer-connections")]
		public ClusterPeerConnections[] Query
		{
			get { return this.QueryField;}
			set { this.QueryField = value;}
		}

		private string TagField;
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField;}
			set { this.TagField = value;}
		}

		public ClusterPeerConnectionsGetIter()
		{
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer840.ClusterPeerConnectionsGetIterResult")]
	public class ClusterPeerConnectionsGetIterResult : ApiResult
	{
		/// <summary>
		/// Not marked [Required], so it can remain null when no attributes-list element arrives.
		/// </summary>
		private ClusterPeerConnections[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-peer-connections")]
		public ClusterPeerConnections[] AttributesList
		{
			get { return this.AttributesListField;}
			set { this.AttributesListField = value;}
		}

		private string NextTagField;
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField;}
			set { this.NextTagField = value;}
		}

		/// <summary>
		/// Required count with a zero lower bound, matching NumRecords in
		/// ClusterPeerAuthnOfferGetIterResult.
		/// </summary>
		private long? NumRecordsField;
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return this.NumRecordsField;}
			set { this.NumRecordsField = value;}
		}
		public ClusterPeerConnectionsGetIterResult()
		{
		}
	}
}

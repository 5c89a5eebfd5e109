/*
 * Maps the cifs-share-info XML element onto a class that XmlSerializer can read and write. String
 * elements are held as object fields and stored through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String. Numeric elements go through the same helper with OntapiType.Int64 and also
 * receive an out Specified flag. Boolean elements are nullable and set their flag directly in the
 * setter. Each ...Specified field follows XmlSerializer's pattern: while it is false, the matching
 * element is left out of the output, so an unset optional value is not sent. The NcController
 * property is kept out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cifs-share-info")]
	public class CifsShareInfo : NaSerializable
	{
		/// <summary>
		/// Excluded from serialization, so the controller object never becomes an XML element and
		/// only travels with the instance in memory.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(ElementName="caching")]
		public object Caching
		{
			get {
				return this.CachingField;
			}
			set {
				// String members use the helper overload without a Specified flag. XmlSerializer
				// does not write a null reference member, so a field that stays null produces no
				// caching element.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CachingField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="description")]
		public object Description
		{
			get {
				return this.DescriptionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="dir-umask")]
		public object DirUmask
		{
			get {
				return this.DirUmaskField;
			}
			set {
				// The Int64 overload also writes DirUmaskSpecified through its second out
				// parameter, so whether dir-umask appears in the XML follows what the helper
				// decides for this value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DirUmaskField, out this.DirUmaskSpecified);
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer reads it to decide whether
		/// dir-umask is written, and sets it when the element is present on input.
		/// </summary>
		[XmlIgnore]
		public bool DirUmaskSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="file-umask")]
		public object FileUmask
		{
			get {
				return this.FileUmaskField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FileUmaskField, out this.FileUmaskSpecified);
			}
		}

		[XmlIgnore]
		public bool FileUmaskSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="forcegroup")]
		public object Forcegroup
		{
			get {
				return this.ForcegroupField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ForcegroupField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-access-based-enum")]
		public System.Nullable<bool> IsAccessBasedEnum
		{
			get {
				return this.IsAccessBasedEnumField;
			}
			set {
				// Field and flag are set together. Assigning null clears
				// IsAccessBasedEnumSpecified, so the element is omitted rather than written empty.
				// Assigning false still gives HasValue true, so
				// <is-access-based-enum>false</is-access-based-enum> is emitted.
				this.IsAccessBasedEnumField = value;
				this.IsAccessBasedEnumSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsAccessBasedEnumSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-browse")]
		public System.Nullable<bool> IsBrowse
		{
			get {
				return this.IsBrowseField;
			}
			set {
				this.IsBrowseField = value;
				this.IsBrowseSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsBrowseSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-namespace-caching-allowed")]
		public System.Nullable<bool> IsNamespaceCachingAllowed
		{
			get {
				return this.IsNamespaceCachingAllowedField;
			}
			set {
				this.IsNamespaceCachingAllowedField = value;
				this.IsNamespaceCachingAllowedSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsNamespaceCachingAllowedSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-symlink-strict-security")]
		public System.Nullable<bool> IsSymlinkStrictSecurity
		{
			get {
				return this.IsSymlinkStrictSecurityField;
			}
			set {
				this.IsSymlinkStrictSecurityField = value;
				this.IsSymlinkStrictSecuritySpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsSymlinkStrictSecuritySpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-vol-offline")]
		public System.Nullable<bool> IsVolOffline
		{
			get {
				return this.IsVolOfflineField;
			}
			set {
				this.IsVolOfflineField = value;
				this.IsVolOfflineSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsVolOfflineSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-vscan")]
		public System.Nullable<bool> IsVscan
		{
			get {
				return this.IsVscanField;
			}
			set {
				this.IsVscanField = value;
				this.IsVscanSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsVscanSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-vscanread")]
		public System.Nullable<bool> IsVscanread
		{
			get {
				return this.IsVscanreadField;
			}
			set {
				this.IsVscanreadField = value;
				this.IsVscanreadSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsVscanreadSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="is-widelink")]
		public System.Nullable<bool> IsWidelink
		{
			get {
				return this.IsWidelinkField;
			}
			set {
				this.IsWidelinkField = value;
				this.IsWidelinkSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool IsWidelinkSpecified;
		/// <summary>
		/// The global:: prefix resolves to the same attribute type as the other members, because
		/// the file aliases System to global::System.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName = "maxusers")]
		public object Maxusers
		{
			get
			{
				return this.MaxusersField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxusersField, out this.MaxusersSpecified);
			}
		}

		[XmlIgnore]
		public bool MaxusersSpecified;
		/// <summary>
		/// MountPoint and ShareName are the only members here tagged RequiredAttribute. Being
		/// strings, they have no Specified flag and are stored exactly like the optional strings.
		/// </summary>
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="mount-point")]
		public object MountPoint
		{
			get {
				return this.MountPointField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MountPointField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="share-name")]
		public object ShareName
		{
			get {
				return this.ShareNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShareNameField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="umask")]
		public object Umask
		{
			get {
				return this.UmaskField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.UmaskField, out this.UmaskSpecified);
			}
		}

		[XmlIgnore]
		public bool UmaskSpecified;
		/// <summary>
		/// Backing fields are typed object so each can hold whatever UpdateOntapiValueField writes
		/// for its OntapiType. The getters return them unchanged.
		/// </summary>
		private object CachingField;
		private object DescriptionField;
		private object DirUmaskField;
		private object FileUmaskField;
		private object ForcegroupField;
		private System.Nullable<bool> IsAccessBasedEnumField;
		private System.Nullable<bool> IsBrowseField;
		private System.Nullable<bool> IsNamespaceCachingAllowedField;
		private System.Nullable<bool> IsSymlinkStrictSecurityField;
		private System.Nullable<bool> IsVolOfflineField;
		private System.Nullable<bool> IsVscanField;
		private System.Nullable<bool> IsVscanreadField;
		private System.Nullable<bool> IsWidelinkField;
		private object MaxusersField;
		private object MountPointField;
		private object ShareNameField;
		private object UmaskField;
	}
}

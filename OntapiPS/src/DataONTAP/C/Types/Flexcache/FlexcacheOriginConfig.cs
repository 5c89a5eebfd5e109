/*
 * Models a flexcache-origin-config element: origin volume and vserver names, an evict-retries
 * value and two nullable switches. The String-tagged members go through
 * OntapiUtils.UpdateOntapiValueField and have no Specified flag. IsBliEnabled and
 * IsGlobalFileLockingEnabled keep bool? values whose Specified flags track HasValue, so
 * XmlSerializer writes them only when they have a value.
 */
namespace DataONTAP.C.Types.Flexcache
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("flexcache-origin-config")]
	public class FlexcacheOriginConfig : GaldaLor.Ontapi.NaSerializable
	{
		#region Constructor
		public FlexcacheOriginConfig () { }
		#endregion
		#region Fields
		private object EvictRetriesField;
		private bool? IsBliEnabledField;
		private bool? IsGlobalFileLockingEnabledField;
		private object OriginVolumeField;
		private object OriginVserverField;
		#endregion

		#region Properties
		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("evict-retries")]
		public object EvictRetries {
			get { return this.EvictRetriesField; }
			// evict-retries is tagged String rather than a numeric type, so it is stored the same
			// way as the name fields and has no Specified flag.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EvictRetriesField); }
		}

		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlElementAttribute("is-bli-enabled")]
		public bool? IsBliEnabled
		{
			get { return this.IsBliEnabledField;	}
			set {
				this.IsBliEnabledField = value;
				// Null clears IsBliEnabledSpecified and drops is-bli-enabled from the output.
				// False still sets the flag, so an explicit false is written rather than omitted.
				this.IsBliEnabledSpecified = value.HasValue;
			}
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsBliEnabledSpecified;

		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlElementAttribute("is-global-file-locking-enabled")]
		public bool? IsGlobalFileLockingEnabled
		{
			get { return this.IsGlobalFileLockingEnabledField; }
			set {
				this.IsGlobalFileLockingEnabledField = value;
				// Same rule as IsBliEnabled: the flag follows HasValue, so only null suppresses
				// is-global-file-locking-enabled.
				this.IsGlobalFileLockingEnabledSpecified = value.HasValue;
			}
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsGlobalFileLockingEnabledSpecified;

		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			// XmlIgnore keeps this out of serialized output, and nothing in this type assigns it.
			get; set;
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-volume")]
		public object OriginVolume {
			get { return this.OriginVolumeField;}
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginVolumeField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-vserver")]
		public object OriginVserver
		{
			get { return this.OriginVserverField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginVserverField); }
		} 
		#endregion
	}
}

/*
 * Models a flexcache-cache-policy-info element: a policy name and vserver as strings, several
 * Int64 timeouts, and a nullable prefer-local-cache flag. Each timeout setter passes the value
 * through OntapiUtils.UpdateOntapiValueField, which fills both the backing field and the matching
 * public Specified flag that XmlSerializer checks before writing the element. The setter then
 * derives a TimeSpan? companion, one of the TS members, from the stored value, so the raw value
 * and its TimeSpan view stay in step as long as assignments go through the property. The TS
 * members, the Specified flags and NcController are all excluded from XML.
 */
using System;

namespace DataONTAP.C.Types.Flexcache
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("flexcache-cache-policy-info")]
	public class FlexcacheCachePolicyInfo : GaldaLor.Ontapi.NaSerializable
	{
		#region Constructor
		public FlexcacheCachePolicyInfo() {}
		#endregion

		#region Fields
		private object CachePolicyNameField;
		private object DelegLruTimeoutField;
		/// <summary>
		/// Stored as bool? rather than object, and unlike the other members it bypasses
		/// UpdateOntapiValueField and is kept exactly as assigned.
		/// </summary>
		private bool? PreferLocalCacheField;
		private object TimeToLiveDirectoriesField;
		private object TimeToLiveFilesField;
		private object TimeToLiveMetafilesField;
		private object TimeToLiveOtherField;
		private object TimeToLiveSymbolicField;
		private object VserverField;
		#endregion

		#region Properties
		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-policy-name")]
		public object CachePolicyName {
			get { return this.CachePolicyNameField;	}
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CachePolicyNameField); }
		}

		/// <seealso cref="TimeSpan"/>
		[System.Xml.Serialization.XmlIgnore]
		public TimeSpan? DelegLruTimeoutTS;
		/// <summary>
		/// This raw Int64 value is what goes to and from XML. DelegLruTimeoutTS, declared just
		/// above as a public field, is its derived TimeSpan view and is never serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("deleg-lru-timeout")]
		public object DelegLruTimeout {
			get { return this.DelegLruTimeoutField; }
			set {
				// This call must come first: the next line reads DelegLruTimeoutField, so swapping
				// the two lines would build DelegLruTimeoutTS from the previous value.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DelegLruTimeoutField, out this.DelegLruTimeoutSpecified);
				this.DelegLruTimeoutTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.DelegLruTimeoutField);
			}
		}
		/// <summary>
		/// Follows the XmlSerializer naming pattern for XSpecified: when false, deleg-lru-timeout
		/// is not written, and when the element is read the serializer sets the flag to true. The
		/// setter above also assigns it through its second out argument.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool DelegLruTimeoutSpecified;

		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}

		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlElementAttribute("prefer-local-cache")]
		public bool? PreferLocalCache {
			get { return this.PreferLocalCacheField; }
			// The Specified flag mirrors HasValue. Assigning null clears it, so prefer-local-cache
			// is omitted; assigning true or false sets it, so the element is written with that
			// value.
			set {	this.PreferLocalCacheField = value; this.PreferLocalCacheSpecified = value.HasValue;	}
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool PreferLocalCacheSpecified;

		/// <seealso cref="TimeSpan"/>
		[System.Xml.Serialization.XmlIgnore]
		public TimeSpan? TimeToLiveDirectoriesTS { get; set; }

		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("time-to-live-directories")]
		public object TimeToLiveDirectories
		{
			get { return this.TimeToLiveDirectoriesField; }
			set { 
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeToLiveDirectoriesField, out this.TimeToLiveDirectoriesSpecified);
				// The TS value is rebuilt on every assignment, including null. It reflects the
				// last value passed through this setter unless TimeToLiveDirectoriesTS is later
				// set directly through its own public setter.
				this.TimeToLiveDirectoriesTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.TimeToLiveDirectoriesField);
			}
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool TimeToLiveDirectoriesSpecified;

		/// <seealso cref="TimeSpan"/>
		[System.Xml.Serialization.XmlIgnore]
		public TimeSpan? TimeToLiveFilesTS { get; set; }

		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("time-to-live-files")]
		public object TimeToLiveFiles {
			get { return this.TimeToLiveFilesField;	}
			set { 
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeToLiveFilesField, out this.TimeToLiveFilesSpecified);
				// As with directories, the conversion comes after the update, so the TS value is
				// derived from the field that was just stored rather than the old one.
				this.TimeToLiveFilesTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.TimeToLiveFilesField); 
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool TimeToLiveFilesSpecified;

		/// <seealso cref="TimeSpan"/>
		[System.Xml.Serialization.XmlIgnore]
		public TimeSpan? TimeToLiveMetafilesTS { get; set; }
		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("time-to-live-metafiles")]
		public object TimeToLiveMetafiles {
			get { return this.TimeToLiveMetafilesField;	}
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeToLiveMetafilesField, out this.TimeToLiveMetafilesSpecified);
				// This line reads the TimeToLiveMetafiles property rather than its field. The
				// getter returns TimeToLiveMetafilesField unchanged, so the result is the same as
				// the field-based form used for directories and files.
				this.TimeToLiveMetafilesTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.TimeToLiveMetafiles); 
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool TimeToLiveMetafilesSpecified;

		/// <seealso cref="TimeSpan"/>
		[System.Xml.Serialization.XmlIgnore]
		public TimeSpan? TimeToLiveOtherTS { get; set; }
		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("time-to-live-other")]
		public object TimeToLiveOther {
			get { return this.TimeToLiveOtherField;	}
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeToLiveOtherField, out this.TimeToLiveOtherSpecified);
				// Like the metafiles setter, this converts through the getter, which returns the
				// field assigned by the previous call.
				this.TimeToLiveOtherTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.TimeToLiveOther); 
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool TimeToLiveOtherSpecified;

		/// <seealso cref="TimeSpan"/>
		[System.Xml.Serialization.XmlIgnore]
		public TimeSpan? TimeToLiveSymbolicTS { get; set; }
		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("time-to-live-symbolic")]
		public object TimeToLiveSymbolic {
			get { return this.TimeToLiveSymbolicField; }
			set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeToLiveSymbolicField, out this.TimeToLiveSymbolicSpecified);
				// This conversion also goes through the getter, after the update call has stored
				// the new value and set TimeToLiveSymbolicSpecified.
				this.TimeToLiveSymbolicTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.TimeToLiveSymbolic);	
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		public bool TimeToLiveSymbolicSpecified;

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		public object Vserver
		{
			get { return this.VserverField; }
			// Vserver has no Specified flag, so XmlSerializer leaves out the vserver element only
			// when the stored field is null.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);	}
		}
		#endregion
	}
}

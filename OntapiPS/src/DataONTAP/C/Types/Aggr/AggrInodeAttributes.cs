/*
 * Binds inode counters to the aggr-inode-attributes XML element for XmlSerializer. Each counter
 * has an object-typed backing field and a public bool flag. Every setter passes the new value, an
 * ONTAPI type tag and both fields to OntapiUtils.UpdateOntapiValueField, which fills them through
 * out parameters. XmlSerializer treats a member named after a property plus Specified as a switch
 * for writing that element, so the flags, not the values alone, decide which counters appear. Most
 * counters are tagged Decimal, the inode file version Int64 and the used-capacity percentage
 * Int32.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-inode-attributes")]
	public class AggrInodeAttributes : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// Each backing field is written only through the out parameters of UpdateOntapiValueField
		/// in its setter, together with the Specified flag declared right after it. Assigning a
		/// public flag directly can leave it out of step with the field it guards.
		/// </summary>
		private object FilesPrivateUsedField;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still reads it by
		/// name to decide whether files-private-used is emitted.
		/// </summary>
		[XmlIgnore]
		public bool FilesPrivateUsedSpecified;
		private object FilesTotalField;
		[XmlIgnore]
		public bool FilesTotalSpecified;
		private object FilesUsedField;
		[XmlIgnore]
		public bool FilesUsedSpecified;
		private object InodefilePrivateCapacityField;
		[XmlIgnore]
		public bool InodefilePrivateCapacitySpecified;
		private object InodefilePublicCapacityField;
		[XmlIgnore]
		public bool InodefilePublicCapacitySpecified;
		private object InofileVersionField;
		[XmlIgnore]
		public bool InofileVersionSpecified;
		private object MaxfilesAvailableField;
		[XmlIgnore]
		public bool MaxfilesAvailableSpecified;
		private object MaxfilesPossibleField;
		[XmlIgnore]
		public bool MaxfilesPossibleSpecified;
		private object MaxfilesUsedField;
		[XmlIgnore]
		public bool MaxfilesUsedSpecified;
		private object PercentInodeUsedCapacityField;
		[XmlIgnore]
		public bool PercentInodeUsedCapacitySpecified;

		[XmlElement("files-private-used")]
		public object FilesPrivateUsed
		{
			get
			{
				return this.FilesPrivateUsedField;
			}
			set
			{
				// The helper sets FilesPrivateUsedField and FilesPrivateUsedSpecified in the same
				// call, so a later serialization writes or skips the element according to that
				// flag.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesPrivateUsedField, out this.FilesPrivateUsedSpecified);
			}
		}

		[XmlElement("files-total")]
		public object FilesTotal
		{
			get
			{
				return this.FilesTotalField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesTotalField, out this.FilesTotalSpecified);
			}
		}

		[XmlElement("files-used")]
		public object FilesUsed
		{
			get
			{
				return this.FilesUsedField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesUsedField, out this.FilesUsedSpecified);
			}
		}

		[XmlElement("inodefile-private-capacity")]
		public object InodefilePrivateCapacity
		{
			get
			{
				return this.InodefilePrivateCapacityField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodefilePrivateCapacityField, out this.InodefilePrivateCapacitySpecified);
			}
		}

		[XmlElement("inodefile-public-capacity")]
		public object InodefilePublicCapacity
		{
			get
			{
				return this.InodefilePublicCapacityField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodefilePublicCapacityField, out this.InodefilePublicCapacitySpecified);
			}
		}

		[XmlElement("inofile-version")]
		public object InofileVersion
		{
			get
			{
				return this.InofileVersionField;
			}
			set
			{
				// Unlike the Decimal counters around it, this value is tagged Int64, so the helper
				// is told a different ONTAPI type for the same object-typed field.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.InofileVersionField, out this.InofileVersionSpecified);
			}
		}

		[XmlElement("maxfiles-available")]
		public object MaxfilesAvailable
		{
			get
			{
				return this.MaxfilesAvailableField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxfilesAvailableField, out this.MaxfilesAvailableSpecified);
			}
		}

		[XmlElement("maxfiles-possible")]
		public object MaxfilesPossible
		{
			get
			{
				return this.MaxfilesPossibleField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxfilesPossibleField, out this.MaxfilesPossibleSpecified);
			}
		}

		[XmlElement("maxfiles-used")]
		public object MaxfilesUsed
		{
			get
			{
				return this.MaxfilesUsedField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxfilesUsedField, out this.MaxfilesUsedSpecified);
			}
		}

		/// <summary>
		/// XmlIgnore keeps the controller reference out of the serialized element; it has no
		/// backing field or flag and nothing in this type reads it.
		/// </summary>
		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[XmlElement("percent-inode-used-capacity")]
		public object PercentInodeUsedCapacity
		{
			get
			{
				return this.PercentInodeUsedCapacityField;
			}
			set
			{
				// Tagged Int32, the narrowest numeric tag in this type, while the other counters
				// use Decimal or Int64.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PercentInodeUsedCapacityField, out this.PercentInodeUsedCapacitySpecified);
			}
		}
	}
}

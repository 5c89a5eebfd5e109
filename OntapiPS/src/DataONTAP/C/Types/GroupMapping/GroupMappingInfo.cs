/*
 * Holds one group-mapping entry for XML exchange under group-mapping-info. Direction, pattern,
 * replacement and vserver are stored as String-tagged values and position as an Int32-tagged
 * value, each through OntapiUtils.UpdateOntapiValueField. Position is the only member with a
 * companion flag. Its setter passes PositionSpecified as a second out parameter, which
 * XmlSerializer reads to decide whether to emit the position element.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.GroupMapping
{
	/// <summary>
	/// group-mapping Group Mapping Information
	/// </summary>
	[XmlRoot("group-mapping-info")]
	public partial class GroupMappingInfo: NaSerializable
	{
		///
		private object DirectionField;
		///
		private object PatternField;
		///
		private object PositionField;
		///
		[XmlIgnore]
		public bool PositionSpecified;
		///
		private object ReplacementField;
		///
		private object VserverField;
		///
		[XmlElement("direction")]
		public object Direction
		{
			get
			{
				return this.DirectionField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DirectionField);
			}
		}
		///
		[XmlIgnore]
		public NcController NcController { get; set; }
		///
		[XmlElement("pattern")]
		public object Pattern
		{
			get
			{
				return this.PatternField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PatternField);
			}
		}
		///
		[XmlElement("position")]
		public object Position
		{
			get
			{
				return this.PositionField;
			}
			set
			{
				// Unlike the other setters here, this call also writes PositionSpecified. Because
				// that flag is a public field, setting it directly bypasses this call and can
				// leave it out of step with PositionField.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PositionField, out this.PositionSpecified);
			}
		}
		///
		[XmlElement("replacement")]
		public object Replacement
		{
			get
			{
				return this.ReplacementField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReplacementField);
			}
		}
		///
		[XmlElement("vserver")]
		public object Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	} // end of XML root class GroupMappingInfo
} // end of root namespace

/*
 * Carries three key values, serialized as key-0, key-1 and key-2 under
 * group-mapping-get-iter-key-td. Each setter hands the assigned object to
 * OntapiUtils.UpdateOntapiValueField with a String tag, and the getter returns whatever that call
 * wrote to the backing field. NcController is excluded from the XML.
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
	[XmlRoot("group-mapping-get-iter-key-td")]
	public partial class GroupMappingGetIterKeyTd: NaSerializable
	{
		///
		private object Key0Field;
		///
		private object Key1Field;
		///
		private object Key2Field;
		///
		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				// The backing field is filled only through the out parameter, so the value kept is
				// the one UpdateOntapiValueField produces from the input. None of the three keys
				// has a Specified flag to keep in step.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}
		///
		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}
		///
		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}
		///
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // end of XML root class GroupMappingGetIterKeyTd
} // end of root namespace

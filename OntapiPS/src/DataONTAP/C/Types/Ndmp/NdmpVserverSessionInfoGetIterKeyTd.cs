/*
 * Carries two key values, key-0 and key-1, for XML exchange under
 * ndmp-vserver-session-info-get-iter-key-td. Both setters store their value through
 * OntapiUtils.UpdateOntapiValueField with a String tag, and NcController stays out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ndmp
{
	/// <summary>
	/// ndmp NDMP Vserver Session Information
	/// </summary>
	[XmlRoot("ndmp-vserver-session-info-get-iter-key-td")]
	public partial class NdmpVserverSessionInfoGetIterKeyTd: NaSerializable
	{
		///
		private object Key0Field;
		///
		private object Key1Field;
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
				// Neither key has a Specified flag, so assigning a key leaves nothing else to keep
				// in step.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}
		///
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // end of XML root class NdmpVserverSessionInfoGetIterKeyTd
} // end of root namespace

using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

namespace DataONTAP.C.Types.Lun
{

	///<summary>
	///<para>QName: galdalor:C:1.30</para>
	///</summary>

	[XmlRootAttribute("lun-transition-volume-info")]
	public class LunTransitionVolumeInfo : NaSerializable
	{
        
		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		/// <summary>
		/// Status may be absent depending on the "volume-only" setting of the request, so null is a
		/// normal value here.
		/// </summary>
		private object StatusField;

		///<summary>
		///<para>Transition status of the volume. This field is only available when "volume-only" was not set to true.</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("status")]
		public object Status {
			get { return StatusField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField); }
		}

		private object VolumeField;

		///<summary>
		///<para>Volume Name.</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("volume")]
		public object Volume {
			get { return VolumeField; }
			// Volume and Vserver are not Required, so either may be null in a returned record.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField); }
		}

		private object VserverField;

		///<summary>
		///<para>Vserver Name</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("vserver")]
		public object Vserver {
			get { return VserverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
		}

	}
}

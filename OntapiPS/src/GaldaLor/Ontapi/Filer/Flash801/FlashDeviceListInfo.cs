/*
 * Builds a flash-device-list-info request whose optional slot-number, limited by a Range attribute
 * to 1 through 255, is written only after SlotNumber has been assigned.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Flash801
{
	[XmlRoot("flash-device-list-info")]
	public class FlashDeviceListInfo : NaApi<FlashDeviceListInfoResult>
	{
		private int? SlotNumberField;

		[XmlElement("slot-number")]
		[Range(1, 255)]
		public int? SlotNumber 
		{
			get { return this.SlotNumberField; }
			set {
				this.SlotNumberField = value;
				this.SlotNumberSpecified = true;
			}
		}

		[XmlIgnore]
		public bool SlotNumberSpecified;
	}
}

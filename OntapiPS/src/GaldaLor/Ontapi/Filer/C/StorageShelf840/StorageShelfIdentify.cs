using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-identify
    /// </summary>
    [XmlRoot("storage-shelf-identify")]
    public class StorageShelfIdentify : NaApi<StorageShelfIdentifyResult>{
        /// <summary>
        /// Nullable so the LED element can be left out; true turns the LED on, false turns it off.
        /// </summary>
        private bool? IsTurnLedOnField;
        private string ShelfField;

        /// <summary>
        /// The boolean to turn on or off the LED on a storage
        /// shelf. True implies turning on the LED and false
        /// implies turning off the LED.
        /// </summary>
		[XmlElement("is-turn-led-on")]
        public bool?   IsTurnLedOn {
            get { return IsTurnLedOnField; }
            // Null clears IsTurnLedOnSpecified and drops the element.
            set { IsTurnLedOnField = value; IsTurnLedOnSpecified = value != null; }
        }
        
        /// <summary>
        /// Xml serialization flag for IsTurnLedOn element
        /// </summary>
		[XmlIgnore]
		public bool IsTurnLedOnSpecified;
        
        /// <summary>
        /// Name of the disk shelf to be identified.
        /// </summary>
		[XmlElement("shelf")]
        public string  Shelf {
            get { return ShelfField; }
            // Null omits the shelf element.
            set { ShelfField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-identify
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfIdentifyResult")]
    public class StorageShelfIdentifyResult : ApiResult{
    }


}

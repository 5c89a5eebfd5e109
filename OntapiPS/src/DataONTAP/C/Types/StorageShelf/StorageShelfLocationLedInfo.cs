/*
 * Holds one location LED record under the storage-shelf-location-led-info root, with led-status,
 * shelf-id, shelf-name and stack-id elements. LedStatus and ShelfName are tagged String. ShelfId
 * and StackId are tagged Int64, and each setter also updates its own Specified flag in the same
 * call. NcController stays out of the XML.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-location-led-info")]
    public class StorageShelfLocationLedInfo : NaSerializable
    {
        private object LedStatusField;
    
        private object ShelfIdField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether shelf-id is written. The ShelfId setter
        /// keeps it in step through its second out parameter.
        /// </summary>
        [XmlIgnore]
        public bool ShelfIdSpecified;
    
        private object ShelfNameField;
    
        private object StackIdField;

        [XmlIgnore]
        public bool StackIdSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("led-status")]
        public object LedStatus
        {
            get
            {
                return this.LedStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LedStatusField);
            }
        }
    
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        public object ShelfId
        {
            get
            {
                return this.ShelfIdField;
            }
            set
            {
                // The Int64 tag sets both ShelfIdField and ShelfIdSpecified in one call. The ACP
                // module type stores its shelf-id as a String tag with no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ShelfIdField, out ShelfIdSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("shelf-name")]
        public object ShelfName
        {
            get
            {
                return this.ShelfNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfNameField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("stack-id")]
        public object StackId
        {
            get
            {
                return this.StackIdField;
            }
            set
            {
                // Works the same as ShelfId. Writing StackIdField directly would leave
                // StackIdSpecified as it was.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StackIdField, out StackIdSpecified);
            }
        }
    }
}

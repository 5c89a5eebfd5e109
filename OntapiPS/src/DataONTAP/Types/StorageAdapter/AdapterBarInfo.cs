/*
 * Maps one adapter-bar-info XML element to three values that describe a PCI base address region of
 * a storage adapter: its base, its size and its type. The class only stores values. Reading and
 * writing go through XML serialization keyed on the element names. The Required and Range
 * attributes are metadata for the library's validation, not checks made in these setters.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    [XmlRoot(ElementName = "adapter-bar-info")]
    public class AdapterBarInfo : GaldaLor.Ontapi.NaSerializable //adapter-bar-info
    {
        /// <summary>
        /// Kept as a nullable decimal with a declared range of 0 to 4294967295. It stays null when
        /// the element is absent from the XML or has not been set.
        /// </summary>
        private Nullable<decimal> BarBaseField;
        /// <summary>
        /// PCI Base Address Range
        /// </summary>
        [XmlElement("bar-base")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<decimal> BarBase //XMLPropDecl
        {
            get
            {
                return BarBaseField;
            }
            set
            {
                // No companion Specified flag is kept here, so assigning null just stores null.
                this.BarBaseField = value;
            }
        }

        private Nullable<decimal> BarSizeField;
        /// <summary>
        /// PCI Base Address Size
        /// </summary>
        [XmlElement("bar-size")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<decimal> BarSize //XMLPropDecl
        {
            get
            {
                return BarSizeField;
            }
            set
            {
                this.BarSizeField = value;
            }
        }

        private string BarTypeField;
        /// <summary>
        /// PCI Base Address Type
        /// </summary>
        [XmlElement("bar-type")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string BarType //XMLPropDecl
        {
            get
            {
                return BarTypeField;
            }
            set
            {
                this.BarTypeField = value;
            }
        }


    }
}

/*
 * Holds autosize settings from an autosize-info element: an enabled flag and two sizes. Each size
 * setter scales the assigned number by 1024 before storing it.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
	using global::System.Xml.Serialization;
	using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosize-info", Namespace="", IsNullable=false)]
    public class AutosizeInfo : NaSerializable
    {
        
        private decimal? incrementSizeField;
        
        private bool? isEnabledField;
        
        private decimal? maximumSizeField;
        
		[Validate.Required]
		[Validate.Range(0, 0x7FFFFFFFFFFFFFFF)]
		[XmlElement("increment-size")]
        public decimal? IncrementSize
        {
            get
            {
                return this.incrementSizeField;
            }
            set
            {
				// The setter stores 1024 times the value, and deserialization goes through this
				// setter, so an increment-size of 5 in the XML is held as 5120. Serializing then
				// writes 5120. A null input stays null.
				this.incrementSizeField = (1024*value);
            }
        }
        
		[Validate.Required]
		[XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
            }
        }
        
		/// <summary>
		/// The range attribute bounds this at zero from below. Like IncrementSize, the setter
		/// multiplies by 1024, so assigning 2 makes the getter return 2048.
		/// </summary>
		[Validate.Required]
		[Validate.Range(0, 0x7FFFFFFFFFFFFFFF)]
		[XmlElement("maximum-size")]
        public decimal? MaximumSize
        {
            get
            {
                return this.maximumSizeField;
            }
            set
            {
				this.maximumSizeField = (1024*value);
            }
        }
    }
}

#pragma warning restore 1591

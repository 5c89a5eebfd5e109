/*
 * Wraps an autosize element that holds at most one autosize-info child. The child is deserialized
 * into an AutosizeInfo from this namespace.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("autosize", Namespace="", IsNullable=false)]
    public class Autosize : NaSerializable
    {
        
        private AutosizeInfo autosizeInfoField;
        
		/// <summary>
		/// Unlike most properties here, this one carries no Validate.Required mark.
		/// </summary>
		[XmlElement("autosize-info")]
        public AutosizeInfo AutosizeInfo
        {
            get
            {
                return this.autosizeInfoField;
            }
            set
            {
                this.autosizeInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Wraps one security flavor name from the sec-flavor-info XML element. SecurityRuleInfo collects
 * these in its sec-flavor array, and the name also serves as the object's string form.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System;


    /// <summary>
    /// <para>This element specifies the 'flavor' in RPCSEC_GSS.
    ///     </para>
    /// </summary>
    [XmlRoot("sec-flavor-info")]
    public class SecFlavorInfo : NaSerializable
    {

        /// <summary>
        /// Returns the flavor text unchanged when it has content; when Flavor is null or empty, it
        /// falls back to the base class's ToString.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty (this.Flavor)) 
            {
                return base.ToString ();
            }
            else
            {
                return this.Flavor;
            }
        }

        [Validate.Required]
        [XmlElement("flavor")]
        public string Flavor
        {
            get
            {
                return this.flavorField;
            }
            set
            {
                this.flavorField = value;
            }
        }

        private string flavorField;
    }
}

/*
 * Holds one path name from the pathname-info XML element and uses that name as the object's string
 * form.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System;


    /// <summary>
    /// <para>A structure of Pathname information</para>
    /// </summary>
    [XmlRoot("pathname-info")]
    public class PathnameInfo : NaSerializable
    {

        /// <summary>
        /// Returns Name when it has text; when Name is null or an empty string, it falls back to
        /// the base class's ToString.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty (this.Name)) 
            {
                return base.ToString ();
            }
            else
            {
                return this.Name;
            }
        }

        [Validate.Required]
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        private string nameField;
    }
}

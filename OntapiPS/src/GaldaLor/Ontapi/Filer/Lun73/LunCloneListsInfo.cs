/*
 * Wraps the single path element of a lun-clone-lists-info XML entry, and uses that path as the
 * object's text form.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-clone-lists-info")]
    public class LunCloneListsInfo : NaSerializable
    {
        private string PathField;

        [System.Xml.Serialization.XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        public override String ToString()
        {
            // When no Path is set, the base class text is used instead of an empty string.
            if (String.IsNullOrEmpty(this.Path))
                return base.ToString();
            return Path.ToString();
        }
    }
}
#pragma warning restore 1591

/*
 * Holds a single conflict-lun-path string from one conflicting-luns-list XML element, marked
 * Required and stored without change.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("conflicting-luns-list")]
    public class ConflictingLunsList : NaSerializable
    {
        /// <summary>
        /// One string per object with no collection, so each conflicting path needs its own
        /// instance.
        /// </summary>
        private string ConflictLunPathField;

        [System.Xml.Serialization.XmlElement("conflict-lun-path")]
        [Required()]
        public string ConflictLunPath
        {
            get
            {
                return this.ConflictLunPathField;
            }
            set
            {
                this.ConflictLunPathField = value;
            }
        }
    }
}
#pragma warning restore 1591

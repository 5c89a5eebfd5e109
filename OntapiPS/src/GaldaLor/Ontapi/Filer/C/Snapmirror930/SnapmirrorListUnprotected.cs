/*
 * Describes the snapmirror-list-unprotected request, whose only required input is a source vserver
 * name; its generic base pairs it with SnapmirrorListUnprotectedResult. Neither member is a value
 * type, so no Specified flags are needed and null members are simply not written.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("snapmirror-list-unprotected")]
    public class SnapmirrorListUnprotected : NaApi<SnapmirrorListUnprotectedResult>
    {
        /// <summary>
        /// desired-attributes is typed as this same class, so a nested instance is written with its
        /// own source-vserver and desired-attributes children.
        /// </summary>
        private SnapmirrorListUnprotected DesiredAttributesField;
        private string SourceVserverField;
        #region PropertyMethods
        [XmlElement("desired-attributes")]
        public SnapmirrorListUnprotected DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Marked Required. A null value leaves out the source-vserver element, and an empty string
        /// writes an empty one.
        /// </summary>
        [XmlElement("source-vserver")]
        [Required]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
        #endregion
    }
}

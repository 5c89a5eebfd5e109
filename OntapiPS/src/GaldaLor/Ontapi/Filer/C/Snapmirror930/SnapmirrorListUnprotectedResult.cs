/*
 * Receives the reply to snapmirror-list-unprotected as a single required attributes element under
 * a results root in the namespace set on the class.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorListUnprotectedResult")]
    public class SnapmirrorListUnprotectedResult : ApiResult
    {
        /// <summary>
        /// Attributes reuses the request type SnapmirrorListUnprotected, so its children are parsed
        /// as source-vserver and desired-attributes elements.
        /// </summary>
        private SnapmirrorListUnprotected AttributesField;
        #region PropertyMethods
        [XmlElement("attributes")]
        [Required]
        public SnapmirrorListUnprotected Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        #endregion
    }
}

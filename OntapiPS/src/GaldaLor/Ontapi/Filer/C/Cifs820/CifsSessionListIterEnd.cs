/*
 * Ends a session listing begun with CifsSessionListIterStart. The required Tag is the tag string
 * from that start result, and CifsSessionListIterEndResult carries no data.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-session-list-iter-end")]
    public class CifsSessionListIterEnd : NaApi<CifsSessionListIterEndResult>
    {
        private string TagField;
        [System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}

/*
 * Builds the cifs-setup-ou-list-iter-end request, whose single tag element names the OU listing to
 * close. The reply type is CifsSetupOuListIterEndResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Ends an OU listing; Tag must come from cifs-setup-ou-list-iter-start.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-ou-list-iter-end")]
    public class CifsSetupOuListIterEnd : NaApi<CifsSetupOuListIterEndResult>
    {
        private string TagField;
        /// <summary>
        /// A null Tag would leave the tag element out of the request entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}

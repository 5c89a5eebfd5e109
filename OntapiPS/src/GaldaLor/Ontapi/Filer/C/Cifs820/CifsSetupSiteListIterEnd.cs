/*
 * Builds the cifs-setup-site-list-iter-end request, sending only a tag element that names the site
 * listing to close. NaApi pairs it with CifsSetupSiteListIterEndResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Ends a site listing; Tag must come from cifs-setup-site-list-iter-start.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-site-list-iter-end")]
    public class CifsSetupSiteListIterEnd : NaApi<CifsSetupSiteListIterEndResult>
    {
        private string TagField;
        /// <summary>
        /// Tag is a plain string, so its value goes out unchanged as the element text.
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

/*
 * Models a lun-set-attribute request that carries three required strings, path, name and value,
 * and a reply type that declares no elements; an empty string is still written as an element while
 * null omits it.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-set-attribute")]
    public class LunSetAttribute : NaApi<LunSetAttributeResult>
    {
        private string NameField;
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// <summary>
        /// Value is a plain string, so the caller must convert any non-string data to text before
        /// setting it.
        /// </summary>
        private string ValueField;
        [XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunSetAttributeResult")]
    public class LunSetAttributeResult : ApiResult
    {
    }
}

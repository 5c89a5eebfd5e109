/*
 * Holds the volume-check-test request, which sends a single name element and names
 * VolumeCheckTestResult as its reply type through NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-check-test")]
    public partial class VolumeCheckTest : NaApi<VolumeCheckTestResult>
    {
        /// <summary>
        /// The name is required. Validation fails when it is null.
        /// </summary>
        private string NameField;

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                // The value is stored as given, and a null name leaves the element out of the
                // serialized request.
                this.NameField = value;
            }
        }
    }
}

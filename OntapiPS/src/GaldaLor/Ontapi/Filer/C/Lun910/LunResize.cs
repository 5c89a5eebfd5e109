/*
 * Models a lun-resize request with a required path and size and an optional force flag, and a
 * reply that reports a required actual-size. Size and ActualSize share the same decimal type and
 * range, so the requested and returned values can be compared directly.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-resize")]
    public class LunResize : NaApi<LunResizeResult>
    {
        private bool? ForceField;
        [XmlIgnore()]
        public bool ForceSpecified;
        [XmlElementAttribute("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Null clears ForceSpecified and drops force from the XML, while true or false
                // sets it.
                ForceSpecified = (value != null);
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
        private decimal? SizeField;
        [XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
        public decimal? Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunResizeResult")]
    public class LunResizeResult : ApiResult
    {
        /// <summary>
        /// Kept apart from the request's Size, so code reading the result should take the value
        /// from here rather than reuse the requested Size.
        /// </summary>
        private decimal? ActualSizeField;
        [XmlElementAttribute("actual-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
        public decimal? ActualSize
        {
            get
            {
                return this.ActualSizeField;
            }
            set
            {
                this.ActualSizeField = value;
            }
        }
    }
}

/*
 * Builds a volume-vbncheck request from a Required volume name and a Required list of numbers, and
 * maps the reply's single output-file string. Each array entry is written as its own vbn element
 * inside the vbns wrapper.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-vbncheck")]
    public class VolumeVbncheck : NaApi<VolumeVbncheckResult>
    {
        /// <remarks/>
        [XmlArray("vbns")]
        [XmlArrayItem("vbn")]
        [Required()]
        public long[] Vbns
        {
            get
            {
                return this.VbnsField;
            }
            set
            {
                // Entries are long values written in array order; a null array omits vbns, and an
                // empty one writes the wrapper with no vbn children.
                this.VbnsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        private long[] VbnsField;

        private string VolumeField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeVbncheckResult")]
    public class VolumeVbncheckResult : ApiResult
    {
        /// <remarks/>
        [XmlElement("output-file")]
        [Required()]
        public string OutputFile
        {
            get
            {
                return this.OutputFileField;
            }
            set
            {
                // Only the text of the output-file element is stored; no file is opened or read
                // here.
                this.OutputFileField = value;
            }
        }

        private string OutputFileField;
    }
}

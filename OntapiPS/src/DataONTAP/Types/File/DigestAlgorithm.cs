/*
 * Holds a digest algorithm name carried as the text of a digest-algorithm element, and returns
 * that name from ToString whenever it is set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.File {
    [XmlRoot("digest-algorithm")]
    public class DigestAlgorithm : NaSerializable {
        /// <summary>
        /// XmlText maps the string to the element's own inner text, not to a child element.
        /// </summary>
        [XmlText()]
        [Required()]
        public string Algorithm {
            get => this.AlgorithmField;
            set => this.AlgorithmField = value;
        }

        private string AlgorithmField;

        override public string ToString() {
            if (string.IsNullOrEmpty(this.Algorithm)) {
                return base.ToString();
            } else {
                return this.Algorithm;
            }
        }
    }
}

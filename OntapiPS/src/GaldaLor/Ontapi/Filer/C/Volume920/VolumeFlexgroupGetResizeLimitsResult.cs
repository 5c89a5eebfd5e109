/*
 * Reads the three resize bounds of a FlexGroup volume from a results element under its own
 * namespace. Each bound is a nullable long with no Specified companion. A missing element
 * therefore stays null on read, and the Required marking is what flags it.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// All three bounds are required in the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeFlexgroupGetResizeLimitsResult")]
    public class VolumeFlexgroupGetResizeLimitsResult : ApiResult {
        
        /// <summary>
        /// This is the bound reported with dedupe taken into account, kept separate from the bound
        /// without dedupe. Nothing here orders the two or checks either against MinResize.
        /// </summary>
        private long? maxResizeWithDedupeField;
        
        private long? maxResizeWithoutDedupeField;
        
        private long? minResizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-resize-with-dedupe")]
        [Validate.Required ()]
        public long? MaxResizeWithDedupe {
            get {
                return this.maxResizeWithDedupeField;
            }
            set {
                this.maxResizeWithDedupeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-resize-without-dedupe")]
        [Validate.Required ()]
        public long? MaxResizeWithoutDedupe {
            get {
                return this.maxResizeWithoutDedupeField;
            }
            set {
                this.maxResizeWithoutDedupeField = value;
            }
        }
        
        /// <summary>
        /// Unlike the async results, this property has no range attribute, so a negative value
        /// passes through the type unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-resize")]
        [Validate.Required ()]
        public long? MinResize {
            get {
                return this.minResizeField;
            }
            set {
                this.minResizeField = value;
            }
        }
    }
}

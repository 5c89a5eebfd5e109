/*
 * Describes volume-clone-split-status. Its Volume is not marked Required and is left out of the
 * XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult>
    {
        [XmlElement("volume")]
        public string Volume { get; set; }
    }
}

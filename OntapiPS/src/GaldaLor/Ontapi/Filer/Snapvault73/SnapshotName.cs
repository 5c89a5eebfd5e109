/*
 * Declares the snapshot-name XML root as a type with no properties of its own and only a public
 * parameterless constructor, which XmlSerializer uses to create it.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("snapshot-name")]
    public class SnapshotName : NaSerializable
    {
        //=========================================================
        // Constructors
        //=========================================================

        public SnapshotName()
        {
        }
    }
}

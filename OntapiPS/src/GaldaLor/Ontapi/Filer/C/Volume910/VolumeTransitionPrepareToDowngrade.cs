namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-transition-prepare-to-downgrade")]
#pragma warning disable 1591
    public class VolumeTransitionPrepareToDowngrade: NaApi <VolumeTransitionPrepareToDowngradeResult>
    {
    }
#pragma warning restore 1591
}

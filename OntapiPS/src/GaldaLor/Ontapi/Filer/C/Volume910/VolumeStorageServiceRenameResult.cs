namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeStorageServiceRenameResult")]
#pragma warning disable 1591
    public class VolumeStorageServiceRenameResult : ApiResult
    {
    }
#pragma warning restore 1591
}

namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeTransitionProtectResult")]
#pragma warning disable 1591
    public class VolumeTransitionProtectResult : ApiResult
    {
    }
#pragma warning restore 1591
}

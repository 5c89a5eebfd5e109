namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Return the WWNN encoded node-name of the local filer.  This
    /// is derived from the system serial number.
    /// </summary>
    [XmlRoot("fcp-node-get-name")]
    public class FcpNodeGetName : NaApi<FcpNodeGetNameResult>
    {
    }
}

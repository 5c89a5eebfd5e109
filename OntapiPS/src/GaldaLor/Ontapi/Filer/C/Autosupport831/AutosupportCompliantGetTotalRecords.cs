using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// No detailed description available
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    /// <para>
    /// Minimum privilege required: read-only
    /// </para>
    ///<para>
    ///This API Returns a <see cref="AutosupportCompliantGetTotalRecordsResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-compliant-get-total-records")]
    public class AutosupportCompliantGetTotalRecords : NaApi<AutosupportCompliantGetTotalRecordsResult>
    {
    }
}

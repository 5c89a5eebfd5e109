namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-get-root-name</c> API.
    /// <para>
    /// Gets the name of the volume containing the configuration
    /// of the Data ONTAP system. This uses the value in <c>wafl.conf</c>
    /// - which is deprecated - to identify the root volume used by the
    /// system. The root volume is created by the
    /// system at software installation time or by the user using
    /// the command <c>aggr create etc -r 3</c>. The volume contains
    /// the files <c>/etc/rc</c> and <c>/etc/hosts.equiv</c>.
    /// <c>aggr-get-root-name</c> gives the name of the root volume to be
    /// used at the next reboot. Use the API <c>vol-status</c> to determine which
    /// volume is the current root for a running Data ONTAP system.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-get-root-name")]
    public class AggrGetRootName : NaApi<AggrGetRootNameResult> {
    }
}

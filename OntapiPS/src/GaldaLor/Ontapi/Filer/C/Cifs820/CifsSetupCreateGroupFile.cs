/*
 * Sends an empty cifs-setup-create-group-file request that has no parameters, and its result type
 * has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-create-group-file")]
    public class CifsSetupCreateGroupFile : NaApi<CifsSetupCreateGroupFileResult>
    {
    }
}

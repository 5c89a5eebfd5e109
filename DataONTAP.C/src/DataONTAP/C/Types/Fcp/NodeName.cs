/*
 * Wraps a single name string so that it prints as that name.
 */
namespace DataONTAP.C.Types.Fcp
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class NodeName
    {
        public NcController NcController { get; set; }

        public string Name{ get; set; }

        /// <summary>
        /// Returns Name directly, so an unset name yields null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        public NodeName()
        {
        }
    }
}

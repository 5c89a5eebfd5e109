using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Vmservices
{
        /// <summary>
    /// VmServices Info Data structure.
    /// This type is used to represent the information about
    /// VmServices.
    /// </summary>
    public class VMServiceInfo
    {
        /// <summary>
        /// There is no parameterless constructor, so code that needs one, such as
        /// Activator.CreateInstance, cannot build this type.
        /// </summary>
        public VMServiceInfo(string name, string esx, string node)
        {
            this.Username = name;
            // esx is stored as VSphereServer, the vCenter Server or ESXi host name or address.
            this.VSphereServer = esx;
            this.Node = node;
        }

        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The user name for the EvteTo vCenter Server or ESXi
        /// </summary>
        /// <value></value>
        /// <returns>Returns a System.String.</returns>
        public string Username { get; set; }

        /// <summary>
        /// The name or IP address of the EvteTo vCenter Server or ESXi
        /// on which the VM runs
        /// </summary>
        /// <value></value>
        /// <returns>Returns a System.String.</returns>
        public string VSphereServer { get; set; }

        /// <summary>
        /// Node name of the Node to add VSC.
        /// </summary>
        /// <value></value>
        /// <returns>Returns a System.String.</returns>
        public string Node { get; set; }
    }
}

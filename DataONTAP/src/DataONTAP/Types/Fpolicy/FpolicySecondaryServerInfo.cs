using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Fpolicy {
    // This class is a composition of API result types: fpolicy-get-secondary-servers-list-info.
    // The underlying API response structures result type.
    public class FpolicySecondaryServerInfo {
        public string Name { get; set; }

        public IpAddress[] IpAddresses { get; set; }

        /// <summary>
        /// Keeps only each secondary server's IP address, in the order the API returns them.
        /// </summary>
        public FpolicySecondaryServerInfo(string name, FpolicyGetSecondaryServersInfoResult info) {
            this.Name = name;
            // Throws if the result has no SecondaryServers array; an empty array gives an empty
            // address list.
            this.IpAddresses = new IpAddress[info.SecondaryServers.Length];
            for (int i = 0; i < info.SecondaryServers.Length; i++) {
                this.IpAddresses[i] = info.SecondaryServers[i].ServerIp;
        }
    }
    }
}

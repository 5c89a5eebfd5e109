using GaldaLor.Ontapi.Filer.Fpolicy733;
namespace DataONTAP.Types.Fpolicy {
    // This class is a composition of API calls: fpolicy-volume-list-info
    // The API response structures map to the structure below.
    public class VolumeList {

        public string Name { get; set; }

        public GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumesListInfo[] Include { get; set; }

        public GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyVolumesListInfo[] Exclude { get; set; }

        /// <summary>
        /// As with the extension list, the volume arrays are shared with the API result.
        /// </summary>
        public VolumeList(string name, FpolicyVolumeListInfoResult info) {
            this.Name = name;
            this.Include = info.IncludeVolumes;
            this.Exclude = info.ExcludeVolumes;
        }
    }
}

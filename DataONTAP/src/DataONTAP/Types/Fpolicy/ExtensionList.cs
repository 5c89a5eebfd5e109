using GaldaLor.Ontapi.Filer.Fpolicy;
namespace DataONTAP.Types.Fpolicy {
    // This class is a composition of API calls: extension-list-info-get,
    // extension-list-include-get, and extension-list-exclude-get. The API response
    // structures map to the structure below.
    public class ExtensionList {

        public string Name { get; set; }

        public ExtensionListInfo[] Include { get; set; }

        public ExtensionListInfo[] Exclude { get; set; }

        /// <summary>
        /// The include and exclude arrays are shared with the API result rather than copied.
        /// </summary>
        public ExtensionList(string name, FpolicyExtensionsListInfoResult info) {
            this.Name = name;
            this.Include = info.IncludeExtensions;
            this.Exclude = info.ExcludeExtensions;
        }
    }
}

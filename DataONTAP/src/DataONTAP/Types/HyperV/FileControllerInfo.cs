/*
 * Plain holder for file-location details: an access kind, two path strings, a volume, a controller
 * name and a list of controller IP addresses. Every property just reads or writes its backing
 * field with no checks, so null and empty values pass through unchanged.
 */
using System.Collections.Generic;

namespace DataONTAP.Types.HyperV
{
    public class FileControllerInfo
    {
        /// <summary>
        /// There are only two kinds. A new instance starts as FILE because it is the enum's first,
        /// zero-valued member.
        /// </summary>
        public enum AccessType { FILE, BLOCK }

        private AccessType _fileAccessType;

        public AccessType FileAccessType
        {
            get
            {
                return _fileAccessType;
            }
            set
            {
                _fileAccessType = value;
            }
        }

        private string _hostPath;

        public string HostPath
        {
            get
            {
                return _hostPath;
            }
            set
            {
                _hostPath = value;
                
            }
        }

        private string _path;

        public string Path
        {
            get
            {
                return _path;
            }
            set
            {
                _path = value;
            }
        }

        private string _volume;

        public string Volume
        {
            get
            {
                return _volume;
            }
            set
            {
                _volume = value;
            }
        }

        private string _controllerName;

        public string ControllerName
        {
            get
            {
                return _controllerName;
            }
            set
            {
                _controllerName = value;
            }
        }

        private List<string> _controllerIpAddresses;

        public List<string> ControllerIpAddresses
        {
            get
            {
                return _controllerIpAddresses;
            }
            set
            {
                // The setter stores the caller's list reference itself, so later changes to that
                // list show through this property. The property is null until it is set.
                _controllerIpAddresses = value;
            }
        }

    }
}

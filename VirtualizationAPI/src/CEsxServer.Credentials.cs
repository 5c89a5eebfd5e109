// The rest of CEsxServer: the calls CVirtualServer makes that no other part holds (guest and ESX checks,
// snapshots, the host credentials kept in the registry), their helpers, and the VIMSDKAPI call names.
// Written from their callers and the helpers beside them (SetUserCredentials, ResetUserCredentials,
// ReadUserCredentialsFromRegistry, DecryptPassword).
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Microsoft.Win32;
using VimApi;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        /// <summary>
        /// The host calls ExecuteVIMAPI runs. The files name some calls in several spellings; each
        /// spelling stands for the same call.
        /// </summary>
        public enum VIMSDKAPI
        {
            RESCANALLHBA,
            RescanAllHba = RESCANALLHBA,
            RESCANHBA,
            RECONFIGVM_TASK,
            ReconfigVM_Task = RECONFIGVM_TASK,
            Esx_RECONFIGVMTASK = RECONFIGVM_TASK,
            FINDBYIP,
            // The keep-alive looks the host up by its address, as FINDBYIP does.
            VIMAPI_ACQUIREUPDATESESSION = FINDBYIP,
            RETRIEVEPROPERTIES,
            RetrieveProperties = RETRIEVEPROPERTIES,
            CREATEFILTER,
            CREATE_FILTER = CREATEFILTER,
            CreateFilter = CREATEFILTER,
            DESTORYPROPERTYFILTER,
            DESTROY_FILTER = DESTORYPROPERTYFILTER,
            DestroyPropertyFilter = DESTORYPROPERTYFILTER,
            SEARCHDATASTORE_TASK,
            VIMAPI_SEARCHDATASUB_TASK = SEARCHDATASTORE_TASK,
            DELETEFILE,
            MAKEDIRECTORY,
            CreateFolder = MAKEDIRECTORY
        }

        /// <summary>
        /// Where the BIOS UUID is read on Linux; VIRTUALIZATIONAPI_DMI_PRODUCT_UUID names another file.
        /// </summary>
        private const string DMI_PRODUCT_UUID = "/sys/class/dmi/id/product_uuid";

        public VIR_API_STATUS IsGuestOS(out bool bGuestOS)
        {
            bGuestOS = IsGuestOSInternal();
            return VIR_API_STATUS.eSuccess;
        }

        /// <summary>
        /// True inside a virtual machine of the host: its tools register their memory controller
        /// driver there.
        /// </summary>
        private bool IsGuestOSInternal()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWARETOOLS))
            {
                if (key == null)
                    return false;
                string strDisplayName = key.GetValue(CESXStringConstants.REG_DISPLAYNAME) as string;
                return strDisplayName == CESXStringConstants.MEMORY_CONTROLLER || strDisplayName == CESXStringConstants.MEMORY_CONTROLLER_ESX4;
            }
        }

        public VIR_API_STATUS IsEsxEnabled(out bool bEsxEnabled)
        {
            bEsxEnabled = false;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWAREESX))
            {
                if (key == null)
                    return VIR_API_STATUS.eError;
                bEsxEnabled = Convert.ToInt32(key.GetValue(CESXStringConstants.REG_ESXENABLED, 0)) != 0;
            }
            return VIR_API_STATUS.eSuccess;
        }

        public VIR_API_STATUS IsVMHavingSnapshots(out bool bVMHasSnapshots)
        {
            WaitForReInitialize();
            bVMHasSnapshots = null != GetVirtualMachineSnapshotInfo(m_CurrentVMMoRef);
            m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::IsVMHavingSnapshots(): {0}", bVMHasSnapshots);
            return VIR_API_STATUS.eSuccess;
        }

        /// <summary>
        /// The stored host (as entered), user name and password.
        /// </summary>
        public VIR_API_STATUS GetUserCredentials(out EsxServerUserCredentials usrCrd)
        {
            usrCrd = new EsxServerUserCredentials();
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWAREESX))
            {
                if (key == null)
                    return VIR_API_STATUS.eError;
                usrCrd.strUrl = (string)key.GetValue(CESXStringConstants.REG_URL);
                usrCrd.strUserName = (string)key.GetValue(CESXStringConstants.REG_USERNAME);
                string strPassword = (string)key.GetValue(CESXStringConstants.REG_PASSWORD);
                usrCrd.strPassword = string.IsNullOrEmpty(strPassword) ? strPassword : DecryptPassword(strPassword);
            }
            return VIR_API_STATUS.eSuccess;
        }

        /// <summary>
        /// Stores the host, user name and encrypted password under strRegKey (the ESX key when none is
        /// given). Credentials not given by the installer must first log in to the host.
        /// </summary>
        public VIR_API_STATUS StoreUserCredentials(string strRegKey, string strUrl, string strUserName, string strPassword, bool b_frmInstaller)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::StoreUserCredentials()");
            if (!b_frmInstaller && VIR_API_STATUS.eSuccess != ValidateVSCredentials(strUrl, strUserName, strPassword))
                return VIR_API_STATUS.eError;

            SetUserCredentials(strUrl, strUserName, strPassword);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(string.IsNullOrEmpty(strRegKey) ? CESXStringConstants.REG_VMWAREESX : strRegKey))
            {
                key.SetValue(CESXStringConstants.REG_URL, m_VirtualServerIP, RegistryValueKind.String);
                key.SetValue(CESXStringConstants.REG_USERNAME, strUserName, RegistryValueKind.String);
                key.SetValue(CESXStringConstants.REG_PASSWORD, CUtility.Encrypt(strPassword), RegistryValueKind.String);
            }
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::StoreUserCredentials()");
            return VIR_API_STATUS.eSuccess;
        }

        /// <summary>
        /// Clears the stored credentials, in the registry and in this session.
        /// </summary>
        public VIR_API_STATUS DeleteVSCredentials()
        {
            if (VIR_API_STATUS.eSuccess != ReadUserCredentialsFromRegistry())
                return VIR_API_STATUS.eError;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWAREESX, true))
            {
                ResetUserCredentials(m_url, m_username, m_password, key);
            }
            return VIR_API_STATUS.eSuccess;
        }

        /// <summary>
        /// Connects with these credentials and looks for this machine's VM on that host. On success the
        /// session goes on with them; on failure strConnect tells why and the previous ones stay.
        /// </summary>
        public VIR_API_STATUS ValidateUserCredentials(string strUrl, string strUser, string strPassword, out string strConnect)
        {
            string strOldUrl = m_url, strOldUser = m_username, strOldPassword = m_password, strOldIP = m_VirtualServerIP;
            strConnect = "";
            try
            {
                SetUserCredentials(strUrl, strUser, strPassword);
                m_bConnection = false;
                ConnectToEsxServer();
                return VIR_API_STATUS.eSuccess;
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::ValidateUserCredentials() - {0}", e.Message);
                strConnect = e.Message;
                m_url = strOldUrl; m_username = strOldUser; m_password = strOldPassword; m_VirtualServerIP = strOldIP;
                return VIR_API_STATUS.eError;
            }
        }

        /// <summary>
        /// Logs in to the host with these credentials and out again, leaving this session alone.
        /// </summary>
        public VIR_API_STATUS ValidateVSCredentials(string strUrl, string strUser, string strPassword)
        {
            string strHost = strUrl.IndexOf("//") > 0 ? GetHostNameFromUrl(strUrl) : strUrl;
            VimService vimService = new VimService();
            vimService.Url = CESXStringConstants.URL_START + (IsIPV6Address(strHost) ? "[" + strHost + "]" : strHost) + CESXStringConstants.URL_END;
            vimService.CookieContainer = new CookieContainer();
            vimService.Timeout = SOCKET_TIME_OUT;
            try
            {
                ManagedObjectReference serviceInstance = new ManagedObjectReference();
                serviceInstance.type = "ServiceInstance";
                serviceInstance.Value = "ServiceInstance";
                ServiceContent serviceContent = vimService.RetrieveServiceContent(serviceInstance);
                vimService.Login(serviceContent.sessionManager, strUser, strPassword, null);
                vimService.Logout(serviceContent.sessionManager);
                return VIR_API_STATUS.eSuccess;
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::ValidateVSCredentials() - {0}", e.Message);
                return VIR_API_STATUS.eError;
            }
        }

        /// <summary>
        /// The backup server's address is valid when it accepts a connection on that port.
        /// </summary>
        public VIR_API_STATUS ValidateSMVIConfigDetails(string strIp, UInt32 iPort)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    IAsyncResult connect = client.BeginConnect(strIp, (int)iPort, null, null);
                    if (connect.AsyncWaitHandle.WaitOne(WAITING_TIME) && client.Connected)
                    {
                        client.EndConnect(connect);
                        return VIR_API_STATUS.eSuccess;
                    }
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::ValidateSMVIConfigDetails() - {0}", e.Message);
            }
            return VIR_API_STATUS.eError;
        }

        /// <summary>
        /// Replaces the stored password with its encrypted form.
        /// </summary>
        public VIR_API_STATUS EncryptPassword(string strPassword)
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(CESXStringConstants.REG_VMWAREESX))
            {
                key.SetValue(CESXStringConstants.REG_PASSWORD, CUtility.Encrypt(strPassword), RegistryValueKind.String);
            }
            return VIR_API_STATUS.eSuccess;
        }

        private static bool IsIPV6Address(string strAddress)
        {
            IPAddress address;
            return IPAddress.TryParse(strAddress, out address) && address.AddressFamily == AddressFamily.InterNetworkV6;
        }

        private static bool IsWin2k8OrLater()
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6;
        }

        /// <summary>
        /// The BIOS UUID where WMI is missing (Linux): the firmware's product UUID.
        /// </summary>
        private bool GetBIOSIdFromDmi(out string biosID)
        {
            string strFile = Environment.GetEnvironmentVariable("VIRTUALIZATIONAPI_DMI_PRODUCT_UUID") ?? DMI_PRODUCT_UUID;
            biosID = File.Exists(strFile) ? ConvertUUIDFormat(File.ReadAllText(strFile).Trim()) : null;
            return biosID != null;
        }
    }
}

// Stand-in for the virtualization host's SDK client (VimApi.VimService): the members the VirtualizationAPI
// part calls, carried out in process on the StandInHost served at the Url's host name. Faults come back as
// SoapExceptions whose detail names the fault, as the SDK's SOAP client raises them.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;

namespace VimApi
{
    /// <summary>
    /// Carries out each call in process on the StandInHost looked up from Url on first use, and
    /// keeps this instance's login, property filters and cancel flag. Every call except
    /// RetrieveServiceContent and Login needs a login first. Changes to the filters, the cancel
    /// flag and the login are made under the host's lock and pulse it, which wakes a WaitForUpdates
    /// blocked there.
    /// </summary>
    public class VimService
    {
        private StandInHost m_Host;
        private UserSession m_Session;
        private readonly List<StandInHost.Filter> m_Filters = new List<StandInHost.Filter>();
        private bool m_Cancel;

        public string Url { get; set; }
        /// <summary>Milliseconds a call may take (WaitForUpdates waits at most this long).</summary>
        public int Timeout { get; set; } = 100000;
        public CookieContainer CookieContainer { get; set; }

        internal static SoapException Fault(string faultName, string message)
        {
            XmlDocument doc = new XmlDocument();
            XmlNode detail = doc.CreateNode(XmlNodeType.Element, SoapException.DetailElementName.Name, SoapException.DetailElementName.Namespace);
            detail.AppendChild(doc.CreateElement(faultName + "Fault", "urn:vim25"));
            return new SoapException(message, SoapException.ServerFaultCode, "", detail);
        }

        private StandInHost Host
        {
            get
            {
                if (m_Host == null)
                {
                    m_Host = StandInHost.At(Url);
                    if (m_Host == null)
                        throw new WebException("Unable to connect to the remote server", WebExceptionStatus.ConnectFailure);
                }
                return m_Host;
            }
        }

        /// <summary>The host, once a user is logged in.</summary>
        private StandInHost Session
        {
            get
            {
                StandInHost host = Host;
                if (m_Session == null)
                    throw Fault("NotAuthenticated", "The session is not authenticated.");
                return host;
            }
        }

        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this)
        {
            return Host.ServiceContent;
        }

        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale)
        {
            if (!Host.CheckLogin(userName, password))
                throw Fault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
            m_Session = new UserSession();
            m_Session.key = Guid.NewGuid().ToString();
            m_Session.userName = userName;
            m_Session.loginTime = DateTime.Now;
            return m_Session;
        }

        public void Logout(ManagedObjectReference _this)
        {
            StandInHost host = Session;
            lock (host)
            {
                m_Filters.Clear();
                m_Session = null;
                Monitor.PulseAll(host);
            }
        }

        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet)
        {
            return Session.RetrieveProperties(specSet);
        }

        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates)
        {
            StandInHost host = Session;
            lock (host)
            {
                StandInHost.Filter filter = host.NewFilter(spec);
                m_Filters.Add(filter);
                Monitor.PulseAll(host);
                return filter.Ref;
            }
        }

        public void DestroyPropertyFilter(ManagedObjectReference _this)
        {
            StandInHost host = Session;
            lock (host)
            {
                if (m_Filters.RemoveAll(f => f.Ref.Value == _this.Value) == 0)
                    throw Fault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created");
            }
        }

        /// <summary>
        /// With no version, the current values of every filter of this session; with a version, the
        /// changes after it, waiting for one until Timeout or CancelWaitForUpdates. A cancel that comes
        /// before the wait has begun ends the next wait.
        /// </summary>
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version)
        {
            StandInHost host = Session;
            DateTime deadline = DateTime.Now.AddMilliseconds(Timeout);
            lock (host)
            {
                long since = string.IsNullOrEmpty(version) ? -1 : long.Parse(version);
                while (true)
                {
                    if (m_Session == null)
                        throw Fault("NotAuthenticated", "The session is not authenticated.");
                    UpdateSet updates = host.Updates(m_Filters, since);
                    if (updates != null)
                        return updates;
                    if (m_Cancel)
                    {
                        m_Cancel = false;
                        throw Fault("RequestCanceled", "The task was canceled by a user.");
                    }
                    TimeSpan left = deadline - DateTime.Now;
                    if (left <= TimeSpan.Zero)
                        throw new WebException("The operation has timed out", WebExceptionStatus.Timeout);
                    Monitor.Wait(host, left);
                }
            }
        }

        public void CancelWaitForUpdates(ManagedObjectReference _this)
        {
            StandInHost host = Session;
            lock (host)
            {
                m_Cancel = true;
                Monitor.PulseAll(host);
            }
        }

        public OptionValue[] QueryOptions(ManagedObjectReference _this, string name)
        {
            return Session.QueryOptions(_this, name);
        }

        public void UpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue)
        {
            Session.UpdateOptions(_this, changedValue);
        }

        /// <summary>
        /// The datacenter argument is ignored in this stub, so the search is never limited to one
        /// datacenter, unlike the SDK's FindByIp, which restricts the search to the datacenter when
        /// one is given.
        /// </summary>
        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch)
        {
            return Session.FindByIp(ip, vmSearch);
        }

        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec)
        {
            return Session.ReconfigVM(_this, spec);
        }

        public ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
        {
            return Session.SearchDatastore(datastorePath, searchSpec);
        }

        /// <summary>
        /// Only the name is passed on: this stub ignores datacenter and createParentDirectories,
        /// whereas the SDK's MakeDirectory creates missing parent directories when that flag is
        /// true.
        /// </summary>
        public void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified)
        {
            Session.MakeDirectory(name);
        }

        public void DeleteFile(ManagedObjectReference _this, string datastorePath)
        {
            Session.DeleteFile(datastorePath);
        }

        public void RescanHba(ManagedObjectReference _this, string hbaDevice)
        {
            Session.Rescan(_this, hbaDevice);
        }

        public void RescanAllHba(ManagedObjectReference _this)
        {
            Session.Rescan(_this, null);
        }
    }
}

namespace DataONTAP.C.Types.Cifs
{
    [global::System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule")]
    public class CifsDomainPasswordSchedule : GaldaLor.Ontapi.NaSerializable
    {
        private global::System.Nullable<bool> IsScheduleEnabledField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScheduleEnabledSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("is-schedule-enabled")]
        public global::System.Nullable<bool> IsScheduleEnabled
        {
            get
            {
                return this.IsScheduleEnabledField;
            }
            set
            {
                this.IsScheduleEnabledField = value;
                this.IsScheduleEnabledSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object ScheduleDayOfWeekField;
        [global::System.Xml.Serialization.XmlElementAttribute("schedule-day-of-week")]
        public object ScheduleDayOfWeek
        {
            get
            {
                return this.ScheduleDayOfWeekField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ScheduleDayOfWeekField);
            }
        }

        private object ScheduleRandomizedMinuteField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleRandomizedMinuteSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("schedule-randomized-minute")]
        public object ScheduleRandomizedMinute
        {
            get
            {
                return this.ScheduleRandomizedMinuteField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ScheduleRandomizedMinuteField, out this.ScheduleRandomizedMinuteSpecified);
            }
        }

        private object ScheduleTimeOfDayField;
        [global::System.Xml.Serialization.XmlElementAttribute("schedule-time-of-day")]
        public object ScheduleTimeOfDay
        {
            get
            {
                return this.ScheduleTimeOfDayField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ScheduleTimeOfDayField);
            }
        }

        private object ScheduleWeeklyIntervalField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleWeeklyIntervalSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("schedule-weekly-interval")]
        public object ScheduleWeeklyInterval
        {
            get
            {
                return this.ScheduleWeeklyIntervalField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ScheduleWeeklyIntervalField, out this.ScheduleWeeklyIntervalSpecified);
            }
        }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-home-directory")]
    public class CifsHomeDirectory : GaldaLor.Ontapi.NaSerializable
    {
        private global::System.Nullable<bool> IsHomeDirsAccessForAdminEnabledField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForAdminEnabledSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-admin-enabled")]
        public global::System.Nullable<bool> IsHomeDirsAccessForAdminEnabled
        {
            get
            {
                return this.IsHomeDirsAccessForAdminEnabledField;
            }
            set
            {
                this.IsHomeDirsAccessForAdminEnabledField = value;
                this.IsHomeDirsAccessForAdminEnabledSpecified = value.HasValue;
            }
        }

        private global::System.Nullable<bool> IsHomeDirsAccessForPublicEnabledField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForPublicEnabledSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-public-enabled")]
        public global::System.Nullable<bool> IsHomeDirsAccessForPublicEnabled
        {
            get
            {
                return this.IsHomeDirsAccessForPublicEnabledField;
            }
            set
            {
                this.IsHomeDirsAccessForPublicEnabledField = value;
                this.IsHomeDirsAccessForPublicEnabledSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-user-home-directory-path")]
    public class CifsUserHomeDirectoryPath : GaldaLor.Ontapi.NaSerializable
    {
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object PathField;
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public object Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PathField);
            }
        }

        private object ShareNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("share-name")]
        public object ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ShareNameField);
            }
        }

        private object UsernameField;
        [global::System.Xml.Serialization.XmlElementAttribute("username")]
        public object Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.UsernameField);
            }
        }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-get-iter-key-td")]
    public class CifsCharacterMappingGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-get-iter-key-td")]
    public class CifsDomainNameMappingSearchGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule-get-iter-key-td")]
    public class CifsDomainPasswordScheduleGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-get-iter-key-td")]
    public class CifsDomainTrustsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-get-iter-key-td")]
    public class CifsHomeDirectoryGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-foo-get-iter-key-td")]
    public class CifsFooGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-users-and-group-local-group-members")]
    public class CifsUsersAndGroupLocalGroupMembers : GaldaLor.Ontapi.NaSerializable
    {
        private object GroupNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("group-name")]
        public object GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.GroupNameField);
            }
        }

        private string[] MemberField;
        [global::System.Xml.Serialization.XmlArrayAttribute("member"), global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
        public string[] Member
        {
            get
            {
                return this.MemberField;
            }
            set
            {
                this.MemberField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-users-and-group-local-group-members-get-iter-key-td")]
    public class CifsUsersAndGroupLocalGroupMembersGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        private object Key2Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-users-and-group-local-user-membership")]
    public class CifsUsersAndGroupLocalUserMembership : GaldaLor.Ontapi.NaSerializable
    {
        private string[] MembershipField;
        [global::System.Xml.Serialization.XmlArrayAttribute("membership"), global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
        public string[] Membership
        {
            get
            {
                return this.MembershipField;
            }
            set
            {
                this.MembershipField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object UserNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("user-name")]
        public object UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.UserNameField);
            }
        }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-users-and-group-local-user-membership-get-iter-key-td")]
    public class CifsUsersAndGroupLocalUserMembershipGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        private object Key2Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-connection")]
    public class CifsConnection : GaldaLor.Ontapi.NaSerializable
    {
        private object ConnectionIdField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionIdSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("connection-id")]
        public object ConnectionId
        {
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ConnectionIdField, out this.ConnectionIdSpecified);
            }
        }

        private object LifIpField;
        [global::System.Xml.Serialization.XmlElementAttribute("lif-ip")]
        public object LifIp
        {
            get
            {
                return this.LifIpField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LifIpField);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object NetworkContextIdField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkContextIdSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("network-context-id")]
        public object NetworkContextId
        {
            get
            {
                return this.NetworkContextIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NetworkContextIdField, out this.NetworkContextIdSpecified);
            }
        }

        private object NodeField;
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }

        private object SessionIdField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("session-id")]
        public object SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SessionIdField, out this.SessionIdSpecified);
            }
        }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }

        private object WorkstationIpField;
        [global::System.Xml.Serialization.XmlElementAttribute("workstation-ip")]
        public object WorkstationIp
        {
            get
            {
                return this.WorkstationIpField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.WorkstationIpField);
            }
        }

        private object WorkstationPortField;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkstationPortSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("workstation-port")]
        public object WorkstationPort
        {
            get
            {
                return this.WorkstationPortField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.WorkstationPortField, out this.WorkstationPortSpecified);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-connection-get-iter-key-td")]
    public class CifsConnectionGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        private object Key2Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-foo")]
    public class CifsFoo : GaldaLor.Ontapi.NaSerializable
    {
        private object F234567890123456789012345678901234567890Field;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F234567890123456789012345678901234567890Specified;
        [global::System.Xml.Serialization.XmlElementAttribute("f234567890123456789012345678901234567890")]
        public object F234567890123456789012345678901234567890
        {
            get
            {
                return this.F234567890123456789012345678901234567890Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.F234567890123456789012345678901234567890Field, out this.F234567890123456789012345678901234567890Specified);
            }
        }

        private object K234567890123456789012345678901234567890Field;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K234567890123456789012345678901234567890Specified;
        [global::System.Xml.Serialization.XmlElementAttribute("k234567890123456789012345678901234567890")]
        public object K234567890123456789012345678901234567890
        {
            get
            {
                return this.K234567890123456789012345678901234567890Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.K234567890123456789012345678901234567890Field, out this.K234567890123456789012345678901234567890Specified);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-user-home-directory-path-get-iter-key-td")]
    public class CifsUserHomeDirectoryPathGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-domain-server-discovery-mode-get-iter-key-td")]
    public class CifsDomainServerDiscoveryModeGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-domain-server-discovery-mode-info")]
    public class CifsDomainServerDiscoveryModeInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object ModeField;
        [global::System.Xml.Serialization.XmlElementAttribute("mode")]
        public object Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ModeField);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object VserverField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("cifs-check-info")]
    public class CifsCheckInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object CifsDomainIpAddrField;
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-domain-ip-addr")]
        public object CifsDomainIpAddr
        {
            get
            {
                return this.CifsDomainIpAddrField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CifsDomainIpAddrField);
            }
        }

        private object CifsDomainNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-domain-name")]
        public object CifsDomainName
        {
            get
            {
                return this.CifsDomainNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CifsDomainNameField);
            }
        }

        private object CifsNetbiosNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-netbios-name")]
        public object CifsNetbiosName
        {
            get
            {
                return this.CifsNetbiosNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CifsNetbiosNameField);
            }
        }

        private object CifsServerSiteField;
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-server-site")]
        public object CifsServerSite
        {
            get
            {
                return this.CifsServerSiteField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CifsServerSiteField);
            }
        }

        private object CifsServerStatusField;
        [global::System.Xml.Serialization.XmlElementAttribute("cifs-server-status")]
        public object CifsServerStatus
        {
            get
            {
                return this.CifsServerStatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CifsServerStatusField);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object NodeNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        private object StatusField;
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusField);
            }
        }

        private object StatusDetailsField;
        [global::System.Xml.Serialization.XmlElementAttribute("status-details")]
        public object StatusDetails
        {
            get
            {
                return this.StatusDetailsField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusDetailsField);
            }
        }

        private object VserverNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}

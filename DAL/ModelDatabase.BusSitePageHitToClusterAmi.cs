/*
 * Defines serializable in-memory row objects, nested inside ModelDatabase, that describe site
 * payment settings, plugins, rank results, referrers, per-state shipping rules, sync settings,
 * aggregated traffic counters and individual traffic hits, and it adds members to the partial
 * page-hit and cluster classes. Each class pairs private fields with plain get/set properties and
 * has no logic beyond default values and flag conversion. Integer-backed flags read as true for
 * any stored value above zero and are written back as 1 or 0, so reading a flag and assigning it
 * back normalises the stored value. Date fields default to the local time at construction. String
 * properties carry AttributeMaxSize numbers that their setters do not check themselves.
 */
using System;


namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        #region Model
		public partial class LV_BUS_SITE_PAGE_HIT
		{
			
			/// <summary>
			/// Set to the local wall-clock time when the object is constructed, not when it is
			/// stored, so an object built early and persisted later keeps the earlier time unless
			/// it is overwritten. DateTime.Now has Kind Local, so the value depends on the server's
			/// time zone.
			/// </summary>
			private DateTime _DateAdded = DateTime.Now;
			
			/// <summary>
			/// Stored exactly as given, whether it is null, empty or long. Unlike RefererEntrySite
			/// below, it has no AttributeMaxSize marker.
			/// </summary>
			public string UserAgent
            {
                get { return _UserAgent; }
                set { _UserAgent = value; }
            }
            /// <summary>
            /// Spelled with a single r, like the other Referer members here, while
            /// LV_BUS_SITE_TRAFFIC_HIT_TEMP uses ReferrerEntry and ReferrerEntrySite. Code that
            /// copies between the two classes must pair these names by hand, because an exact-name
            /// match would not connect them.
            /// </summary>
            public string RefererEntry
            {
                get { return _RefererEntry; }
                set { _RefererEntry = value; }
            }
            /// <summary>
            /// The 128 marker is the same as on ReferrerEntrySite in LV_BUS_SITE_TRAFFIC_HIT_TEMP.
            /// The setter itself stores a string of any length, and the marker only supplies the
            /// number to whatever reads it.
            /// </summary>
            [AttributeMaxSize(128)]
            public string RefererEntrySite
            {
                get { return _RefererEntrySite; }
                set { _RefererEntrySite = value; }
            }
			
		}

        /// <summary>
        /// Holds one payment method configured for a site, with a live credential set and a test
        /// credential set kept side by side. Because the class is marked [Serializable], runtime
        /// serialization works on the private fields, so renaming a field changes the serialized
        /// shape even when the property names stay the same.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_PAYMENT_METHOD
        {

            /// <summary>
            /// Id fields default to 0 until assigned, and nothing in this class rejects zero or
            /// negative ids.
            /// </summary>
            private long _BusSitePaymentMethodID;
            private string _BusSitePaymentMethodName;
            private long _BusSiteID;
            private long _AccountID;
            private long _RefPaymentProcessorID;
            /// <summary>
            /// This int is read only through IsPrimary, where any value above zero counts as true.
            /// </summary>
            private int _IsPrimary;

            /// <summary>
            /// This flag is the only field that relates to the two credential groups below. The
            /// class stores both groups and the flag, but nothing in it chooses between them.
            /// </summary>
            private int _IsApiLive;
            /// <summary>
            /// The live group holds a login, a password, a transaction key and a certificate path.
            /// The test group below mirrors it field for field.
            /// </summary>
            private string _ApiLiveLogin;
            private string _ApiLivePassword;
            private string _ApiLiveTransactionKey;
            private string _ApiLiveCertificatePath;
            /// <summary>
            /// The test group holds the same four kinds of value as the live group, in separate
            /// fields, so changing one group never touches the other.
            /// </summary>
            private string _ApiTestLogin;
            private string _ApiTestPassword;
            private string _ApiTestTransactionKey;
            private string _ApiTestCertificatePath;

            public long BusSitePaymentMethodID
            {
                get { return _BusSitePaymentMethodID; }
                set { _BusSitePaymentMethodID = value; }
            }
            /// <summary>
            /// 50 is the number attached to the marker. The setter neither truncates nor rejects
            /// longer names.
            /// </summary>
            [AttributeMaxSize(50)]
            public string BusSitePaymentMethodName
            {
                get { return _BusSitePaymentMethodName; }
                set { _BusSitePaymentMethodName = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public long RefPaymentProcessorID
            {
                get { return _RefPaymentProcessorID; }
                set { _RefPaymentProcessorID = value; }
            }
            /// <summary>
            /// The getter tests for a value above zero, so a stored 1 or 5 reads true, and 0 or -1
            /// reads false. The setter writes only 1 or 0, so reading a stored 5 and assigning it
            /// back stores 1. Nothing in this class limits a site to a single primary method.
            /// </summary>
            public bool IsPrimary
            {
                get { return _IsPrimary > 0; }
                set { _IsPrimary = value ? 1 : 0; }
            }
             
            /// <summary>
            /// Uses the same int-to-bool conversion as IsPrimary. Setting it to true or false does
            /// not hide or clear any of the Live or Test properties, which stay readable either
            /// way.
            /// </summary>
            public bool IsApiLive
            {
                get { return _IsApiLive > 0; }
                set { _IsApiLive = value ? 1 : 0; }
            }
            /// <summary>
            /// The live and test groups use matching markers: 50 for the login, password and
            /// transaction key, and 256 for the certificate path.
            /// </summary>
            [AttributeMaxSize(50)]
            public string ApiLiveLogin
            {
                get { return _ApiLiveLogin; }
                set { _ApiLiveLogin = value; }
            }
            [AttributeMaxSize(50)]
            public string ApiLivePassword
            {
                get { return _ApiLivePassword; }
                set { _ApiLivePassword = value; }
            }
            [AttributeMaxSize(50)]
            public string ApiLiveTransactionKey
            {
                get { return _ApiLiveTransactionKey; }
                set { _ApiLiveTransactionKey = value; }
            }
            /// <summary>
            /// Uses the larger 256 marker, as ApiTestCertificatePath does. The path is a plain
            /// string, and nothing here checks that it exists or can be read.
            /// </summary>
            [AttributeMaxSize(256)]
            public string ApiLiveCertificatePath
            {
                get { return _ApiLiveCertificatePath; }
                set { _ApiLiveCertificatePath = value; }
            }
            /// <summary>
            /// The test login has the same 50 marker as its live counterpart, so a value copied
            /// between the two groups fits either way.
            /// </summary>
            [AttributeMaxSize(50)]
            public string ApiTestLogin
            {
                get { return _ApiTestLogin; }
                set { _ApiTestLogin = value; }
            }
            [AttributeMaxSize(50)]
            public string ApiTestPassword
            {
                get { return _ApiTestPassword; }
                set { _ApiTestPassword = value; }
            }
            [AttributeMaxSize(50)]
            public string ApiTestTransactionKey
            {
                get { return _ApiTestTransactionKey; }
                set { _ApiTestTransactionKey = value; }
            }
            [AttributeMaxSize(256)]
            public string ApiTestCertificatePath
            {
                get { return _ApiTestCertificatePath; }
                set { _ApiTestCertificatePath = value; }
            }          

        }

        /// <summary>
        /// Links a site and an account to a referenced plugin, with an active flag, an integer
        /// amount and a creation time.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_PLUGIN
        {

            private long _BusSitePluginID;
            private long _BusSiteID;
            private long _AccountID;
            private long _RefPluginID;
            private int _IsActive;
            /// <summary>
            /// A plain int that defaults to 0, with no range or sign check when it is set.
            /// </summary>
            private int _Amount;

            /// <summary>
            /// Takes the local time at construction, like the other DateAdded fields here.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;

            public long BusSitePluginID
            {
                get { return _BusSitePluginID; }
                set { _BusSitePluginID = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public long RefPluginID
            {
                get { return _RefPluginID; }
                set { _RefPluginID = value; }
            }
            /// <summary>
            /// Any stored value above zero reads as active. Assigning the property stores 1 or 0.
            /// </summary>
            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = value ? 1 : 0; }
            }
            /// <summary>
            /// The setter replaces the construction-time default with any value, including
            /// DateTime.MinValue.
            /// </summary>
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }
            /// <summary>
            /// Stored as given, so negative amounts are accepted.
            /// </summary>
            public int Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }
        }

        /// <summary>
        /// Holds one rank reading for a site keyword on a referenced search engine. It keeps the
        /// raw search result as an XML string and stores the keyword text next to its id.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_RANK_RESULT
        {

            private long _BusSiteRankResultID;
            private long _BusSiteKeywordID;
            private long _BusSiteID;
            private long _AccountID;
            /// <summary>
            /// Defaults to 0 until assigned. The setter accepts any int.
            /// </summary>
            private int _Rank;
            /// <summary>
            /// Kept as an unparsed string with no size marker. Nothing in this class checks that it
            /// is well-formed XML.
            /// </summary>
            private string _SearchResultXML;
            /// <summary>
            /// This class names its creation time DateCreated rather than DateAdded, but the
            /// default is the same: local time at construction.
            /// </summary>
            private DateTime _DateCreated = DateTime.Now;
            private long _RefSearchEngineID;
            private int _NumberOfLinkHits;
            /// <summary>
            /// Stored alongside _BusSiteKeywordID, and nothing in this class keeps the text and the
            /// id consistent with each other.
            /// </summary>
            private string _Keyword;

            public long BusSiteRankResultID
            {
                get { return _BusSiteRankResultID; }
                set { _BusSiteRankResultID = value; }
            }
            public long BusSiteKeywordID
            {
                get { return _BusSiteKeywordID; }
                set { _BusSiteKeywordID = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public int Rank
            {
                get { return _Rank; }
                set { _Rank = value; }
            }
            public string SearchResultXML
            {
                get { return _SearchResultXML; }
                set { _SearchResultXML = value; }
            }
            public DateTime DateCreated
            {
                get { return _DateCreated; }
                set { _DateCreated = value; }
            }
            public long RefSearchEngineID
            {
                get { return _RefSearchEngineID; }
                set { _RefSearchEngineID = value; }
            }
            public int NumberOfLinkHits
            {
                get { return _NumberOfLinkHits; }
                set { _NumberOfLinkHits = value; }
            }
            /// <summary>
            /// The 512 marker matches the one on PageName in LV_BUS_SITE_TRAFFIC_HIT_TEMP. The
            /// setter does not enforce it.
            /// </summary>
            [AttributeMaxSize(512)]
            public string Keyword
            {
                get { return _Keyword; }
                set { _Keyword = value; }
            }
        }

        /// <summary>
        /// Holds the totals for one referring site of a business site: a count, plus query and
        /// keyword text in fields named as CSV. The class stores those strings whole and does no
        /// splitting or joining.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_REFERRER
        {

            private long _BusSiteReferrerID;
            private long _AccountID;
            private long _BusSiteID;
            private string _ReferrerSite;
            private string _ReferrerQueryCSV;
            /// <summary>
            /// This count is a long, while most counters in these classes are int, so it can hold
            /// values above 2,147,483,647.
            /// </summary>
            private long _ReferredCount;
            private string _ReferrerKeywordsCSV;

            private DateTime _DateAdded = DateTime.Now;

            public long BusSiteReferrerID
            {
                get { return _BusSiteReferrerID; }
                set { _BusSiteReferrerID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }
            /// <summary>
            /// The 128 marker matches the one on ReferrerEntrySite in LV_BUS_SITE_TRAFFIC_HIT_TEMP.
            /// </summary>
            [AttributeMaxSize(128)]
            public string ReferrerSite
            {
                get { return _ReferrerSite; }
                set { _ReferrerSite = value; }
            }
            /// <summary>
            /// Stored as a single string with no size marker. Any separators inside it are kept
            /// exactly as the caller wrote them.
            /// </summary>
            public string ReferrerQueryCSV
            {
                get { return _ReferrerQueryCSV; }
                set { _ReferrerQueryCSV = value; }
            }
            /// <summary>
            /// The setter only stores the value it is given. Any incrementing happens in code that
            /// reads the count, adds to it and assigns it back.
            /// </summary>
            public long ReferredCount
            {
                get { return _ReferredCount; }
                set { _ReferredCount = value; }
            }
            public string ReferrerKeywordsCSV
            {
                get { return _ReferrerKeywordsCSV; }
                set { _ReferrerKeywordsCSV = value; }
            }

        }

        /// <summary>
        /// Holds a discount for one shipping state on a site, switched on and off through the
        /// int-backed IsActive flag.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_SHIPPING_STATE_DISCOUNT
        {

            private long _BusSiteShippingStateDiscountID;
            private string _ShippingStateName;
            private long _BusSiteID;
            private long _AccountID;
            /// <summary>
            /// A decimal holds values such as 12.5 exactly. It is stored as given with no range
            /// check, so 150 or -5 are both accepted.
            /// </summary>
            private decimal _DiscountPercent;
            private int _IsActive;

            public long BusSiteShippingStateDiscountID
            {
                get { return _BusSiteShippingStateDiscountID; }
                set { _BusSiteShippingStateDiscountID = value; }
            }
            /// <summary>
            /// The marker here is 4, while ShippingStateName in
            /// LV_BUS_SITE_SHIPPING_STATE_EXCEPTION carries 32, so a value that fits the exception
            /// class may not fit this one.
            /// </summary>
            [AttributeMaxSize(4)]
            public string ShippingStateName
            {
                get { return _ShippingStateName; }
                set { _ShippingStateName = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public decimal DiscountPercent
            {
                get { return _DiscountPercent; }
                set { _DiscountPercent = value; }
            }
            /// <summary>
            /// Any value above zero reads as active. Writing the property stores 1 or 0.
            /// </summary>
            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = value ? 1 : 0; }
            }
        }

        /// <summary>
        /// Holds a per-state shipping rule for a site, with two separate flags, CanShipToState and
        /// IsActive, plus times for when the rule was added and last changed.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_SHIPPING_STATE_EXCEPTION
        {

            private long _BusSiteShippingStateExceptionID;
            private string _ShippingStateName;
            private long _BusSiteID;
            private long _AccountID;
            private int _CanShipToState;
            private int _IsActive;

            /// <summary>
            /// Each initializer calls DateTime.Now on its own, so on a new object _DateModify can
            /// be equal to _DateAdded or a few ticks later.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;
            private DateTime _DateModify = DateTime.Now;

            public long BusSiteShippingStateExceptionID
            {
                get { return _BusSiteShippingStateExceptionID; }
                set { _BusSiteShippingStateExceptionID = value; }
            }
            [AttributeMaxSize(32)]
            public string ShippingStateName
            {
                get { return _ShippingStateName; }
                set { _ShippingStateName = value; }
            }
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }
            /// <summary>
            /// Nothing in this class updates DateModify when other properties change. It moves only
            /// when it is assigned.
            /// </summary>
            public DateTime DateModify
            {
                get { return _DateModify; }
                set { _DateModify = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            /// <summary>
            /// CanShipToState is independent of IsActive. Both use the above-zero test, so a rule
            /// can be active while CanShipToState reads false.
            /// </summary>
            public bool CanShipToState
            {
                get { return _CanShipToState > 0; }
                set { _CanShipToState = value ? 1 : 0; }
            }
            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = value ? 1 : 0; }
            }
        }

        /// <summary>
        /// Holds one sync setting for a site: a referenced sync type, two free-form parameters and
        /// an active flag.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_SYNC
        {

            private long _BusSiteSyncID;
            private long _BusSiteID;
            private long _AccountID;
            private long _RefSyncTypeID;
            private string _SyncParam1;
            private string _SyncParam2;
            private int _IsActive;

            public long BusSiteSyncID
            {
                get { return _BusSiteSyncID; }
                set { _BusSiteSyncID = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public long RefSyncTypeID
            {
                get { return _RefSyncTypeID; }
                set { _RefSyncTypeID = value; }
            }
            /// <summary>
            /// SyncParam1 carries a 50 marker, while SyncParam2 below has none. The setters treat
            /// both the same way.
            /// </summary>
            [AttributeMaxSize(50)]
            public string SyncParam1
            {
                get { return _SyncParam1; }
                set { _SyncParam1 = value; }
            }
            public string SyncParam2
            {
                get { return _SyncParam2; }
                set { _SyncParam2 = value; }
            }
            /// <summary>
            /// Uses the same conversion as the other flags here: any value above zero reads true,
            /// and assignment stores 1 or 0.
            /// </summary>
            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = value ? 1 : 0; }
            }
        }

        /// <summary>
        /// Holds one aggregated traffic row for a site page and hit type. It has platform and
        /// browser counters, daily hit and visit totals with seven visit buckets, and one hit
        /// counter and one visit counter for each of the 24 hours numbered 0 through 23. Every
        /// counter is a plain int that defaults to 0.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_TRAFFIC
        {

            private long _BusSiteTrafficID;
            private long _AccountID;
            private long _BusSiteID;
            private long _RefTrafficHitTypeID;
            private string _PageName;
            /// <summary>
            /// The three platform counters are separate fields, and nothing in this class makes
            /// their sum match StatDailyHits or StatDailyVisits.
            /// </summary>
            private int _PlatformMobile;
            private int _PlatformRobot;
            private int _PlatformComputer;
            /// <summary>
            /// BrowserMSIE sits beside the versioned counters MSIE5 through MSIE10, and this class
            /// does not keep it equal to their sum.
            /// </summary>
            private int _BrowserMSIE;
            private int _BrowserMSIE5;
            private int _BrowserMSIE6;
            private int _BrowserMSIE7;
            private int _BrowserMSIE8;
            private int _BrowserMSIE9;
            private int _BrowserMSIE10;
            private int _BrowserOpera;
            private int _BrowserSafari;
            private int _BrowserChrome;
            private int _BrowserFirefox;
            private int _BrowserOther;
            /// <summary>
            /// The daily hit and visit totals are independent ints. Setting one does not change the
            /// other or any hourly slot.
            /// </summary>
            private int _StatDailyHits;
            private int _StatDailyVisits;
            /// <summary>
            /// The seven bucket fields run from 2sec to Above120, and the letter case of sec and
            /// Sec varies between them. Property names copy the field names exactly, so code that
            /// looks them up by name must match that case.
            /// </summary>
            private int _StatDailyVisit2sec;
            private int _StatDailyVisit10sec;
            private int _StatDailyVisit30Sec;
            private int _StatDailyVisit60Sec;
            private int _StatDailyVisit90Sec;
            private int _StatDailyVisit120Sec;
            private int _StatDailyVisitAbove120;
            /// <summary>
            /// The hourly counters come in 24 hit-and-visit pairs, 48 fields in all. The class has
            /// no array or indexer, so code that picks a slot from an hour must map it by name:
            /// hour 13, for example, uses StatHourlyHit13 and StatHourlyVisit13.
            /// </summary>
            private int _StatHourlyHit0;
            private int _StatHourlyVisit0;
            private int _StatHourlyHit1;
            private int _StatHourlyVisit1;
            private int _StatHourlyHit2;
            private int _StatHourlyVisit2;
            private int _StatHourlyHit3;
            private int _StatHourlyVisit3;
            private int _StatHourlyHit4;
            private int _StatHourlyVisit4;
            private int _StatHourlyHit5;
            private int _StatHourlyVisit5;
            private int _StatHourlyHit6;
            private int _StatHourlyVisit6;
            private int _StatHourlyHit7;
            private int _StatHourlyVisit7;
            private int _StatHourlyHit8;
            private int _StatHourlyVisit8;
            private int _StatHourlyHit9;
            private int _StatHourlyVisit9;
            private int _StatHourlyHit10;
            private int _StatHourlyVisit10;
            private int _StatHourlyHit11;
            private int _StatHourlyVisit11;
            private int _StatHourlyHit12;
            private int _StatHourlyVisit12;
            private int _StatHourlyHit13;
            private int _StatHourlyVisit13;
            private int _StatHourlyHit14;
            private int _StatHourlyVisit14;
            private int _StatHourlyHit15;
            private int _StatHourlyVisit15;
            private int _StatHourlyHit16;
            private int _StatHourlyVisit16;
            private int _StatHourlyHit17;
            private int _StatHourlyVisit17;
            private int _StatHourlyHit18;
            private int _StatHourlyVisit18;
            private int _StatHourlyHit19;
            private int _StatHourlyVisit19;
            private int _StatHourlyHit20;
            private int _StatHourlyVisit20;
            private int _StatHourlyHit21;
            private int _StatHourlyVisit21;
            private int _StatHourlyHit22;
            private int _StatHourlyVisit22;
            private int _StatHourlyHit23;
            private int _StatHourlyVisit23;

            /// <summary>
            /// The local time at construction. It is the only date on this row, so it does not
            /// record which day the counters cover unless a caller assigns it.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;

            public long BusSiteTrafficID
            {
                get { return _BusSiteTrafficID; }
                set { _BusSiteTrafficID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long RefTrafficHitTypeID
            {
                get { return _RefTrafficHitTypeID; }
                set { _RefTrafficHitTypeID = value; }
            }
            /// <summary>
            /// PageName has no size marker here, while PageName in LV_BUS_SITE_TRAFFIC_HIT_TEMP
            /// carries 512.
            /// </summary>
            public string PageName
            {
                get { return _PageName; }
                set { _PageName = value; }
            }
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }
            /// <summary>
            /// Unlike the flag properties, this passes the int straight through, so values above 1
            /// are kept as counts.
            /// </summary>
            public int PlatformMobile
            {
                get { return _PlatformMobile; }
                set { _PlatformMobile = value; }
            }
            public int PlatformRobot
            {
                get { return _PlatformRobot; }
                set { _PlatformRobot = value; }
            }
            public int PlatformComputer
            {
                get { return _PlatformComputer; }
                set { _PlatformComputer = value; }
            }
            /// <summary>
            /// Set on its own. Assigning a versioned MSIE counter does not change this one.
            /// </summary>
            public int BrowserMSIE
            {
                get { return _BrowserMSIE; }
                set { _BrowserMSIE = value; }
            }
            public int BrowserMSIE5
            {
                get { return _BrowserMSIE5; }
                set { _BrowserMSIE5 = value; }
            }
            public int BrowserMSIE6
            {
                get { return _BrowserMSIE6; }
                set { _BrowserMSIE6 = value; }
            }
            public int BrowserMSIE7
            {
                get { return _BrowserMSIE7; }
                set { _BrowserMSIE7 = value; }
            }
            public int BrowserMSIE8
            {
                get { return _BrowserMSIE8; }
                set { _BrowserMSIE8 = value; }
            }
            public int BrowserMSIE9
            {
                get { return _BrowserMSIE9; }
                set { _BrowserMSIE9 = value; }
            }
            public int BrowserMSIE10
            {
                get { return _BrowserMSIE10; }
                set { _BrowserMSIE10 = value; }
            }
            public int BrowserOpera
            {
                get { return _BrowserOpera; }
                set { _BrowserOpera = value; }
            }
            public int BrowserSafari
            {
                get { return _BrowserSafari; }
                set { _BrowserSafari = value; }
            }
            public int BrowserChrome
            {
                get { return _BrowserChrome; }
                set { _BrowserChrome = value; }
            }
            public int BrowserFirefox
            {
                get { return _BrowserFirefox; }
                set { _BrowserFirefox = value; }
            }
            public int BrowserOther
            {
                get { return _BrowserOther; }
                set { _BrowserOther = value; }
            }
            /// <summary>
            /// Assigning StatDailyHits leaves the hourly hit counters unchanged, and the reverse is
            /// also true.
            /// </summary>
            public int StatDailyHits
            {
                get { return _StatDailyHits; }
                set { _StatDailyHits = value; }
            }
            public int StatDailyVisits
            {
                get { return _StatDailyVisits; }
                set { _StatDailyVisits = value; }
            }
            /// <summary>
            /// The first of the seven visit buckets. Each bucket is assigned separately, and their
            /// total is not checked against StatDailyVisits.
            /// </summary>
            public int StatDailyVisit2sec
            {
                get { return _StatDailyVisit2sec; }
                set { _StatDailyVisit2sec = value; }
            }
            public int StatDailyVisit10sec
            {
                get { return _StatDailyVisit10sec; }
                set { _StatDailyVisit10sec = value; }
            }
            public int StatDailyVisit30Sec
            {
                get { return _StatDailyVisit30Sec; }
                set { _StatDailyVisit30Sec = value; }
            }
            public int StatDailyVisit60Sec
            {
                get { return _StatDailyVisit60Sec; }
                set { _StatDailyVisit60Sec = value; }
            }
            public int StatDailyVisit90Sec
            {
                get { return _StatDailyVisit90Sec; }
                set { _StatDailyVisit90Sec = value; }
            }
            public int StatDailyVisit120Sec
            {
                get { return _StatDailyVisit120Sec; }
                set { _StatDailyVisit120Sec = value; }
            }
            /// <summary>
            /// The last visit bucket, named Above120 without the sec suffix the other buckets use.
            /// </summary>
            public int StatDailyVisitAbove120
            {
                get { return _StatDailyVisitAbove120; }
                set { _StatDailyVisitAbove120 = value; }
            }
            /// <summary>
            /// Hour slot 0 starts the 24 pairs. Each hit property is immediately followed by its
            /// matching visit property.
            /// </summary>
            public int StatHourlyHit0
            {
                get { return _StatHourlyHit0; }
                set { _StatHourlyHit0 = value; }
            }
            public int StatHourlyVisit0
            {
                get { return _StatHourlyVisit0; }
                set { _StatHourlyVisit0 = value; }
            }
            public int StatHourlyHit1
            {
                get { return _StatHourlyHit1; }
                set { _StatHourlyHit1 = value; }
            }
            public int StatHourlyVisit1
            {
                get { return _StatHourlyVisit1; }
                set { _StatHourlyVisit1 = value; }
            }
            public int StatHourlyHit2
            {
                get { return _StatHourlyHit2; }
                set { _StatHourlyHit2 = value; }
            }
            public int StatHourlyVisit2
            {
                get { return _StatHourlyVisit2; }
                set { _StatHourlyVisit2 = value; }
            }
            public int StatHourlyHit3
            {
                get { return _StatHourlyHit3; }
                set { _StatHourlyHit3 = value; }
            }
            public int StatHourlyVisit3
            {
                get { return _StatHourlyVisit3; }
                set { _StatHourlyVisit3 = value; }
            }
            public int StatHourlyHit4
            {
                get { return _StatHourlyHit4; }
                set { _StatHourlyHit4 = value; }
            }
            public int StatHourlyVisit4
            {
                get { return _StatHourlyVisit4; }
                set { _StatHourlyVisit4 = value; }
            }
            public int StatHourlyHit5
            {
                get { return _StatHourlyHit5; }
                set { _StatHourlyHit5 = value; }
            }
            public int StatHourlyVisit5
            {
                get { return _StatHourlyVisit5; }
                set { _StatHourlyVisit5 = value; }
            }
            public int StatHourlyHit6
            {
                get { return _StatHourlyHit6; }
                set { _StatHourlyHit6 = value; }
            }
            public int StatHourlyVisit6
            {
                get { return _StatHourlyVisit6; }
                set { _StatHourlyVisit6 = value; }
            }
            public int StatHourlyHit7
            {
                get { return _StatHourlyHit7; }
                set { _StatHourlyHit7 = value; }
            }
            public int StatHourlyVisit7
            {
                get { return _StatHourlyVisit7; }
                set { _StatHourlyVisit7 = value; }
            }
            public int StatHourlyHit8
            {
                get { return _StatHourlyHit8; }
                set { _StatHourlyHit8 = value; }
            }
            public int StatHourlyVisit8
            {
                get { return _StatHourlyVisit8; }
                set { _StatHourlyVisit8 = value; }
            }
            public int StatHourlyHit9
            {
                get { return _StatHourlyHit9; }
                set { _StatHourlyHit9 = value; }
            }
            public int StatHourlyVisit9
            {
                get { return _StatHourlyVisit9; }
                set { _StatHourlyVisit9 = value; }
            }
            public int StatHourlyHit10
            {
                get { return _StatHourlyHit10; }
                set { _StatHourlyHit10 = value; }
            }
            public int StatHourlyVisit10
            {
                get { return _StatHourlyVisit10; }
                set { _StatHourlyVisit10 = value; }
            }
            public int StatHourlyHit11
            {
                get { return _StatHourlyHit11; }
                set { _StatHourlyHit11 = value; }
            }
            public int StatHourlyVisit11
            {
                get { return _StatHourlyVisit11; }
                set { _StatHourlyVisit11 = value; }
            }
            public int StatHourlyHit12
            {
                get { return _StatHourlyHit12; }
                set { _StatHourlyHit12 = value; }
            }
            public int StatHourlyVisit12
            {
                get { return _StatHourlyVisit12; }
                set { _StatHourlyVisit12 = value; }
            }
            public int StatHourlyHit13
            {
                get { return _StatHourlyHit13; }
                set { _StatHourlyHit13 = value; }
            }
            public int StatHourlyVisit13
            {
                get { return _StatHourlyVisit13; }
                set { _StatHourlyVisit13 = value; }
            }
            public int StatHourlyHit14
            {
                get { return _StatHourlyHit14; }
                set { _StatHourlyHit14 = value; }
            }
            public int StatHourlyVisit14
            {
                get { return _StatHourlyVisit14; }
                set { _StatHourlyVisit14 = value; }
            }
            public int StatHourlyHit15
            {
                get { return _StatHourlyHit15; }
                set { _StatHourlyHit15 = value; }
            }
            public int StatHourlyVisit15
            {
                get { return _StatHourlyVisit15; }
                set { _StatHourlyVisit15 = value; }
            }
            public int StatHourlyHit16
            {
                get { return _StatHourlyHit16; }
                set { _StatHourlyHit16 = value; }
            }
            public int StatHourlyVisit16
            {
                get { return _StatHourlyVisit16; }
                set { _StatHourlyVisit16 = value; }
            }
            public int StatHourlyHit17
            {
                get { return _StatHourlyHit17; }
                set { _StatHourlyHit17 = value; }
            }
            public int StatHourlyVisit17
            {
                get { return _StatHourlyVisit17; }
                set { _StatHourlyVisit17 = value; }
            }
            public int StatHourlyHit18
            {
                get { return _StatHourlyHit18; }
                set { _StatHourlyHit18 = value; }
            }
            public int StatHourlyVisit18
            {
                get { return _StatHourlyVisit18; }
                set { _StatHourlyVisit18 = value; }
            }
            public int StatHourlyHit19
            {
                get { return _StatHourlyHit19; }
                set { _StatHourlyHit19 = value; }
            }
            public int StatHourlyVisit19
            {
                get { return _StatHourlyVisit19; }
                set { _StatHourlyVisit19 = value; }
            }
            public int StatHourlyHit20
            {
                get { return _StatHourlyHit20; }
                set { _StatHourlyHit20 = value; }
            }
            public int StatHourlyVisit20
            {
                get { return _StatHourlyVisit20; }
                set { _StatHourlyVisit20 = value; }
            }
            public int StatHourlyHit21
            {
                get { return _StatHourlyHit21; }
                set { _StatHourlyHit21 = value; }
            }
            public int StatHourlyVisit21
            {
                get { return _StatHourlyVisit21; }
                set { _StatHourlyVisit21 = value; }
            }
            public int StatHourlyHit22
            {
                get { return _StatHourlyHit22; }
                set { _StatHourlyHit22 = value; }
            }
            public int StatHourlyVisit22
            {
                get { return _StatHourlyVisit22; }
                set { _StatHourlyVisit22 = value; }
            }
            /// <summary>
            /// Hour slot 23 is the last pair, so valid hour numbers run from 0 to 23.
            /// </summary>
            public int StatHourlyHit23
            {
                get { return _StatHourlyHit23; }
                set { _StatHourlyHit23 = value; }
            }
            public int StatHourlyVisit23
            {
                get { return _StatHourlyVisit23; }
                set { _StatHourlyVisit23 = value; }
            }
        }

        /// <summary>
        /// Holds one raw traffic hit: the page, the browser and platform, the user agent, the IP
        /// address, the referrer and its parts, a session value, an archived flag and the time it
        /// was added.
        /// </summary>
        [Serializable()]
        public class LV_BUS_SITE_TRAFFIC_HIT_TEMP
        {

            private long _BusSiteTrafficHitTempID;
            private long _BusSiteID;
            private long _AccountID;
            private long _RefTrafficHitTypeID;
            private string _PageName;
            private string _BrowserName;
            private string _BrowserVersion;
            private string _PlatformName;
            private string _UserAgent;
            private string _IPAddress;
            private string _Referrer;
            private string _SessionIdValue;
            /// <summary>
            /// This int is read through IsArchived, where any value above zero means archived.
            /// </summary>
            private int _IsArchived;
            private string _ReferrerEntry;
            private string _ReferrerEntrySite;
            private string _ReferrerKeywords;
            private DateTime _DateAdded = DateTime.Now;

            public long BusSiteTrafficHitTempID
            {
                get { return _BusSiteTrafficHitTempID; }
                set { _BusSiteTrafficHitTempID = value; }
            }
            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }
            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }
            public long RefTrafficHitTypeID
            {
                get { return _RefTrafficHitTypeID; }
                set { _RefTrafficHitTypeID = value; }
            }
            /// <summary>
            /// The 512 marker matches the one on Keyword in LV_BUS_SITE_RANK_RESULT. The setter
            /// does not enforce it.
            /// </summary>
            [AttributeMaxSize(512)]
            public string PageName
            {
                get { return _PageName; }
                set { _PageName = value; }
            }
            [AttributeMaxSize(128)]
            public string BrowserName
            {
                get { return _BrowserName; }
                set { _BrowserName = value; }
            }
            /// <summary>
            /// BrowserVersion is a string with a 50 marker, so versions are stored as text such as
            /// 10.0 rather than as numbers.
            /// </summary>
            [AttributeMaxSize(50)]
            public string BrowserVersion
            {
                get { return _BrowserVersion; }
                set { _BrowserVersion = value; }
            }
            [AttributeMaxSize(128)]
            public string PlatformName
            {
                get { return _PlatformName; }
                set { _PlatformName = value; }
            }
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }
            public string UserAgent
            {
                get { return _UserAgent; }
                set { _UserAgent = value; }
            }
            /// <summary>
            /// IPv6 addresses in text form run to at most 45 characters, so both IPv4 and IPv6 text
            /// fit within 64. The setter does not check the format.
            /// </summary>
            [AttributeMaxSize(64)]
            public string IPAddress
            {
                get { return _IPAddress; }
                set { _IPAddress = value; }
            }
            /// <summary>
            /// Referrer, ReferrerEntry and ReferrerKeywords have no size marker. ReferrerEntrySite
            /// and SessionIdValue carry 128.
            /// </summary>
            public string Referrer
            {
                get { return _Referrer; }
                set { _Referrer = value; }
            }
            [AttributeMaxSize(128)]
            public string SessionIdValue
            {
                get { return _SessionIdValue; }
                set { _SessionIdValue = value; }
            }
            /// <summary>
            /// Assigning true stores 1 and assigning false stores 0. Any stored value above zero
            /// reads back as true.
            /// </summary>
            public bool IsArchived
            {
                get { return _IsArchived > 0; }
                set { _IsArchived = value ? 1 : 0; }
            }
            public string ReferrerEntry
            {
                get { return _ReferrerEntry; }
                set { _ReferrerEntry = value; }
            }
            [AttributeMaxSize(128)]
            public string ReferrerEntrySite
            {
                get { return _ReferrerEntrySite; }
                set { _ReferrerEntrySite = value; }
            }
            /// <summary>
            /// Stored as one string. This class does no splitting of keywords.
            /// </summary>
            public string ReferrerKeywords
            {
                get { return _ReferrerKeywords; }
                set { _ReferrerKeywords = value; }
            }

        }

        [Serializable()]
        public partial class LV_CLUSTER_AMI
        {

            /// <summary>
            /// These fields add to the partial cluster class. _IsActive follows the same above-zero
            /// rule through IsActive, and the two long counters have no check that the current
            /// count stays within capacity.
            /// </summary>
            private long _AmiID;
            private int _IsActive;
            private string _HostName;
            private long _Capacity;
            private long _CurrentSiteCount;
            private string _SiteListCSV;
            private string _AmazonInstanceKey;
            private string _AmazonEBSVolumnKey;
            private long _LCMVersion;

            /// <summary>
            /// Defaults to 0 until assigned, like the other id fields in these classes.
            /// </summary>
            public long AmiID
            {
                get { return _AmiID; }
                set { _AmiID = value; }
            }
            /// <summary>
            /// Any value above zero reads true. Assigning the property stores 1 or 0.
            /// </summary>
            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = value ? 1 : 0; }
            }
            /// <summary>
            /// The 100 marker is attached to HostName, and the setter stores a string of any
            /// length.
            /// </summary>
            [AttributeMaxSize(100)]
            public string HostName
            {
                get { return _HostName; }
                set { _HostName = value; }
            }

        } 
        #endregion
     }
}

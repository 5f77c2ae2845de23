/*
 * Holds one BusSiteTraffic row as typed properties: three key columns, a page name, a date,
 * platform and browser counters, daily visit-length counters and 24 pairs of hourly hit and visit
 * counts. Table metadata that the ObjectVO overrides hand out lives in static fields shared by
 * every instance: an ordered column list, a lookup set of the same names, three ForeignReference
 * entries and a text-size map. The first constructor call builds these once under a lock on the
 * type. Each column setter stores its value and then calls Assign with the column's name. The name
 * and active-flag properties tied to the foreign references are neither in the column list nor
 * reported through Assign.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.Helper;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Value Object class for BusSiteTraffic
    /// </summary>
    [Serializable]
    public class BusSiteTrafficVO : ObjectVO
    {
        /// <summary>
        /// Guards the one-time fill of the static tables below. It is volatile so the unlocked
        /// first check in the constructor reads the value written by whichever thread did the fill,
        /// not a stale false.
        /// </summary>
        static volatile bool __bIsInitialized = false;
        /// <summary>
        /// Per-column text-size limits, handed out through MaxTextSizeIndex. The constructor
        /// creates the map with no entries, and nothing in this class adds any.
        /// </summary>
        static Dictionary<string, long> __oMaxTextSizeIndex = null;
        /// <summary>
        /// Reflection cache reached through the PropertyList override. The constructor does not
        /// touch it, so it stays null until something assigns it through that setter. Because it is
        /// static, one assignment serves every instance.
        /// </summary>
        static Dictionary<string, PropertyInfo> __oPropertyList = null;
        /// <summary>
        /// Ordered column names, 78 in all: the four key columns, PageName and DateAdded, then the
        /// platform, browser, daily and hourly counters. Their indices run from 0 to 77 in the
        /// order the constructor adds them.
        /// </summary>
        static List<string> __oColumnNameArray = null;
        /// <summary>
        /// Holds the same 78 names as the ordered list, as a HashSet for fast membership tests. Its
        /// default comparer is case-sensitive, so a lookup must use the exact spelling, such as the
        /// lowercase sec in StatDailyVisit2sec.
        /// </summary>
        static HashSet<string> __oColumnNameIndex = null;
        /// <summary>
        /// Holds three ForeignReference entries, in this order: one for AccountID, one for
        /// BusSiteID and one for RefTrafficHitTypeID.
        /// </summary>
        static List<ForeignReference> __oForeignReferenceArray = null;

        /// <summary>
        /// Every instance runs this, but only the first construction fills the tables. Each later
        /// construction passes the volatile check and leaves at once, so after startup it costs one
        /// flag read.
        /// </summary>
        public BusSiteTrafficVO()
        {
            if (!__bIsInitialized)
            {
                // Locks on the Type object, which is the same object SyncRoot returns. Code that
                // locks on SyncRoot therefore cannot run while the tables are being built.
                lock (typeof(BusSiteTrafficVO))
                {
                    // This is the second check, inside the lock. Trace: threads A and B both read
                    // false at the first check. A takes the lock, fills the tables and sets the
                    // flag. B then gets the lock, reads true here and skips the block, so the
                    // tables are built once and never replaced while in use.
                    if (!__bIsInitialized)
                    {
                        // New collections are assigned to the static fields before they are
                        // filled. The flag stays false until the end of this block, so a thread
                        // taking the fast path never reaches them half-filled.
                        __oColumnNameArray    = new List<string>();
                        __oColumnNameIndex    = new HashSet<string>();
                        // Each column is added to the list and to the set as a pair, so the two
                        // hold the same names. A new column needs both calls, a matching property,
                        // and the same literal in that property's Assign call.
                        __oColumnNameArray.Add("BusSiteTrafficID");
                        __oColumnNameIndex.Add("BusSiteTrafficID");
                        // AccountID, BusSiteID and RefTrafficHitTypeID sit at indices 1 to 3. They
                        // are the local key columns named again in the three ForeignReference
                        // entries below.
                        __oColumnNameArray.Add("AccountID");
                        __oColumnNameIndex.Add("AccountID");
                        __oColumnNameArray.Add("BusSiteID");
                        __oColumnNameIndex.Add("BusSiteID");
                        __oColumnNameArray.Add("RefTrafficHitTypeID");
                        __oColumnNameIndex.Add("RefTrafficHitTypeID");
                        // PageName (index 4) is the only text column in the list and DateAdded
                        // (index 5) the only date. Every column after these is an int counter.
                        __oColumnNameArray.Add("PageName");
                        __oColumnNameIndex.Add("PageName");
                        __oColumnNameArray.Add("DateAdded");
                        __oColumnNameIndex.Add("DateAdded");
                        // The platform counters take indices 6 to 8.
                        __oColumnNameArray.Add("PlatformMobile");
                        __oColumnNameIndex.Add("PlatformMobile");
                        __oColumnNameArray.Add("PlatformRobot");
                        __oColumnNameIndex.Add("PlatformRobot");
                        __oColumnNameArray.Add("PlatformComputer");
                        __oColumnNameIndex.Add("PlatformComputer");
                        // The browser counters take indices 9 to 20: BrowserMSIE, then the six
                        // versioned columns MSIE5 to MSIE10, then Opera, Safari, Chrome, Firefox
                        // and Other.
                        __oColumnNameArray.Add("BrowserMSIE");
                        __oColumnNameIndex.Add("BrowserMSIE");
                        __oColumnNameArray.Add("BrowserMSIE5");
                        __oColumnNameIndex.Add("BrowserMSIE5");
                        __oColumnNameArray.Add("BrowserMSIE6");
                        __oColumnNameIndex.Add("BrowserMSIE6");
                        __oColumnNameArray.Add("BrowserMSIE7");
                        __oColumnNameIndex.Add("BrowserMSIE7");
                        __oColumnNameArray.Add("BrowserMSIE8");
                        __oColumnNameIndex.Add("BrowserMSIE8");
                        __oColumnNameArray.Add("BrowserMSIE9");
                        __oColumnNameIndex.Add("BrowserMSIE9");
                        __oColumnNameArray.Add("BrowserMSIE10");
                        __oColumnNameIndex.Add("BrowserMSIE10");
                        __oColumnNameArray.Add("BrowserOpera");
                        __oColumnNameIndex.Add("BrowserOpera");
                        __oColumnNameArray.Add("BrowserSafari");
                        __oColumnNameIndex.Add("BrowserSafari");
                        __oColumnNameArray.Add("BrowserChrome");
                        __oColumnNameIndex.Add("BrowserChrome");
                        __oColumnNameArray.Add("BrowserFirefox");
                        __oColumnNameIndex.Add("BrowserFirefox");
                        __oColumnNameArray.Add("BrowserOther");
                        __oColumnNameIndex.Add("BrowserOther");
                        // The daily counters take indices 21 to 29: hits, visits, then visit
                        // columns named by seconds from 2 up to 120, and one column above 120.
                        __oColumnNameArray.Add("StatDailyHits");
                        __oColumnNameIndex.Add("StatDailyHits");
                        __oColumnNameArray.Add("StatDailyVisits");
                        __oColumnNameIndex.Add("StatDailyVisits");
                        // Spelling is not uniform here. The 2 and 10 columns use lowercase sec,
                        // while the 30 to 120 columns use Sec. The case-sensitive set treats any
                        // other spelling as a different name.
                        __oColumnNameArray.Add("StatDailyVisit2sec");
                        __oColumnNameIndex.Add("StatDailyVisit2sec");
                        __oColumnNameArray.Add("StatDailyVisit10sec");
                        __oColumnNameIndex.Add("StatDailyVisit10sec");
                        __oColumnNameArray.Add("StatDailyVisit30Sec");
                        __oColumnNameIndex.Add("StatDailyVisit30Sec");
                        __oColumnNameArray.Add("StatDailyVisit60Sec");
                        __oColumnNameIndex.Add("StatDailyVisit60Sec");
                        __oColumnNameArray.Add("StatDailyVisit90Sec");
                        __oColumnNameIndex.Add("StatDailyVisit90Sec");
                        __oColumnNameArray.Add("StatDailyVisit120Sec");
                        __oColumnNameIndex.Add("StatDailyVisit120Sec");
                        __oColumnNameArray.Add("StatDailyVisitAbove120");
                        __oColumnNameIndex.Add("StatDailyVisitAbove120");
                        // The hourly columns start at index 30 and alternate hit then visit for
                        // hours 0 to 23. Hour h has its hit column at 30 + 2h and its visit column
                        // at 31 + 2h; hour 5, for example, sits at 40 and 41.
                        __oColumnNameArray.Add("StatHourlyHit0");
                        __oColumnNameIndex.Add("StatHourlyHit0");
                        __oColumnNameArray.Add("StatHourlyVisit0");
                        __oColumnNameIndex.Add("StatHourlyVisit0");
                        __oColumnNameArray.Add("StatHourlyHit1");
                        __oColumnNameIndex.Add("StatHourlyHit1");
                        __oColumnNameArray.Add("StatHourlyVisit1");
                        __oColumnNameIndex.Add("StatHourlyVisit1");
                        __oColumnNameArray.Add("StatHourlyHit2");
                        __oColumnNameIndex.Add("StatHourlyHit2");
                        __oColumnNameArray.Add("StatHourlyVisit2");
                        __oColumnNameIndex.Add("StatHourlyVisit2");
                        __oColumnNameArray.Add("StatHourlyHit3");
                        __oColumnNameIndex.Add("StatHourlyHit3");
                        __oColumnNameArray.Add("StatHourlyVisit3");
                        __oColumnNameIndex.Add("StatHourlyVisit3");
                        __oColumnNameArray.Add("StatHourlyHit4");
                        __oColumnNameIndex.Add("StatHourlyHit4");
                        __oColumnNameArray.Add("StatHourlyVisit4");
                        __oColumnNameIndex.Add("StatHourlyVisit4");
                        __oColumnNameArray.Add("StatHourlyHit5");
                        __oColumnNameIndex.Add("StatHourlyHit5");
                        __oColumnNameArray.Add("StatHourlyVisit5");
                        __oColumnNameIndex.Add("StatHourlyVisit5");
                        __oColumnNameArray.Add("StatHourlyHit6");
                        __oColumnNameIndex.Add("StatHourlyHit6");
                        __oColumnNameArray.Add("StatHourlyVisit6");
                        __oColumnNameIndex.Add("StatHourlyVisit6");
                        __oColumnNameArray.Add("StatHourlyHit7");
                        __oColumnNameIndex.Add("StatHourlyHit7");
                        __oColumnNameArray.Add("StatHourlyVisit7");
                        __oColumnNameIndex.Add("StatHourlyVisit7");
                        __oColumnNameArray.Add("StatHourlyHit8");
                        __oColumnNameIndex.Add("StatHourlyHit8");
                        __oColumnNameArray.Add("StatHourlyVisit8");
                        __oColumnNameIndex.Add("StatHourlyVisit8");
                        __oColumnNameArray.Add("StatHourlyHit9");
                        __oColumnNameIndex.Add("StatHourlyHit9");
                        __oColumnNameArray.Add("StatHourlyVisit9");
                        __oColumnNameIndex.Add("StatHourlyVisit9");
                        __oColumnNameArray.Add("StatHourlyHit10");
                        __oColumnNameIndex.Add("StatHourlyHit10");
                        __oColumnNameArray.Add("StatHourlyVisit10");
                        __oColumnNameIndex.Add("StatHourlyVisit10");
                        __oColumnNameArray.Add("StatHourlyHit11");
                        __oColumnNameIndex.Add("StatHourlyHit11");
                        __oColumnNameArray.Add("StatHourlyVisit11");
                        __oColumnNameIndex.Add("StatHourlyVisit11");
                        // For hour 12, StatHourlyHit12 lands at 30 + 24 = 54 and StatHourlyVisit12
                        // at 55.
                        __oColumnNameArray.Add("StatHourlyHit12");
                        __oColumnNameIndex.Add("StatHourlyHit12");
                        __oColumnNameArray.Add("StatHourlyVisit12");
                        __oColumnNameIndex.Add("StatHourlyVisit12");
                        __oColumnNameArray.Add("StatHourlyHit13");
                        __oColumnNameIndex.Add("StatHourlyHit13");
                        __oColumnNameArray.Add("StatHourlyVisit13");
                        __oColumnNameIndex.Add("StatHourlyVisit13");
                        __oColumnNameArray.Add("StatHourlyHit14");
                        __oColumnNameIndex.Add("StatHourlyHit14");
                        __oColumnNameArray.Add("StatHourlyVisit14");
                        __oColumnNameIndex.Add("StatHourlyVisit14");
                        __oColumnNameArray.Add("StatHourlyHit15");
                        __oColumnNameIndex.Add("StatHourlyHit15");
                        __oColumnNameArray.Add("StatHourlyVisit15");
                        __oColumnNameIndex.Add("StatHourlyVisit15");
                        __oColumnNameArray.Add("StatHourlyHit16");
                        __oColumnNameIndex.Add("StatHourlyHit16");
                        __oColumnNameArray.Add("StatHourlyVisit16");
                        __oColumnNameIndex.Add("StatHourlyVisit16");
                        __oColumnNameArray.Add("StatHourlyHit17");
                        __oColumnNameIndex.Add("StatHourlyHit17");
                        __oColumnNameArray.Add("StatHourlyVisit17");
                        __oColumnNameIndex.Add("StatHourlyVisit17");
                        __oColumnNameArray.Add("StatHourlyHit18");
                        __oColumnNameIndex.Add("StatHourlyHit18");
                        __oColumnNameArray.Add("StatHourlyVisit18");
                        __oColumnNameIndex.Add("StatHourlyVisit18");
                        __oColumnNameArray.Add("StatHourlyHit19");
                        __oColumnNameIndex.Add("StatHourlyHit19");
                        __oColumnNameArray.Add("StatHourlyVisit19");
                        __oColumnNameIndex.Add("StatHourlyVisit19");
                        __oColumnNameArray.Add("StatHourlyHit20");
                        __oColumnNameIndex.Add("StatHourlyHit20");
                        __oColumnNameArray.Add("StatHourlyVisit20");
                        __oColumnNameIndex.Add("StatHourlyVisit20");
                        __oColumnNameArray.Add("StatHourlyHit21");
                        __oColumnNameIndex.Add("StatHourlyHit21");
                        __oColumnNameArray.Add("StatHourlyVisit21");
                        __oColumnNameIndex.Add("StatHourlyVisit21");
                        __oColumnNameArray.Add("StatHourlyHit22");
                        __oColumnNameIndex.Add("StatHourlyHit22");
                        __oColumnNameArray.Add("StatHourlyVisit22");
                        __oColumnNameIndex.Add("StatHourlyVisit22");
                        // Hour 23 closes the list, with StatHourlyHit23 at index 76 and
                        // StatHourlyVisit23 at 77, for 78 columns in all.
                        __oColumnNameArray.Add("StatHourlyHit23");
                        __oColumnNameIndex.Add("StatHourlyHit23");
                        __oColumnNameArray.Add("StatHourlyVisit23");
                        __oColumnNameIndex.Add("StatHourlyVisit23");
                        // The foreign references are built after the columns, so the key column
                        // each one names, such as AccountID, is already in the list by this point.
                        __oForeignReferenceArray = new List<ForeignReference>();
                        // The arguments are the LV_ACCOUNT string, the account BLL and VO types,
                        // and the local key column AccountID. Then come AccountName twice,
                        // IsActive and AccountIsActive. AccountName and AccountIsActive are
                        // properties of this class that are absent from the column list.
                        __oForeignReferenceArray.Add
                        (
                            new ForeignReference
                            (
                                "LV_ACCOUNT",
                                typeof(AccountBLL),
                                typeof(AccountVO),
                                "AccountID",
                                "AccountName",
                                "AccountName",
                                "IsActive",
                                "AccountIsActive"
                            )
                        );
                        // This entry has the same shape as the account entry, for the bus site. It
                        // names BusSiteID as the local key, and BusSiteName and BusSiteIsActive as
                        // the properties on this class.
                        __oForeignReferenceArray.Add
                        (
                            new ForeignReference
                            (
                                "LV_BUS_SITE",
                                typeof(BusSiteBLL),
                                typeof(BusSiteVO),
                                "BusSiteID",
                                "BusSiteName",
                                "BusSiteName",
                                "IsActive",
                                "BusSiteIsActive"
                            )
                        );
                        // Unlike the other two entries, this one passes null for its last two
                        // arguments. This class has RefTrafficHitTypeName but no active-flag
                        // property for this reference.
                        __oForeignReferenceArray.Add
                        (
                            new ForeignReference
                            (
                                "LV_REF_TRAFFIC_HIT_TYPE",
                                typeof(RefTrafficHitTypeBLL),
                                typeof(RefTrafficHitTypeVO),
                                "RefTrafficHitTypeID",
                                "RefTrafficHitTypeName",
                                "RefTrafficHitTypeName",
                                null,
                                null
                            )
                        );
                        // The text-size map is created empty, last of the tables and just before
                        // the flag is raised. Once the flag reads true, every static field except
                        // the property cache is non-null.
                        __oMaxTextSizeIndex           = new Dictionary<string, long>();
                        // Set last, so a thread that reads it as true without the lock finds the
                        // tables filled.
                        __bIsInitialized      = true;
                    }
                }
            }
        }

        /// <summary>
        /// Name of the table that maps to this VO class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get
            {
                // Returns a fixed literal, so every instance reports the same table name.
                return "BusSiteTraffic";
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                // Returns the shared static map itself, not a copy, so an entry added through one
                // instance is visible through all of them.
                return __oMaxTextSizeIndex;
            }
        }

		/// <summary>
		/// Gives protected get and set access to the static reflection cache. The setter takes no
		/// lock, and since the field is shared, a value set through any instance replaces it for
		/// the whole type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get
            {
                // Returns null until a value has been assigned, because the constructor never
                // fills this cache.
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value; 
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            get
            {
                // Returns the Type object rather than a per-instance object. All instances
                // therefore share one lock, the same one the constructor uses for its fill.
                return typeof(BusSiteTrafficVO);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            get
            {
                // Hands out the shared List itself. A caller that adds, removes or reorders
                // entries changes the column list for every instance and breaks its match with
                // ColumnNamesIndex.
                return __oColumnNameArray;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get
            {
                // Returns the shared HashSet. It matches ColumnNames only as long as neither
                // collection is edited on its own.
                return __oColumnNameIndex;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                // Returns the shared list of three references built by the first constructor call.
                return __oForeignReferenceArray;
            }
        }

        /// <summary>
        /// Type of the BLL class that is related to this VO class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType
        {
            get
            {
                // Fixed to typeof(BusSiteTrafficBLL) for all instances, in the same way each
                // ForeignReference pairs a BLL type with a VO type.
                return typeof(BusSiteTrafficBLL);
            }
        }

        /// <summary>
        /// Holds the key and identity value, which is 0 on a new object until it is set.
        /// </summary>
        long _BusSiteTrafficID;
        /// <summary>
        /// Gets or sets the value of _BusSiteTrafficID
        /// </summary>
        public
        long BusSiteTrafficID
        {
            get
            {
                return _BusSiteTrafficID;
            }
            set
            {
                _BusSiteTrafficID = value;
                // The field is written before Assign runs, so anything that reads BusSiteTrafficID
                // during that call sees the new value. The literal equals PrimaryKeyName,
                // IdentityName and the column at index 0.
                Assign("BusSiteTrafficID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            get
            {
                // Returns a constant, so every instance reports that the table has a primary key.
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName
        {
            get
            {
                // Returns the same string as IdentityName and as the column at index 0. The key is
                // a single column.
                return "BusSiteTrafficID";
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            get
            {
                // Converts the long key with ToString. A key of 42 yields "42", and an object
                // whose key was never set yields "0".
                return _BusSiteTrafficID.ToString();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            get
            {
                // Returns a constant true. The identity column named below is the same column as
                // the primary key.
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName
        {
            get
            {
                // Matches PrimaryKeyName exactly.
                return "BusSiteTrafficID";
            }
        }

        /// <summary>
        /// Holds the account key. Its column name, AccountID, is the local key named in the
        /// LV_ACCOUNT ForeignReference.
        /// </summary>
        long _AccountID;
        /// <summary>
        /// Gets or sets the value of _AccountID
        /// </summary>
        public
        long AccountID
        {
            get
            {
                return _AccountID;
            }
            set
            {
                _AccountID = value;
                // Passes Assign the literal AccountID, which must keep matching the column list
                // entry at index 1.
                Assign("AccountID");
            }
        }

        /// <summary>
        /// Holds a display value tied to the LV_ACCOUNT reference. It is not in the column list,
        /// and its setter calls no Assign, so a change here is not reported the way column changes
        /// are.
        /// </summary>
        string _AccountName;
        /// <summary>
        /// Gets or sets the value of _AccountName
        /// </summary>
        public
        string AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                _AccountName = value;
            }
        }

        /// <summary>
        /// Holds the account active flag named by the last argument of the LV_ACCOUNT reference.
        /// Like AccountName, it is not a column and is set without Assign. It defaults to false.
        /// </summary>
        bool _AccountIsActive;
        /// <summary>
        /// Gets or sets the value of _AccountIsActive
        /// </summary>
        public
        bool AccountIsActive
        {
            get
            {
                return _AccountIsActive;
            }
            set
            {
                _AccountIsActive = value;
            }
        }

        /// <summary>
        /// Holds the bus site key, at index 2, named as the local key of the LV_BUS_SITE reference.
        /// </summary>
        long _BusSiteID;
        /// <summary>
        /// Gets or sets the value of _BusSiteID
        /// </summary>
        public
        long BusSiteID
        {
            get
            {
                return _BusSiteID;
            }
            set
            {
                _BusSiteID = value;
                // Reports the change under BusSiteID after the field is stored.
                Assign("BusSiteID");
            }
        }

        /// <summary>
        /// Holds the display value for the LV_BUS_SITE reference. It is absent from the column list
        /// and is set without any Assign call.
        /// </summary>
        string _BusSiteName;
        /// <summary>
        /// Gets or sets the value of _BusSiteName
        /// </summary>
        public
        string BusSiteName
        {
            get
            {
                return _BusSiteName;
            }
            set
            {
                _BusSiteName = value;
            }
        }

        /// <summary>
        /// Holds the bus site active flag named by the LV_BUS_SITE reference. It defaults to false
        /// and is set without Assign.
        /// </summary>
        bool _BusSiteIsActive;
        /// <summary>
        /// Gets or sets the value of _BusSiteIsActive
        /// </summary>
        public
        bool BusSiteIsActive
        {
            get
            {
                return _BusSiteIsActive;
            }
            set
            {
                _BusSiteIsActive = value;
            }
        }

        /// <summary>
        /// Holds the hit type key, at index 3, named as the local key of the
        /// LV_REF_TRAFFIC_HIT_TYPE reference.
        /// </summary>
        long _RefTrafficHitTypeID;
        /// <summary>
        /// Gets or sets the value of _RefTrafficHitTypeID
        /// </summary>
        public
        long RefTrafficHitTypeID
        {
            get
            {
                return _RefTrafficHitTypeID;
            }
            set
            {
                _RefTrafficHitTypeID = value;
                // Assign runs for this key column, but not for the paired name property below.
                Assign("RefTrafficHitTypeID");
            }
        }

        /// <summary>
        /// Holds the display value for the LV_REF_TRAFFIC_HIT_TYPE reference. No active-flag
        /// property exists for this reference, which matches the nulls its ForeignReference passes.
        /// </summary>
        string _RefTrafficHitTypeName;
        /// <summary>
        /// Gets or sets the value of _RefTrafficHitTypeName
        /// </summary>
        public
        string RefTrafficHitTypeName
        {
            get
            {
                return _RefTrafficHitTypeName;
            }
            set
            {
                _RefTrafficHitTypeName = value;
            }
        }

        /// <summary>
        /// The only string column. It starts null, and the setter stores null or a string of any
        /// length as given, with no trimming or limit here, then calls Assign.
        /// </summary>
        string _PageName;
        /// <summary>
        /// Gets or sets the value of _PageName
        /// </summary>
        public
        string PageName
        {
            get
            {
                return _PageName;
            }
            set
            {
                _PageName = value;
                Assign("PageName");
            }
        }

        /// <summary>
        /// The field initializer takes DateTime.Now, local time, when each instance is created. A
        /// new object therefore carries its creation time rather than DateTime.MinValue until a
        /// value is set.
        /// </summary>
        DateTime _DateAdded = DateTime.Now;
        /// <summary>
        /// Gets or sets the value of _DateAdded
        /// </summary>
        public
        DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                _DateAdded = value;
                Assign("DateAdded");
            }
        }

        /// <summary>
        /// From here on, every column is an int field that starts at 0. The setters accept any int,
        /// negatives included, with no range check.
        /// </summary>
        int _PlatformMobile;
        /// <summary>
        /// Gets or sets the value of _PlatformMobile
        /// </summary>
        public
        int PlatformMobile
        {
            get
            {
                return _PlatformMobile;
            }
            set
            {
                _PlatformMobile = value;
                // Like every counter setter, this stores the value first and then calls Assign
                // with the column's own name, here PlatformMobile at index 6.
                Assign("PlatformMobile");
            }
        }

        /// <summary>
        /// Sits at index 7 in the column list.
        /// </summary>
        int _PlatformRobot;
        /// <summary>
        /// Gets or sets the value of _PlatformRobot
        /// </summary>
        public
        int PlatformRobot
        {
            get
            {
                return _PlatformRobot;
            }
            set
            {
                _PlatformRobot = value;
                Assign("PlatformRobot");
            }
        }

        /// <summary>
        /// Sits at index 8, the last platform column.
        /// </summary>
        int _PlatformComputer;
        /// <summary>
        /// Gets or sets the value of _PlatformComputer
        /// </summary>
        public
        int PlatformComputer
        {
            get
            {
                return _PlatformComputer;
            }
            set
            {
                _PlatformComputer = value;
                Assign("PlatformComputer");
            }
        }

        /// <summary>
        /// Sits at index 9. This is the unversioned MSIE column, listed before the six versioned
        /// ones.
        /// </summary>
        int _BrowserMSIE;
        /// <summary>
        /// Gets or sets the value of _BrowserMSIE
        /// </summary>
        public
        int BrowserMSIE
        {
            get
            {
                return _BrowserMSIE;
            }
            set
            {
                _BrowserMSIE = value;
                Assign("BrowserMSIE");
            }
        }

        /// <summary>
        /// Sits at index 10, the first versioned MSIE column.
        /// </summary>
        int _BrowserMSIE5;
        /// <summary>
        /// Gets or sets the value of _BrowserMSIE5
        /// </summary>
        public
        int BrowserMSIE5
        {
            get
            {
                return _BrowserMSIE5;
            }
            set
            {
                _BrowserMSIE5 = value;
                Assign("BrowserMSIE5");
            }
        }

        /// <summary>
        /// Sits at index 11.
        /// </summary>
        int _BrowserMSIE6;
        /// <summary>
        /// Gets or sets the value of _BrowserMSIE6
        /// </summary>
        public
        int BrowserMSIE6
        {
            get
            {
                return _BrowserMSIE6;
            }
            set
            {
                _BrowserMSIE6 = value;
                Assign("BrowserMSIE6");
            }
        }

        /// <summary>
        /// Sits at index 12.
        /// </summary>
        int _BrowserMSIE7;
        /// <summary>
        /// Gets or sets the value of _BrowserMSIE7
        /// </summary>
        public
        int BrowserMSIE7
        {
            get
            {
                return _BrowserMSIE7;
            }
            set
            {
                _BrowserMSIE7 = value;
                Assign("BrowserMSIE7");
            }
        }

        /// <summary>
        /// Sits at index 13.
        /// </summary>
        int _BrowserMSIE8;
        /// <summary>
        /// Gets or sets the value of _BrowserMSIE8
        /// </summary>
        public
        int BrowserMSIE8
        {
            get
            {
                return _BrowserMSIE8;
            }
            set
            {
                _BrowserMSIE8 = value;
                Assign("BrowserMSIE8");
            }
        }

        /// <summary>
        /// Sits at index 14.
        /// </summary>
        int _BrowserMSIE9;
        /// <summary>
        /// Gets or sets the value of _BrowserMSIE9
        /// </summary>
        public
        int BrowserMSIE9
        {
            get
            {
                return _BrowserMSIE9;
            }
            set
            {
                _BrowserMSIE9 = value;
                Assign("BrowserMSIE9");
            }
        }

        /// <summary>
        /// Sits at index 15, the last versioned MSIE column.
        /// </summary>
        int _BrowserMSIE10;
        /// <summary>
        /// Gets or sets the value of _BrowserMSIE10
        /// </summary>
        public
        int BrowserMSIE10
        {
            get
            {
                return _BrowserMSIE10;
            }
            set
            {
                _BrowserMSIE10 = value;
                Assign("BrowserMSIE10");
            }
        }

        /// <summary>
        /// Sits at index 16.
        /// </summary>
        int _BrowserOpera;
        /// <summary>
        /// Gets or sets the value of _BrowserOpera
        /// </summary>
        public
        int BrowserOpera
        {
            get
            {
                return _BrowserOpera;
            }
            set
            {
                _BrowserOpera = value;
                Assign("BrowserOpera");
            }
        }

        /// <summary>
        /// Sits at index 17.
        /// </summary>
        int _BrowserSafari;
        /// <summary>
        /// Gets or sets the value of _BrowserSafari
        /// </summary>
        public
        int BrowserSafari
        {
            get
            {
                return _BrowserSafari;
            }
            set
            {
                _BrowserSafari = value;
                Assign("BrowserSafari");
            }
        }

        /// <summary>
        /// Sits at index 18.
        /// </summary>
        int _BrowserChrome;
        /// <summary>
        /// Gets or sets the value of _BrowserChrome
        /// </summary>
        public
        int BrowserChrome
        {
            get
            {
                return _BrowserChrome;
            }
            set
            {
                _BrowserChrome = value;
                Assign("BrowserChrome");
            }
        }

        /// <summary>
        /// Sits at index 19.
        /// </summary>
        int _BrowserFirefox;
        /// <summary>
        /// Gets or sets the value of _BrowserFirefox
        /// </summary>
        public
        int BrowserFirefox
        {
            get
            {
                return _BrowserFirefox;
            }
            set
            {
                _BrowserFirefox = value;
                Assign("BrowserFirefox");
            }
        }

        /// <summary>
        /// Sits at index 20, the last browser column.
        /// </summary>
        int _BrowserOther;
        /// <summary>
        /// Gets or sets the value of _BrowserOther
        /// </summary>
        public
        int BrowserOther
        {
            get
            {
                return _BrowserOther;
            }
            set
            {
                _BrowserOther = value;
                Assign("BrowserOther");
            }
        }

        /// <summary>
        /// Sits at index 21. Incrementing with ++ at int.MaxValue wraps to int.MinValue in the
        /// default unchecked context, and the setter stores that result like any other value.
        /// </summary>
        int _StatDailyHits;
        /// <summary>
        /// Gets or sets the value of _StatDailyHits
        /// </summary>
        public
        int StatDailyHits
        {
            get
            {
                return _StatDailyHits;
            }
            set
            {
                _StatDailyHits = value;
                Assign("StatDailyHits");
            }
        }

        /// <summary>
        /// Sits at index 22.
        /// </summary>
        int _StatDailyVisits;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisits
        /// </summary>
        public
        int StatDailyVisits
        {
            get
            {
                return _StatDailyVisits;
            }
            set
            {
                _StatDailyVisits = value;
                Assign("StatDailyVisits");
            }
        }

        /// <summary>
        /// Sits at index 23. The Assign literal keeps the lowercase sec exactly as the column list
        /// spells it.
        /// </summary>
        int _StatDailyVisit2sec;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisit2sec
        /// </summary>
        public
        int StatDailyVisit2sec
        {
            get
            {
                return _StatDailyVisit2sec;
            }
            set
            {
                _StatDailyVisit2sec = value;
                Assign("StatDailyVisit2sec");
            }
        }

        /// <summary>
        /// Sits at index 24, also spelled with lowercase sec.
        /// </summary>
        int _StatDailyVisit10sec;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisit10sec
        /// </summary>
        public
        int StatDailyVisit10sec
        {
            get
            {
                return _StatDailyVisit10sec;
            }
            set
            {
                _StatDailyVisit10sec = value;
                Assign("StatDailyVisit10sec");
            }
        }

        /// <summary>
        /// Sits at index 25. From here the daily names switch to capital Sec.
        /// </summary>
        int _StatDailyVisit30Sec;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisit30Sec
        /// </summary>
        public
        int StatDailyVisit30Sec
        {
            get
            {
                return _StatDailyVisit30Sec;
            }
            set
            {
                _StatDailyVisit30Sec = value;
                Assign("StatDailyVisit30Sec");
            }
        }

        /// <summary>
        /// Sits at index 26.
        /// </summary>
        int _StatDailyVisit60Sec;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisit60Sec
        /// </summary>
        public
        int StatDailyVisit60Sec
        {
            get
            {
                return _StatDailyVisit60Sec;
            }
            set
            {
                _StatDailyVisit60Sec = value;
                Assign("StatDailyVisit60Sec");
            }
        }

        /// <summary>
        /// Sits at index 27.
        /// </summary>
        int _StatDailyVisit90Sec;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisit90Sec
        /// </summary>
        public
        int StatDailyVisit90Sec
        {
            get
            {
                return _StatDailyVisit90Sec;
            }
            set
            {
                _StatDailyVisit90Sec = value;
                Assign("StatDailyVisit90Sec");
            }
        }

        /// <summary>
        /// Sits at index 28.
        /// </summary>
        int _StatDailyVisit120Sec;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisit120Sec
        /// </summary>
        public
        int StatDailyVisit120Sec
        {
            get
            {
                return _StatDailyVisit120Sec;
            }
            set
            {
                _StatDailyVisit120Sec = value;
                Assign("StatDailyVisit120Sec");
            }
        }

        /// <summary>
        /// Sits at index 29, the last daily column, just before the hourly block begins at 30.
        /// </summary>
        int _StatDailyVisitAbove120;
        /// <summary>
        /// Gets or sets the value of _StatDailyVisitAbove120
        /// </summary>
        public
        int StatDailyVisitAbove120
        {
            get
            {
                return _StatDailyVisitAbove120;
            }
            set
            {
                _StatDailyVisitAbove120 = value;
                Assign("StatDailyVisitAbove120");
            }
        }

        /// <summary>
        /// Hour 0 hits, at index 30, with the visit partner at 31.
        /// </summary>
        int _StatHourlyHit0;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit0
        /// </summary>
        public
        int StatHourlyHit0
        {
            get
            {
                return _StatHourlyHit0;
            }
            set
            {
                _StatHourlyHit0 = value;
                Assign("StatHourlyHit0");
            }
        }

        /// <summary>
        /// Hour 0 visits, at index 31. The declarations keep the column list's hit-then-visit
        /// order.
        /// </summary>
        int _StatHourlyVisit0;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit0
        /// </summary>
        public
        int StatHourlyVisit0
        {
            get
            {
                return _StatHourlyVisit0;
            }
            set
            {
                _StatHourlyVisit0 = value;
                Assign("StatHourlyVisit0");
            }
        }

        /// <summary>
        /// Hour 1 hits, at index 32, with the visit partner at 33.
        /// </summary>
        int _StatHourlyHit1;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit1
        /// </summary>
        public
        int StatHourlyHit1
        {
            get
            {
                return _StatHourlyHit1;
            }
            set
            {
                _StatHourlyHit1 = value;
                Assign("StatHourlyHit1");
            }
        }

        int _StatHourlyVisit1;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit1
        /// </summary>
        public
        int StatHourlyVisit1
        {
            get
            {
                return _StatHourlyVisit1;
            }
            set
            {
                _StatHourlyVisit1 = value;
                Assign("StatHourlyVisit1");
            }
        }

        /// <summary>
        /// Hour 2 hits, at index 34, with the visit partner at 35.
        /// </summary>
        int _StatHourlyHit2;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit2
        /// </summary>
        public
        int StatHourlyHit2
        {
            get
            {
                return _StatHourlyHit2;
            }
            set
            {
                _StatHourlyHit2 = value;
                Assign("StatHourlyHit2");
            }
        }

        int _StatHourlyVisit2;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit2
        /// </summary>
        public
        int StatHourlyVisit2
        {
            get
            {
                return _StatHourlyVisit2;
            }
            set
            {
                _StatHourlyVisit2 = value;
                Assign("StatHourlyVisit2");
            }
        }

        /// <summary>
        /// Hour 3 hits, at index 36, with the visit partner at 37.
        /// </summary>
        int _StatHourlyHit3;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit3
        /// </summary>
        public
        int StatHourlyHit3
        {
            get
            {
                return _StatHourlyHit3;
            }
            set
            {
                _StatHourlyHit3 = value;
                Assign("StatHourlyHit3");
            }
        }

        int _StatHourlyVisit3;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit3
        /// </summary>
        public
        int StatHourlyVisit3
        {
            get
            {
                return _StatHourlyVisit3;
            }
            set
            {
                _StatHourlyVisit3 = value;
                Assign("StatHourlyVisit3");
            }
        }

        /// <summary>
        /// Hour 4 hits, at index 38, with the visit partner at 39.
        /// </summary>
        int _StatHourlyHit4;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit4
        /// </summary>
        public
        int StatHourlyHit4
        {
            get
            {
                return _StatHourlyHit4;
            }
            set
            {
                _StatHourlyHit4 = value;
                Assign("StatHourlyHit4");
            }
        }

        int _StatHourlyVisit4;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit4
        /// </summary>
        public
        int StatHourlyVisit4
        {
            get
            {
                return _StatHourlyVisit4;
            }
            set
            {
                _StatHourlyVisit4 = value;
                Assign("StatHourlyVisit4");
            }
        }

        /// <summary>
        /// Hour 5 hits, at index 40, with the visit partner at 41.
        /// </summary>
        int _StatHourlyHit5;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit5
        /// </summary>
        public
        int StatHourlyHit5
        {
            get
            {
                return _StatHourlyHit5;
            }
            set
            {
                _StatHourlyHit5 = value;
                Assign("StatHourlyHit5");
            }
        }

        int _StatHourlyVisit5;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit5
        /// </summary>
        public
        int StatHourlyVisit5
        {
            get
            {
                return _StatHourlyVisit5;
            }
            set
            {
                _StatHourlyVisit5 = value;
                Assign("StatHourlyVisit5");
            }
        }

        /// <summary>
        /// Hour 6 hits, at index 42, with the visit partner at 43.
        /// </summary>
        int _StatHourlyHit6;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit6
        /// </summary>
        public
        int StatHourlyHit6
        {
            get
            {
                return _StatHourlyHit6;
            }
            set
            {
                _StatHourlyHit6 = value;
                Assign("StatHourlyHit6");
            }
        }

        int _StatHourlyVisit6;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit6
        /// </summary>
        public
        int StatHourlyVisit6
        {
            get
            {
                return _StatHourlyVisit6;
            }
            set
            {
                _StatHourlyVisit6 = value;
                Assign("StatHourlyVisit6");
            }
        }

        /// <summary>
        /// Hour 7 hits, at index 44, with the visit partner at 45.
        /// </summary>
        int _StatHourlyHit7;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit7
        /// </summary>
        public
        int StatHourlyHit7
        {
            get
            {
                return _StatHourlyHit7;
            }
            set
            {
                _StatHourlyHit7 = value;
                Assign("StatHourlyHit7");
            }
        }

        int _StatHourlyVisit7;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit7
        /// </summary>
        public
        int StatHourlyVisit7
        {
            get
            {
                return _StatHourlyVisit7;
            }
            set
            {
                _StatHourlyVisit7 = value;
                Assign("StatHourlyVisit7");
            }
        }

        /// <summary>
        /// Hour 8 hits, at index 46, with the visit partner at 47.
        /// </summary>
        int _StatHourlyHit8;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit8
        /// </summary>
        public
        int StatHourlyHit8
        {
            get
            {
                return _StatHourlyHit8;
            }
            set
            {
                _StatHourlyHit8 = value;
                Assign("StatHourlyHit8");
            }
        }

        int _StatHourlyVisit8;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit8
        /// </summary>
        public
        int StatHourlyVisit8
        {
            get
            {
                return _StatHourlyVisit8;
            }
            set
            {
                _StatHourlyVisit8 = value;
                Assign("StatHourlyVisit8");
            }
        }

        /// <summary>
        /// Hour 9 hits, at index 48, with the visit partner at 49.
        /// </summary>
        int _StatHourlyHit9;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit9
        /// </summary>
        public
        int StatHourlyHit9
        {
            get
            {
                return _StatHourlyHit9;
            }
            set
            {
                _StatHourlyHit9 = value;
                Assign("StatHourlyHit9");
            }
        }

        int _StatHourlyVisit9;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit9
        /// </summary>
        public
        int StatHourlyVisit9
        {
            get
            {
                return _StatHourlyVisit9;
            }
            set
            {
                _StatHourlyVisit9 = value;
                Assign("StatHourlyVisit9");
            }
        }

        /// <summary>
        /// Hour 10 hits, at index 50, with the visit partner at 51.
        /// </summary>
        int _StatHourlyHit10;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit10
        /// </summary>
        public
        int StatHourlyHit10
        {
            get
            {
                return _StatHourlyHit10;
            }
            set
            {
                _StatHourlyHit10 = value;
                Assign("StatHourlyHit10");
            }
        }

        int _StatHourlyVisit10;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit10
        /// </summary>
        public
        int StatHourlyVisit10
        {
            get
            {
                return _StatHourlyVisit10;
            }
            set
            {
                _StatHourlyVisit10 = value;
                Assign("StatHourlyVisit10");
            }
        }

        /// <summary>
        /// Hour 11 hits, at index 52, with the visit partner at 53.
        /// </summary>
        int _StatHourlyHit11;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit11
        /// </summary>
        public
        int StatHourlyHit11
        {
            get
            {
                return _StatHourlyHit11;
            }
            set
            {
                _StatHourlyHit11 = value;
                Assign("StatHourlyHit11");
            }
        }

        int _StatHourlyVisit11;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit11
        /// </summary>
        public
        int StatHourlyVisit11
        {
            get
            {
                return _StatHourlyVisit11;
            }
            set
            {
                _StatHourlyVisit11 = value;
                Assign("StatHourlyVisit11");
            }
        }

        /// <summary>
        /// Hour 12 hits, at index 54, with the visit partner at 55.
        /// </summary>
        int _StatHourlyHit12;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit12
        /// </summary>
        public
        int StatHourlyHit12
        {
            get
            {
                return _StatHourlyHit12;
            }
            set
            {
                _StatHourlyHit12 = value;
                Assign("StatHourlyHit12");
            }
        }

        int _StatHourlyVisit12;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit12
        /// </summary>
        public
        int StatHourlyVisit12
        {
            get
            {
                return _StatHourlyVisit12;
            }
            set
            {
                _StatHourlyVisit12 = value;
                Assign("StatHourlyVisit12");
            }
        }

        /// <summary>
        /// Hour 13 hits, at index 56, with the visit partner at 57.
        /// </summary>
        int _StatHourlyHit13;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit13
        /// </summary>
        public
        int StatHourlyHit13
        {
            get
            {
                return _StatHourlyHit13;
            }
            set
            {
                _StatHourlyHit13 = value;
                Assign("StatHourlyHit13");
            }
        }

        int _StatHourlyVisit13;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit13
        /// </summary>
        public
        int StatHourlyVisit13
        {
            get
            {
                return _StatHourlyVisit13;
            }
            set
            {
                _StatHourlyVisit13 = value;
                Assign("StatHourlyVisit13");
            }
        }

        /// <summary>
        /// Hour 14 hits, at index 58, with the visit partner at 59.
        /// </summary>
        int _StatHourlyHit14;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit14
        /// </summary>
        public
        int StatHourlyHit14
        {
            get
            {
                return _StatHourlyHit14;
            }
            set
            {
                _StatHourlyHit14 = value;
                Assign("StatHourlyHit14");
            }
        }

        int _StatHourlyVisit14;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit14
        /// </summary>
        public
        int StatHourlyVisit14
        {
            get
            {
                return _StatHourlyVisit14;
            }
            set
            {
                _StatHourlyVisit14 = value;
                Assign("StatHourlyVisit14");
            }
        }

        /// <summary>
        /// Hour 15 hits, at index 60, with the visit partner at 61.
        /// </summary>
        int _StatHourlyHit15;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit15
        /// </summary>
        public
        int StatHourlyHit15
        {
            get
            {
                return _StatHourlyHit15;
            }
            set
            {
                _StatHourlyHit15 = value;
                Assign("StatHourlyHit15");
            }
        }

        int _StatHourlyVisit15;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit15
        /// </summary>
        public
        int StatHourlyVisit15
        {
            get
            {
                return _StatHourlyVisit15;
            }
            set
            {
                _StatHourlyVisit15 = value;
                Assign("StatHourlyVisit15");
            }
        }

        /// <summary>
        /// Hour 16 hits, at index 62, with the visit partner at 63.
        /// </summary>
        int _StatHourlyHit16;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit16
        /// </summary>
        public
        int StatHourlyHit16
        {
            get
            {
                return _StatHourlyHit16;
            }
            set
            {
                _StatHourlyHit16 = value;
                Assign("StatHourlyHit16");
            }
        }

        int _StatHourlyVisit16;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit16
        /// </summary>
        public
        int StatHourlyVisit16
        {
            get
            {
                return _StatHourlyVisit16;
            }
            set
            {
                _StatHourlyVisit16 = value;
                Assign("StatHourlyVisit16");
            }
        }

        /// <summary>
        /// Hour 17 hits, at index 64, with the visit partner at 65.
        /// </summary>
        int _StatHourlyHit17;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit17
        /// </summary>
        public
        int StatHourlyHit17
        {
            get
            {
                return _StatHourlyHit17;
            }
            set
            {
                _StatHourlyHit17 = value;
                Assign("StatHourlyHit17");
            }
        }

        int _StatHourlyVisit17;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit17
        /// </summary>
        public
        int StatHourlyVisit17
        {
            get
            {
                return _StatHourlyVisit17;
            }
            set
            {
                _StatHourlyVisit17 = value;
                Assign("StatHourlyVisit17");
            }
        }

        /// <summary>
        /// Hour 18 hits, at index 66, with the visit partner at 67.
        /// </summary>
        int _StatHourlyHit18;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit18
        /// </summary>
        public
        int StatHourlyHit18
        {
            get
            {
                return _StatHourlyHit18;
            }
            set
            {
                _StatHourlyHit18 = value;
                Assign("StatHourlyHit18");
            }
        }

        int _StatHourlyVisit18;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit18
        /// </summary>
        public
        int StatHourlyVisit18
        {
            get
            {
                return _StatHourlyVisit18;
            }
            set
            {
                _StatHourlyVisit18 = value;
                Assign("StatHourlyVisit18");
            }
        }

        /// <summary>
        /// Hour 19 hits, at index 68, with the visit partner at 69.
        /// </summary>
        int _StatHourlyHit19;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit19
        /// </summary>
        public
        int StatHourlyHit19
        {
            get
            {
                return _StatHourlyHit19;
            }
            set
            {
                _StatHourlyHit19 = value;
                Assign("StatHourlyHit19");
            }
        }

        int _StatHourlyVisit19;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit19
        /// </summary>
        public
        int StatHourlyVisit19
        {
            get
            {
                return _StatHourlyVisit19;
            }
            set
            {
                _StatHourlyVisit19 = value;
                Assign("StatHourlyVisit19");
            }
        }

        /// <summary>
        /// Hour 20 hits, at index 70, with the visit partner at 71.
        /// </summary>
        int _StatHourlyHit20;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit20
        /// </summary>
        public
        int StatHourlyHit20
        {
            get
            {
                return _StatHourlyHit20;
            }
            set
            {
                _StatHourlyHit20 = value;
                Assign("StatHourlyHit20");
            }
        }

        int _StatHourlyVisit20;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit20
        /// </summary>
        public
        int StatHourlyVisit20
        {
            get
            {
                return _StatHourlyVisit20;
            }
            set
            {
                _StatHourlyVisit20 = value;
                Assign("StatHourlyVisit20");
            }
        }

        /// <summary>
        /// Hour 21 hits, at index 72, with the visit partner at 73.
        /// </summary>
        int _StatHourlyHit21;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit21
        /// </summary>
        public
        int StatHourlyHit21
        {
            get
            {
                return _StatHourlyHit21;
            }
            set
            {
                _StatHourlyHit21 = value;
                Assign("StatHourlyHit21");
            }
        }

        int _StatHourlyVisit21;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit21
        /// </summary>
        public
        int StatHourlyVisit21
        {
            get
            {
                return _StatHourlyVisit21;
            }
            set
            {
                _StatHourlyVisit21 = value;
                Assign("StatHourlyVisit21");
            }
        }

        /// <summary>
        /// Hour 22 hits, at index 74, with the visit partner at 75.
        /// </summary>
        int _StatHourlyHit22;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit22
        /// </summary>
        public
        int StatHourlyHit22
        {
            get
            {
                return _StatHourlyHit22;
            }
            set
            {
                _StatHourlyHit22 = value;
                Assign("StatHourlyHit22");
            }
        }

        int _StatHourlyVisit22;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit22
        /// </summary>
        public
        int StatHourlyVisit22
        {
            get
            {
                return _StatHourlyVisit22;
            }
            set
            {
                _StatHourlyVisit22 = value;
                Assign("StatHourlyVisit22");
            }
        }

        /// <summary>
        /// Hour 23 hits, at index 76, with the visit partner at 77.
        /// </summary>
        int _StatHourlyHit23;
        /// <summary>
        /// Gets or sets the value of _StatHourlyHit23
        /// </summary>
        public
        int StatHourlyHit23
        {
            get
            {
                return _StatHourlyHit23;
            }
            set
            {
                _StatHourlyHit23 = value;
                Assign("StatHourlyHit23");
            }
        }

        /// <summary>
        /// Hour 23 visits, at index 77. This is the last declared property and the last column in
        /// the list.
        /// </summary>
        int _StatHourlyVisit23;
        /// <summary>
        /// Gets or sets the value of _StatHourlyVisit23
        /// </summary>
        public
        int StatHourlyVisit23
        {
            get
            {
                return _StatHourlyVisit23;
            }
            set
            {
                _StatHourlyVisit23 = value;
                // Assign gets the final column literal. A new counter would need its own field,
                // property and Assign literal, plus a list and set entry in the constructor.
                Assign("StatHourlyVisit23");
            }
        }
    }
}

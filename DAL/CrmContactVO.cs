/*
 * Holds one CrmContact row as typed properties and describes that table to the ObjectVO base
 * through overridden metadata members. The first instance built fills static tables under a lock
 * on the class's Type: the ordered column names, a set of the same names, the text size limits and
 * two foreign references. Every later instance shares those same tables. Each column setter stores
 * its value and then passes the column's name to Assign. The account and site name and active-flag
 * properties are outside the column list and do not call Assign. CrmContactID serves as both
 * primary key and identity.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class CrmContactVO : ObjectVO
    {
        #region VO static

        /// <summary>
        /// Volatile, so the unlocked read in the constructor sees the true written under the lock
        /// only after the tables written before it.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Maps a text column name to its maximum length. Each value matches the AttributeMaxSize
        /// on the property of the same name, for example 50 for BillingEmail.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Written only through the PropertyList setter. Initialize leaves it null, so it stays
        /// null until something assigns it.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Keeps columns in the order they are added. __oColumnNameIndex holds the same names for
        /// fast membership checks.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;
        #endregion

        #region VO constructor

        /// <summary>
        /// After the first successful Initialize, the flag check skips the lock entirely. Two
        /// threads that both see false still initialize only once, because Initialize checks the
        /// flag again under the lock.
        /// </summary>
        public CrmContactVO()
        {
            if (!__bIsInitialized)
                Initialize();
        }
    
        /// <summary>
        /// An instance method that fills static state shared by every CrmContactVO. If any Add
        /// throws, the exception leaves the constructor, the finally releases the lock and the flag
        /// stays false, so the next construction retries from the start.
        /// </summary>
        private void Initialize()
        {
            bool bLockTaken = false;
            try
            {
                // This overload sets bLockTaken only once the lock is held, so the finally exits
                // only a lock this call owns. The locked object is the same Type that SyncRoot
                // returns.
                Monitor.Enter(typeof(CrmContactVO), ref bLockTaken);

                // A thread that waited on the lock while another initialized finds true here and
                // leaves the shared tables as they are instead of replacing them.
                if (!__bIsInitialized)
                {
                    // New collections are created on each attempt, so tables left half-filled by a
                    // failed attempt are replaced, not appended to.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // Table's column list
                    __oColumnNameArray.Add("CrmContactID"); __oColumnNameIndex.Add("CrmContactID");  
                    // Each name goes into both collections in the same order, and that order is
                    // the order ColumnNames reports.
                    __oColumnNameArray.Add("AccountID"); __oColumnNameIndex.Add("AccountID");  
                    __oColumnNameArray.Add("BusSiteID"); __oColumnNameIndex.Add("BusSiteID");  
                    __oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");  
                    __oColumnNameArray.Add("DateAdded"); __oColumnNameIndex.Add("DateAdded");  
                    __oColumnNameArray.Add("DateUpdated"); __oColumnNameIndex.Add("DateUpdated");  
                    __oColumnNameArray.Add("BillingEmail"); __oColumnNameIndex.Add("BillingEmail");  
                    __oColumnNameArray.Add("BillingFirstName"); __oColumnNameIndex.Add("BillingFirstName");  
                    __oColumnNameArray.Add("BillingLastName"); __oColumnNameIndex.Add("BillingLastName");  
                    __oColumnNameArray.Add("BillingPhoneNo"); __oColumnNameIndex.Add("BillingPhoneNo");  
                    __oColumnNameArray.Add("BillingAddress1"); __oColumnNameIndex.Add("BillingAddress1");  
                    __oColumnNameArray.Add("BillingAddress2"); __oColumnNameIndex.Add("BillingAddress2");  
                    __oColumnNameArray.Add("BillingCity"); __oColumnNameIndex.Add("BillingCity");  
                    __oColumnNameArray.Add("BillingState"); __oColumnNameIndex.Add("BillingState");  
                    __oColumnNameArray.Add("BillingZip"); __oColumnNameIndex.Add("BillingZip");  
                    __oColumnNameArray.Add("BillingCountry"); __oColumnNameIndex.Add("BillingCountry");  
                    // The three Card columns are listed, but they get no entry in
                    // __oMaxTextSizeIndex and no AttributeMaxSize.
                    __oColumnNameArray.Add("CardNumber"); __oColumnNameIndex.Add("CardNumber");  
                    __oColumnNameArray.Add("CardType"); __oColumnNameIndex.Add("CardType");  
                    __oColumnNameArray.Add("CardExpiration"); __oColumnNameIndex.Add("CardExpiration");  
                    __oColumnNameArray.Add("ShippingAddress"); __oColumnNameIndex.Add("ShippingAddress");  
                    __oColumnNameArray.Add("ShippingState"); __oColumnNameIndex.Add("ShippingState");  
                    __oColumnNameArray.Add("ShippingCountry"); __oColumnNameIndex.Add("ShippingCountry");  
                    __oColumnNameArray.Add("ShippingZip"); __oColumnNameIndex.Add("ShippingZip");  
                    __oColumnNameArray.Add("ShippingCity"); __oColumnNameIndex.Add("ShippingCity");  

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // AccountID is a column of this class. AccountName and AccountIsActive are
                    // properties of this class outside the column list. ForeignReference decides
                    // what each argument means.
                    __oForeignReferenceArray.Add(
                        new ForeignReference(
                        "LV_ACCOUNT",
                        typeof(AccountBLL), 
                        typeof(AccountVO),
                        "AccountID",
                        "AccountName",
                        "AccountName",
                        "IsActive",
                        "AccountIsActive")
                    );

                    // Same layout as the account reference, built from BusSiteID, BusSiteName and
                    // BusSiteIsActive.
                    __oForeignReferenceArray.Add(
                        new ForeignReference(
                        "LV_BUS_SITE",
                        typeof(BusSiteBLL), 
                        typeof(BusSiteVO),
                        "BusSiteID",
                        "BusSiteName",
                        "BusSiteName",
                        "IsActive",
                        "BusSiteIsActive")
                    );

                    // Dictionary.Add throws ArgumentException on a repeated key. Adding BillingZip
                    // twice would abort initialization at that line.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    __oMaxTextSizeIndex.Add("BillingEmail", 50);
                    __oMaxTextSizeIndex.Add("BillingFirstName", 50);
                    __oMaxTextSizeIndex.Add("BillingLastName", 50);
                    __oMaxTextSizeIndex.Add("BillingPhoneNo", 20);
                    __oMaxTextSizeIndex.Add("BillingAddress1", 512);
                    __oMaxTextSizeIndex.Add("BillingAddress2", 512);
                    __oMaxTextSizeIndex.Add("BillingCity", 512);
                    __oMaxTextSizeIndex.Add("BillingState", 50);
                    __oMaxTextSizeIndex.Add("BillingZip", 20);
                    __oMaxTextSizeIndex.Add("BillingCountry", 50);
                    __oMaxTextSizeIndex.Add("ShippingAddress", 512);
                    __oMaxTextSizeIndex.Add("ShippingState", 50);
                    __oMaxTextSizeIndex.Add("ShippingCountry", 50);
                    __oMaxTextSizeIndex.Add("ShippingZip", 20);
                    __oMaxTextSizeIndex.Add("ShippingCity", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // Release lock
                if (bLockTaken) Monitor.Exit(typeof(CrmContactVO));
            }
       }
        #endregion

        #region Model
        #region Reflection

        #region Meta

        /// <summary>
        /// Returns associated table's name with all needed formatting.
        /// </summary>
        [XmlIgnore()]
        public override string TableNameFormatted
        {
            get { return "CrmContact"; }
        }

        /// <summary>
        /// Returns cached indexes containing text's maximum size of columns.
        /// </summary>
        [XmlIgnore()]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            // Returns the shared static dictionary itself, not a copy.
            get { return __oMaxTextSizeIndex; }
        }

        /// <summary>
        /// Returns existing reflection if it is not null.
        /// </summary>
        [XmlIgnore()]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // Reads and writes one static field, so a value set through any instance is seen by
            // all of them.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        /// <summary>
        /// Object that our base class's instance use for lock.
        /// </summary>
        [XmlIgnore()]
        public override object SyncRoot
        {
            // Returns the same Type object that Initialize locks on, so a lock taken on SyncRoot
            // and the initialization block exclude each other.
            get { return typeof(CrmContactVO); }
        }

        /// <summary>
        /// Table's column list.
        /// </summary>
        [XmlIgnore()]
        public override List<string> ColumnNames
        {
            // Returns the shared list itself. A caller that changes it changes the column list for
            // every instance.
            get { return __oColumnNameArray; }
        }

        /// <see cref="ColumnNames"/>
        [XmlIgnore()]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        [XmlIgnore()]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }
        #endregion

        #region BLL

        /// <summary>
        /// Returns type of assosiated BLL(without any instance).
        /// </summary>
        [XmlIgnore()]
        public override Type BLLType
        {
            get { return typeof(CrmContactBLL); }
        }
        #endregion

        #region Primary Key/Indentity

        private long _CrmContactID;

        public long CrmContactID
        {
            get { return _CrmContactID; }
            set
            {
                _CrmContactID = value;
                // The column name passed here must match an entry added to __oColumnNameArray.
                Assign("CrmContactID");
            }
        }

        /// <see cref="ObjectVO.HasPrimaryKey"/>
        [XmlIgnore()]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }
    
        /// <see cref="ObjectVO.PrimaryKeyName"/>
        [XmlIgnore()]
        public override string PrimaryKeyName
        {
            get { return "CrmContactID"; }
        }

        /// <see cref="ObjectVO.PrimaryKeyValue"/>
        [XmlIgnore()]
        public override string PrimaryKeyValue
        {
            // Formats the long with ToString. A new instance whose ID was never set gives "0".
            get { return _CrmContactID.ToString(); }
        }

        /// <see cref="ObjectVO.HasIdentity"/>
        [XmlIgnore()]
        public override bool HasIdentity
        {
            get { return true; }
        }

        /// <see cref="ObjectVO.IdentityName"/>
        [XmlIgnore()]
        public override string IdentityName
        {
            // The identity column is the same column as the primary key.
            get { return "CrmContactID"; }
        }
        #endregion

        #region Columns

        private long _AccountID;

        public long AccountID
        {
            get { return _AccountID; }
            set
            {
                _AccountID = value;
                Assign("AccountID");
            }
        }

        /// <summary>
        /// Not in the column list, and its setter does not call Assign. The name appears among the
        /// LV_ACCOUNT reference's arguments.
        /// </summary>
        private string _AccountName;

        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }

        /// <summary>
        /// Like AccountName: not a column, no Assign call, named in the LV_ACCOUNT reference.
        /// </summary>
        private bool _AccountIsActive;

        public bool AccountIsActive
        {
            get { return _AccountIsActive; }
            set { _AccountIsActive = value; }
        }

        private long _BusSiteID;

        public long BusSiteID
        {
            get { return _BusSiteID; }
            set
            {
                _BusSiteID = value;
                Assign("BusSiteID");
            }
        }

        /// <summary>
        /// Not a column and no Assign call. The name appears in the LV_BUS_SITE reference.
        /// </summary>
        private string _BusSiteName;

        public string BusSiteName
        {
            get { return _BusSiteName; }
            set { _BusSiteName = value; }
        }

        private bool _BusSiteIsActive;

        public bool BusSiteIsActive
        {
            get { return _BusSiteIsActive; }
            set { _BusSiteIsActive = value; }
        }

        /// <summary>
        /// Stored as an int although the property is bool. The getter treats any positive value as
        /// true, so 1 reads true and 0 or a negative value reads false.
        /// </summary>
        private int _IsActive;

        public bool IsActive
        {
            get { return _IsActive > 0; }
            set 
            { 
                // true stores 1 and false stores 0, so only these two values are set through the
                // property.
                _IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }

        /// <summary>
        /// The field initializer runs before the constructor body, so every new instance starts
        /// with the local time of its creation until a value is assigned.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;

        public DateTime DateAdded
        {
            get { return _DateAdded; }
            set
            {
                _DateAdded = value;
                Assign("DateAdded");
            }
        }

        /// <summary>
        /// Starts with the same creation-time default as DateAdded. Each instance calls
        /// DateTime.Now separately, so the two values can differ slightly.
        /// </summary>
        private DateTime _DateUpdated = DateTime.Now;

        public DateTime DateUpdated
        {
            get { return _DateUpdated; }
            set
            {
                _DateUpdated = value;
                Assign("DateUpdated");
            }
        }

        private string _BillingEmail;

        /// <summary>
        /// The 50 here matches the BillingEmail entry in __oMaxTextSizeIndex.
        /// </summary>
        [AttributeMaxSize(50)]
        public string BillingEmail
        {
            get { return _BillingEmail; }
            set
            {
                _BillingEmail = value;
                Assign("BillingEmail");
            }
        }

        private string _BillingFirstName;

        [AttributeMaxSize(50)]
        public string BillingFirstName
        {
            get { return _BillingFirstName; }
            set
            {
                _BillingFirstName = value;
                Assign("BillingFirstName");
            }
        }

        private string _BillingLastName;

        [AttributeMaxSize(50)]
        public string BillingLastName
        {
            get { return _BillingLastName; }
            set
            {
                _BillingLastName = value;
                Assign("BillingLastName");
            }
        }

        private string _BillingPhoneNo;

        [AttributeMaxSize(20)]
        public string BillingPhoneNo
        {
            get { return _BillingPhoneNo; }
            set
            {
                _BillingPhoneNo = value;
                Assign("BillingPhoneNo");
            }
        }

        private string _BillingAddress1;

        [AttributeMaxSize(512)]
        public string BillingAddress1
        {
            get { return _BillingAddress1; }
            set
            {
                _BillingAddress1 = value;
                Assign("BillingAddress1");
            }
        }

        private string _BillingAddress2;

        [AttributeMaxSize(512)]
        public string BillingAddress2
        {
            get { return _BillingAddress2; }
            set
            {
                _BillingAddress2 = value;
                Assign("BillingAddress2");
            }
        }

        private string _BillingCity;

        /// <summary>
        /// BillingCity has a limit of 512 here and in __oMaxTextSizeIndex, while ShippingCity has
        /// 50.
        /// </summary>
        [AttributeMaxSize(512)]
        public string BillingCity
        {
            get { return _BillingCity; }
            set
            {
                _BillingCity = value;
                Assign("BillingCity");
            }
        }

        private string _BillingState;

        [AttributeMaxSize(50)]
        public string BillingState
        {
            get { return _BillingState; }
            set
            {
                _BillingState = value;
                Assign("BillingState");
            }
        }

        private string _BillingZip;

        [AttributeMaxSize(20)]
        public string BillingZip
        {
            get { return _BillingZip; }
            set
            {
                _BillingZip = value;
                Assign("BillingZip");
            }
        }

        private string _BillingCountry;

        [AttributeMaxSize(50)]
        public string BillingCountry
        {
            get { return _BillingCountry; }
            set
            {
                _BillingCountry = value;
                Assign("BillingCountry");
            }
        }

        private string _CardNumber;

        /// <summary>
        /// Has no size attribute and no __oMaxTextSizeIndex entry, like CardType and
        /// CardExpiration.
        /// </summary>
        public string CardNumber
        {
            get { return _CardNumber; }
            set
            {
                _CardNumber = value;
                Assign("CardNumber");
            }
        }

        private string _CardType;

        public string CardType
        {
            get { return _CardType; }
            set
            {
                _CardType = value;
                Assign("CardType");
            }
        }

        private string _CardExpiration;

        public string CardExpiration
        {
            get { return _CardExpiration; }
            set
            {
                _CardExpiration = value;
                Assign("CardExpiration");
            }
        }

        private string _ShippingAddress;

        [AttributeMaxSize(512)]
        public string ShippingAddress
        {
            get { return _ShippingAddress; }
            set
            {
                _ShippingAddress = value;
                Assign("ShippingAddress");
            }
        }

        private string _ShippingState;

        [AttributeMaxSize(50)]
        public string ShippingState
        {
            get { return _ShippingState; }
            set
            {
                _ShippingState = value;
                Assign("ShippingState");
            }
        }

        private string _ShippingCountry;

        [AttributeMaxSize(50)]
        public string ShippingCountry
        {
            get { return _ShippingCountry; }
            set
            {
                _ShippingCountry = value;
                Assign("ShippingCountry");
            }
        }

        private string _ShippingZip;

        [AttributeMaxSize(20)]
        public string ShippingZip
        {
            get { return _ShippingZip; }
            set
            {
                _ShippingZip = value;
                Assign("ShippingZip");
            }
        }

        private string _ShippingCity;

        /// <summary>
        /// The 50 matches the ShippingCity entry in __oMaxTextSizeIndex.
        /// </summary>
        [AttributeMaxSize(50)]
        public string ShippingCity
        {
            get { return _ShippingCity; }
            set
            {
                _ShippingCity = value;
                Assign("ShippingCity");
            }
        }
    #endregion
    #endregion
    #endregion
    }
}

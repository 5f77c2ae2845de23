/*
 * Maps one BusSiteLogConfig row to an ObjectVO subclass and supplies the per-type metadata that
 * the base class reads through overridden properties. The first constructor call fills static
 * tables of column names, foreign references and text size limits under a lock on the type, and
 * every later instance shares those tables. Column setters store the value and then call Assign
 * with that column's name. The looked-up name and active-flag properties only hold values and stay
 * out of the column list. BusSiteLogConfigID serves as both primary key and identity.
 */
using NORMEMEX.Common.Helper;
using System;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable]
    public class BusSiteLogConfigVO : ObjectVO
    {
        #region "Indexes"

        /// <summary>
        /// Volatile, so the constructor can read it without the lock and still see the write that
        /// Initialize makes last.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static Dictionary<String, Int64> __oMaxTextSizeIndex;
        /// <summary>
        /// Initialize never fills this field, so it starts null and changes only through the
        /// PropertyList setter, which every instance shares.
        /// </summary>
        private static Dictionary<String, System.Reflection.PropertyInfo> __oPropertyList;
        /// <summary>
        /// Holds the same names as the set below: the list keeps the order added in Initialize and
        /// the set gives fast membership checks, so a column added to one must be added to the
        /// other.
        /// </summary>
        private static List<String> __oColumnNameArray;
        private static HashSet<String> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        public BusSiteLogConfigVO():base()
        {
            // This unlocked check skips the lock once the tables exist; Initialize is an instance
            // method but touches only static state.
            if (!__bIsInitialized) Initialize();
        }

        private void Initialize()
        {
            // Locks on the Type object, which is the same object SyncRoot returns, so code that
            // locks on SyncRoot shares this lock.
            lock(typeof(BusSiteLogConfigVO))
            {
                // Checked again inside the lock because two threads can both pass the unlocked
                // check in the constructor; only the first one builds the tables.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<String>();
                    __oColumnNameArray.Add("BusSiteLogConfigID");
                    __oColumnNameIndex.Add("BusSiteLogConfigID");
                    __oColumnNameArray.Add("RefLogSystemID");
                    __oColumnNameIndex.Add("RefLogSystemID");
                    __oColumnNameArray.Add("RefLogLevelID");
                    __oColumnNameIndex.Add("RefLogLevelID");
                    __oColumnNameArray.Add("BusSiteID");
                    __oColumnNameIndex.Add("BusSiteID");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");

                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Each entry ties a key column of this row, here RefLogSystemID, to the
                    // referenced table's BLL and VO types and to a name property below. Only the
                    // site and account entries pass a further pair, naming IsActive and this
                    // class's BusSiteIsActive or AccountIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_LOG_SYSTEM", typeof(RefLogSystemBLL), typeof(RefLogSystemVO), "RefLogSystemID", "RefLogSystemName", "RefLogSystemName", null, null));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_LOG_LEVEL", typeof(RefLogLevelBLL), typeof(RefLogLevelVO), "RefLogLevelID", "RefLogLevelName", "RefLogLevelName", null, null));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));

                    // Left empty because none of the listed columns is text, so this class records
                    // no length limits.
                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }

        #endregion

        #region "Voodoo"

        [System.Xml.Serialization.XmlIgnore]
        public override String TableNameFormatted
        {
            get
            {
                return "BusSiteLogConfig";
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            get { return BusSiteLogConfigVO.__oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<String, System.Reflection.PropertyInfo> PropertyList
        {
            get { return BusSiteLogConfigVO.__oPropertyList; }
            // Writes the static field, so a value set through one instance is seen by all of them.
            set { BusSiteLogConfigVO.__oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Object SyncRoot
        {
            // Returns the same Type object that Initialize locks on.
            get { return typeof(BusSiteLogConfigVO); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<String> ColumnNames
        {
            get { return BusSiteLogConfigVO.__oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<String> ColumnNamesIndex
        {
            get { return BusSiteLogConfigVO.__oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return BusSiteLogConfigVO.__oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType
        {
            get
            {
                return typeof(BusSiteLogConfigBLL);
            }
        }

        #endregion

        #region "Columns"

        private Int64 _BusSiteLogConfigID;

        public Int64 BusSiteLogConfigID
        {
            get
            {
                return _BusSiteLogConfigID;
            }
            set
            {
                _BusSiteLogConfigID = value;
                Assign("BusSiteLogConfigID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String PrimaryKeyName
        {
            get { return "BusSiteLogConfigID"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String PrimaryKeyValue
        {
            // Formats the Int64 key as text: an ID of 42 gives "42", and an object whose ID was
            // never set gives "0".
            get { return _BusSiteLogConfigID.ToString(); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            // The identity column is the same column as the primary key.
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String IdentityName
        {
            get { return "BusSiteLogConfigID"; }
        }

        private Int64 _RefLogSystemID;

        public Int64 RefLogSystemID
        {
            get
            {
                return _RefLogSystemID;
            }
            set
            {
                _RefLogSystemID = value;
                Assign("RefLogSystemID");
            }
        }

        /// <summary>
        /// This is not a column: its setter skips Assign and its name is absent from the column
        /// list. The name matches the field given in the LV_REF_LOG_SYSTEM reference.
        /// </summary>
        private String _RefLogSystemName;

        public String RefLogSystemName
        {
            get
            {
                return _RefLogSystemName;
            }
            set
            {
                _RefLogSystemName = value;
            }
        }

        private Int64 _RefLogLevelID;

        public Int64 RefLogLevelID
        {
            get
            {
                return _RefLogLevelID;
            }
            set
            {
                _RefLogLevelID = value;
                Assign("RefLogLevelID");
            }
        }

        /// <summary>
        /// Like RefLogSystemName, this is outside the column list and its setter skips Assign; it
        /// matches the LV_REF_LOG_LEVEL reference.
        /// </summary>
        private String _RefLogLevelName;

        public String RefLogLevelName
        {
            get
            {
                return _RefLogLevelName;
            }
            set
            {
                _RefLogLevelName = value;
            }
        }

        private Int64 _BusSiteID;

        public Int64 BusSiteID
        {
            get
            {
                return _BusSiteID;
            }
            set
            {
                _BusSiteID = value;
                Assign("BusSiteID");
            }
        }

        private String _BusSiteName;

        public String BusSiteName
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
        /// Holds no column; its name is the second item of the extra pair in the LV_BUS_SITE
        /// reference, next to IsActive.
        /// </summary>
        private Boolean _BusSiteIsActive;

        public Boolean BusSiteIsActive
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

        private Int64 _AccountID;

        public Int64 AccountID
        {
            get
            {
                return _AccountID;
            }
            set
            {
                _AccountID = value;
                Assign("AccountID");
            }
        }

        private String _AccountName;

        public String AccountName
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
        /// Holds no column; its name is paired with IsActive in the LV_ACCOUNT reference, the same
        /// way BusSiteIsActive is paired in the site entry.
        /// </summary>
        private Boolean _AccountIsActive;

        public Boolean AccountIsActive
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
        /// Stored as an integer flag. The getter treats any value above zero as true, so 2 reads as
        /// true while 0 or a negative value reads as false, and the setter only ever writes 1 or 0.
        /// </summary>
        private Int32 _IsActive;

        public Boolean IsActive
        {
            get
            {
                return _IsActive > 0;
            }
            set
            {
                _IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }

        /// <summary>
        /// Defaults to the local time at construction; that default bypasses the setter, so Assign
        /// is not called for it.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;

        public DateTime DateAdded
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

        #endregion
    }
}

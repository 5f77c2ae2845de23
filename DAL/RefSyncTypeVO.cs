/*
 * Describes one row of the RefSyncType table: a long identity key and a name of at most 50
 * characters. It exposes the table's column order, column set, text limits and foreign references
 * through overrides of ObjectVO. The first constructor call fills these shared static tables once
 * under a lock, and every later instance reads the same objects. Each column-backed setter stores
 * its field and then calls Assign with the same string the column list holds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    [Serializable]
    public class RefSyncTypeVO : ObjectVO
    {

        public const int CST_NONE = 0;
        public const int CST_EVENTDOTCAL = 1;
        public const int CST_EVENTRSS = 2;

        /// <summary>
        /// Volatile so that the unlocked check in the constructor sees the write another thread
        /// made inside the lock.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex = null;
        private static Dictionary<string, PropertyInfo> __oPropertyList = null;
        /// <summary>
        /// The list keeps column order and the set answers membership. Initialize adds each name to
        /// both, so they hold the same names as long as no name is added twice.
        /// </summary>
        private static List<string> __oColumnNameArray = null;
        private static HashSet<string> __oColumnNameIndex = null;
        private static List<ForeignReference> __oForeignReferenceArray = null;

        private long _RefSyncTypeID;
        private string _RefSyncTypeName;

        public RefSyncTypeVO()
            : base()
        {
            // This is a cheap check without the lock. Initialize repeats it under the lock, so two
            // threads racing here fill the tables only once.
            if (!RefSyncTypeVO.__bIsInitialized)
            {
                this.Initialize();
            }
        }

        private void Initialize()
        {
            // Locks the same Type object that SyncRoot returns, so code that locks SyncRoot waits
            // until the tables are complete.
            lock (typeof(RefSyncTypeVO))
            {
                if (!RefSyncTypeVO.__bIsInitialized)
                {
                    RefSyncTypeVO.__oColumnNameArray = new List<string>();
                    RefSyncTypeVO.__oColumnNameIndex = new HashSet<string>();

                    RefSyncTypeVO.__oColumnNameArray.Add("RefSyncTypeID");
                    RefSyncTypeVO.__oColumnNameIndex.Add("RefSyncTypeID");
                    RefSyncTypeVO.__oColumnNameArray.Add("RefSyncTypeName");
                    RefSyncTypeVO.__oColumnNameIndex.Add("RefSyncTypeName");

                    // This table declares no foreign references, but the getter still returns an
                    // empty list rather than null.
                    RefSyncTypeVO.__oForeignReferenceArray = new List<ForeignReference>();

                    RefSyncTypeVO.__oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Matches the AttributeMaxSize(50) on RefSyncTypeName. The limit is stated in
                    // both places, so change them together.
                    RefSyncTypeVO.__oMaxTextSizeIndex.Add("RefSyncTypeName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    RefSyncTypeVO.__bIsInitialized = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get { return "RefSyncType"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return RefSyncTypeVO.__oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // This class never assigns the field itself. It stays null until a caller sets it
            // through this setter, and from then on every instance shares that value.
            get { return RefSyncTypeVO.__oPropertyList; }
            set { RefSyncTypeVO.__oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot { get { return typeof(RefSyncTypeVO); } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            get { return RefSyncTypeVO.__oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return RefSyncTypeVO.__oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return RefSyncTypeVO.__oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType { get { return typeof(RefSyncTypeBLL); } }

        public long RefSyncTypeID
        {
            get { return this._RefSyncTypeID; }
            set
            {
                this._RefSyncTypeID = value;
                this.Assign("RefSyncTypeID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName { get { return "RefSyncTypeID"; } }

        /// <summary>
        /// Formats the key with long.ToString, so an ID of 42 gives "42".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue { get { return this._RefSyncTypeID.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName { get { return "RefSyncTypeID"; } }

        [AttributeMaxSize(50)]
        public string RefSyncTypeName
        {
            get { return this._RefSyncTypeName; }
            set
            {
                this._RefSyncTypeName = value;
                this.Assign("RefSyncTypeName");
            }
        }
    }
}

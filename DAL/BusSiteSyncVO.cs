/*
 * Holds one BusSiteSync row: seven column-backed properties, plus display values for three related
 * lookups (a bus site, an account and a sync type). The table metadata is static and shared by
 * every instance: column names, foreign references and text size limits are built once, when the
 * first instance is constructed, under a lock on the class's Type. The overridden ObjectVO
 * properties hand that shared metadata out. Setters of column-backed properties store the value
 * and then pass the column name to Assign; setters of the display fields only store it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL {
	[Serializable]
	public class BusSiteSyncVO : ObjectVO {
		
		#region Define Variables

        /// <summary>
        /// Volatile so the constructor can read it without the lock and still see the write made at
        /// the end of Initialize on another thread.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Holds one entry, SyncParam1 mapped to 50; columns with no entry have no size limit
        /// recorded here.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Starts null and is filled only through the PropertyList setter; being static, one
        /// assignment changes it for every instance.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// The list keeps the column order, with the primary key first. The set beside it holds the
        /// same seven names for quick membership tests, so both must change together.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Three references, one for each of BusSiteID, AccountID and RefSyncTypeID.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        public BusSiteSyncVO() {
            // Cheap unlocked check; Initialize checks again under the lock, so two threads that
            // both pass here still build the tables only once.
            if(!__bIsInitialized) {
                Initialize();
            }
        }

        private void Initialize() {
            bool bLockTaken = false;
            Type type = typeof(BusSiteSyncVO);
            try {
                // Passing bLockTaken by ref lets the finally block release the lock only if it was
                // really acquired.
                Monitor.Enter(type, ref bLockTaken);
                // Re-checked because another thread may have finished the setup while this one
                // waited for the lock.
                if(!__bIsInitialized) {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                        __oColumnNameArray.Add("BusSiteSyncID");
                        __oColumnNameIndex.Add("BusSiteSyncID");
                                __oColumnNameArray.Add("BusSiteID");
                                __oColumnNameIndex.Add("BusSiteID");
                                
                            __oColumnNameArray.Add("AccountID");
                            __oColumnNameIndex.Add("AccountID");
                                
                                        __oColumnNameArray.Add("RefSyncTypeID");
                                        __oColumnNameIndex.Add("RefSyncTypeID");
                                                __oColumnNameArray.Add("SyncParam1");
                                                __oColumnNameIndex.Add("SyncParam1");
                                                        __oColumnNameArray.Add("SyncParam2");
                                                        __oColumnNameIndex.Add("SyncParam2");
                                                        __oColumnNameArray.Add("IsActive");
                                                        __oColumnNameIndex.Add("IsActive");
                                                                    
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // The key column and the target property names given here (BusSiteName,
                    // BusSiteIsActive) match display properties declared below. The sync type
                    // reference passes null for the last two arguments, and the class has no
                    // RefSyncTypeIsActive property.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_SYNC_TYPE", typeof(RefSyncTypeBLL), typeof(RefSyncTypeVO), "RefSyncTypeID", "RefSyncTypeName", "RefSyncTypeName", null, null));
                                                        
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Must agree with the AttributeMaxSize(50) on SyncParam1; the two limits are
                    // set separately.
                    __oMaxTextSizeIndex.Add("SyncParam1", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                    
                }
            } finally {
                if(bLockTaken) Monitor.Exit(type);
            }
            
        }
                
        /// <summary>
        /// Excludes metadata from XML serialization, so only the row data is written out.
        /// </summary>
        [XmlIgnore]
        public override string TableNameFormatted {
	        get {
		        return "BusSiteSync"; 
	        }
        }       
        
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex {
            get {
                return __oMaxTextSizeIndex;
            }
        }
                        
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList {
            get {
                return __oPropertyList;
            }
            set {
                // Replaces the dictionary shared by all BusSiteSyncVO instances, not just this
                // one.
                __oPropertyList = value;
            }
        }
                                
        [XmlIgnore]
        public override object SyncRoot {
            get {
                // This is the same Type object that Initialize locks on, so code that locks
                // SyncRoot waits on, and is waited on by, the first-time setup.
                return typeof(BusSiteSyncVO);
            }
        }
        
        [XmlIgnore]
        public override List<string> ColumnNames {
            get {
                return __oColumnNameArray;
            }
        }
               
        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex {
            get {
                return __oColumnNameIndex;
            }
        }        
        
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences {
            get {
                return __oForeignReferenceArray;
            }
        }           
        
        [XmlIgnore]
        public override Type BLLType {
            get {
                return typeof(BusSiteSyncBLL);
            }
        }
                  		      
        /// <summary>
        /// Identity primary key; it stays 0 until a value is assigned, for example after an insert.
        /// </summary>
        private long _BusSiteSyncID = 0;        
        public long BusSiteSyncID {
            get {
                return _BusSiteSyncID;
            }
            set {
                _BusSiteSyncID = value;
                Assign("BusSiteSyncID");
            }
        }
                        
        [XmlIgnore]
        public override bool HasPrimaryKey {
            get {
                return true;
            }
        }
        
        [XmlIgnore]
        public override string PrimaryKeyName {
            get {
                return "BusSiteSyncID";
            }
        }
        
        /// <summary>
        /// Formats the key as a string, so an ID of 42 gives "42".
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue {
            get {
                return _BusSiteSyncID.ToString();
            }
        }        
        
        [XmlIgnore]
        public override bool HasIdentity {
            get {
                return true;
            }
        }
                
        [XmlIgnore]
        public override string IdentityName {
            get {
                return "BusSiteSyncID";
            }
        }        
                      			        
        private long _BusSiteID = 0;        
        public long BusSiteID {
            get {
                return _BusSiteID;
            }
            set {
                _BusSiteID = value;
                Assign("BusSiteID");
            }
        }    
        
                       
        /// <summary>
        /// Not in ColumnNames, and its setter skips Assign. It carries the name from the
        /// LV_BUS_SITE reference for display only.
        /// </summary>
        private string _BusSiteName = null;        
        public string BusSiteName {
            get {
                return _BusSiteName;
            }
            set {
                _BusSiteName = value;
            }
        }    
        		      
        /// <summary>
        /// Display-only copy of the referenced bus site's active flag; it defaults to false until
        /// filled.
        /// </summary>
        private bool _BusSiteIsActive = false;
        public bool BusSiteIsActive {
            get {
                return _BusSiteIsActive;
            }
            set {
                _BusSiteIsActive = value;
            }
        }        		      
        private long _AccountID = 0;        
        public long AccountID {
            get {
                return _AccountID;
            }
            set {
                _AccountID = value;
                Assign("AccountID");
            }
        }    
        
                       
        private string _AccountName = null;        
        public string AccountName {
            get {
                return _AccountName;
            }
            set {
                _AccountName = value;
            }
        }    
        		      
        /// <summary>
        /// Display-only copy of the referenced account's active flag; like the other display
        /// fields, it is not a column of this table.
        /// </summary>
        private bool _AccountIsActive = false;
        public bool AccountIsActive {
            get {
                return _AccountIsActive;
            }
            set {
                _AccountIsActive = value;
            }
        }        		      
        private long _RefSyncTypeID = 0;        
        public long RefSyncTypeID {
            get {
                return _RefSyncTypeID;
            }
            set {
                _RefSyncTypeID = value;
                Assign("RefSyncTypeID");
            }
        }    
        
                       
        /// <summary>
        /// Display-only name from the LV_REF_SYNC_TYPE reference; unlike the other two lookups, it
        /// has no matching active flag.
        /// </summary>
        private string _RefSyncTypeName = null;        
        public string RefSyncTypeName {
            get {
                return _RefSyncTypeName;
            }
            set {
                _RefSyncTypeName = value;
            }
        }    
        
        
        private string _SyncParam1 = null;        
        [AttributeMaxSize(50)]
        public string SyncParam1 {
            get {
                return _SyncParam1;
            }
            set {
                _SyncParam1 = value;
                Assign("SyncParam1");
            }
        }        
        
        
        /// <summary>
        /// No size attribute and no MaxTextSizeIndex entry, so no length limit is recorded for this
        /// column.
        /// </summary>
        private string _SyncParam2 = null;        
        public string SyncParam2 {
            get {
                return _SyncParam2;
            }
            set {
                _SyncParam2 = value;
                Assign("SyncParam2");
            }
        }        
        		      
        /// <summary>
        /// Stored as an int. The getter treats any positive value as true (2 gives true, 0 or -1
        /// gives false), and the setter writes only 1 or 0.
        /// </summary>
        private int _IsActive = 0;        
        public bool IsActive {
            get {
                return _IsActive > 0;
            }
            set {
                _IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }        
		#endregion Define Variables             		    		
		
	}
}

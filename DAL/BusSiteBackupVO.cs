/*
 * Describes one BusSiteBackup row to the ObjectVO base class. The first constructor call builds
 * static column lists, two foreign-reference entries and an empty text-size map under a lock on
 * the type, and the overridden properties hand those shared tables to every instance. Column
 * properties write their field and then call Assign with the column name; the bus site and account
 * name and active-flag properties are plain fields. BusSiteBackupID is both primary key and
 * identity, and IsSuccess is a bool kept in an int.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL {
	/// <summary>
	/// Record for one backup run of a bus site. Static tables are shared and built once.
	/// </summary>
	[Serializable]
	public class BusSiteBackupVO : ObjectVO {
		
		#region Define Variables

        /// <summary>
        /// Volatile for the unlocked first check in the constructor.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Created empty by Initialize and handed out as is through MaxTextSizeIndex.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Never assigned in Initialize; only the PropertyList setter writes it, and the value is
        /// shared by all instances.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Five columns in table order, key first and IsSuccess last.
        /// </summary>
        private static List<string> __oColumnNameArray;
        /// <summary>
        /// Same names as the list, for lookups without a scan; matching is case-sensitive by
        /// default.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Two entries: the bus site lookup, then the account lookup.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        /// <summary>
        /// Runs after the ObjectVO constructor, so the static tables are set only once the base
        /// constructor returns.
        /// </summary>
        public BusSiteBackupVO() {
            // Fast path; the second check inside Initialize keeps setup to a single run.
            if(!__bIsInitialized) {
                Initialize();
            }
        }

        /// <summary>
        /// Builds every static table in one locked pass and sets the flag last; a later call only
        /// takes the lock, sees the flag and leaves.
        /// </summary>
        private void Initialize() {
            bool bLockTaken = false;
            Type type = typeof(BusSiteBackupVO);
            try {
                // Locks the type object, which SyncRoot also exposes.
                Monitor.Enter(type, ref bLockTaken);
                // Second check under the lock: a thread that was waiting while another built the
                // tables finds the flag true and builds nothing.
                if(!__bIsInitialized) {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                        // Each column goes into both the ordered list and the lookup set, in the
                        // same order.
                        __oColumnNameArray.Add("BusSiteBackupID");
                        __oColumnNameIndex.Add("BusSiteBackupID");
                                // The two foreign keys come before BackupDate and IsSuccess, in
                                // the same order as the references below.
                                __oColumnNameArray.Add("BusSiteID");
                                __oColumnNameIndex.Add("BusSiteID");
                                
                            __oColumnNameArray.Add("AccountID");
                            __oColumnNameIndex.Add("AccountID");
                                
                                            __oColumnNameArray.Add("BackupDate");
                                            __oColumnNameIndex.Add("BackupDate");
                                                __oColumnNameArray.Add("IsSuccess");
                                                __oColumnNameIndex.Add("IsSuccess");
                                                    
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Both lookups copy a name and an IsActive flag into this record's display
                    // properties.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    // Same argument layout as the bus site entry, with AccountID as the local key
                    // and AccountName and AccountIsActive as the properties filled here.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                                                            
                    // Left empty: this record has no text columns with a length limit.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                                                                                                                                                                    
                }
            } finally {
                // Exits only if the lock was taken.
                if(bLockTaken) Monitor.Exit(type);
            }
            
        }
                
        /// <summary>
        /// Fixed table name, the class name without the VO suffix.
        /// </summary>
        [XmlIgnore]
        public override string TableNameFormatted {
	        get {
		        return "BusSiteBackup"; 
	        }
        }       
        
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex {
            get {
                return __oMaxTextSizeIndex;
            }
        }
                        
        /// <summary>
        /// The getter returns null until the setter has been called through some instance.
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList {
            get {
                return __oPropertyList;
            }
            set {
                __oPropertyList = value;
            }
        }
                                
        /// <summary>
        /// The same Type object Initialize locks, so locking on it holds off a concurrent table
        /// build.
        /// </summary>
        [XmlIgnore]
        public override object SyncRoot {
            get {
                return typeof(BusSiteBackupVO);
            }
        }
        
        /// <summary>
        /// The static list itself, not a copy: BusSiteBackupID, BusSiteID, AccountID, BackupDate,
        /// IsSuccess.
        /// </summary>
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
        
        /// <summary>
        /// Shared list of the two lookups, in the order added.
        /// </summary>
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences {
            get {
                return __oForeignReferenceArray;
            }
        }           
        
        /// <summary>
        /// Returns only the Type; this class does not create the BLL.
        /// </summary>
        [XmlIgnore]
        public override Type BLLType {
            get {
                return typeof(BusSiteBackupBLL);
            }
        }
                  		      
        private long _BusSiteBackupID = 0;        
        public long BusSiteBackupID {
            get {
                return _BusSiteBackupID;
            }
            // Writes the field, then calls Assign with the column name, even when the value is
            // unchanged.
            set {
                _BusSiteBackupID = value;
                Assign("BusSiteBackupID");
            }
        }
                        
        /// <summary>
        /// Constant true; key and identity are both BusSiteBackupID.
        /// </summary>
        [XmlIgnore]
        public override bool HasPrimaryKey {
            get {
                return true;
            }
        }
        
        [XmlIgnore]
        public override string PrimaryKeyName {
            get {
                return "BusSiteBackupID";
            }
        }
        
        /// <summary>
        /// Example: a key of 57 returns "57".
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue {
            get {
                // Returns "0" for a record not yet saved.
                return _BusSiteBackupID.ToString();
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
                return "BusSiteBackupID";
            }
        }        
                      			        
        /// <summary>
        /// Local key for the LV_BUS_SITE reference; 0 until set.
        /// </summary>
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
        /// Display value with no column entry; the setter has no Assign call.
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
        		      
        private bool _BusSiteIsActive = false;
        public bool BusSiteIsActive {
            get {
                return _BusSiteIsActive;
            }
            set {
                _BusSiteIsActive = value;
            }
        }        		      
        /// <summary>
        /// Local key for the LV_ACCOUNT reference; 0 until set.
        /// </summary>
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
        		      
        private bool _AccountIsActive = false;
        public bool AccountIsActive {
            get {
                return _AccountIsActive;
            }
            set {
                _AccountIsActive = value;
            }
        }        		      
        /// <summary>
        /// Defaults to the local time at construction, not the time the record is saved; the
        /// default is not passed through Assign.
        /// </summary>
        private DateTime _BackupDate = DateTime.Now;
        /// <summary>
        /// Example: setting a time writes the field, then calls Assign("BackupDate"); the value
        /// keeps whatever DateTimeKind it was given.
        /// </summary>
        public DateTime BackupDate {
            get {
                return _BackupDate;
            }
            set {
                _BackupDate = value;
                Assign("BackupDate");
            }
        }
        		      
        /// <summary>
        /// Kept as 1 or 0; a value above zero reads as true.
        /// </summary>
        private int _IsSuccess = 0;        
        /// <summary>
        /// Setting false stores 0 and still calls Assign.
        /// </summary>
        public bool IsSuccess {
            get {
                return _IsSuccess > 0;
            }
            set {
                _IsSuccess = value ? 1 : 0;
                Assign("IsSuccess");
            }
        }        
		#endregion Define Variables             		    		
		
	}
}

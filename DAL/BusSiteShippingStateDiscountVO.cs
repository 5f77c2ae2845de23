using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL {
	/// <summary>
	/// Record for a per-state shipping discount of a bus site. Static tables are built once, the
	/// same way as the other records.
	/// </summary>
	[Serializable]
	public class BusSiteShippingStateDiscountVO : ObjectVO {
		
		#region Define Variables

        /// <summary>
        /// Read without the lock in the constructor; volatile keeps that read current across
        /// threads.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Never set in Initialize; only the PropertyList setter assigns it, for all instances.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        public BusSiteShippingStateDiscountVO() {
            // Checked twice, here and under the lock, so that only one thread builds the tables.
            if(!__bIsInitialized) {
                Initialize();
            }
        }

        private void Initialize() {
            bool bLockTaken = false;
            Type type = typeof(BusSiteShippingStateDiscountVO);
            try {
                // bLockTaken tells the finally block whether the lock is actually held.
                Monitor.Enter(type, ref bLockTaken);
                if(!__bIsInitialized) {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                        // The ordered list and the hash set must name the same columns; each
                        // column is added to both.
                        __oColumnNameArray.Add("BusSiteShippingStateDiscountID");
                        __oColumnNameIndex.Add("BusSiteShippingStateDiscountID");
                                __oColumnNameArray.Add("ShippingStateName");
                                __oColumnNameIndex.Add("ShippingStateName");
                                        __oColumnNameArray.Add("BusSiteID");
                                        __oColumnNameIndex.Add("BusSiteID");
                                        
                            __oColumnNameArray.Add("AccountID");
                            __oColumnNameIndex.Add("AccountID");
                                
                                                    __oColumnNameArray.Add("DiscountPercent");
                                                    __oColumnNameIndex.Add("DiscountPercent");
                                                        __oColumnNameArray.Add("IsActive");
                                                        __oColumnNameIndex.Add("IsActive");
                                                                    
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Lookups fill BusSiteName/BusSiteIsActive and AccountName/AccountIsActive
                    // from the linked records.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BUS_SITE", typeof(BusSiteBLL), typeof(BusSiteVO), "BusSiteID", "BusSiteName", "BusSiteName", "IsActive", "BusSiteIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                                                                                                        
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // ShippingStateName allows at most 4 characters, matching AttributeMaxSize(4)
                    // on the property.
                    __oMaxTextSizeIndex.Add("ShippingStateName", 4);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                                                                                                                                                                
                }
            } finally {
                // Skips Exit when Enter never took the lock.
                if(bLockTaken) Monitor.Exit(type);
            }
            
        }
                
        [XmlIgnore]
        public override string TableNameFormatted {
	        get {
		        return "BusSiteShippingStateDiscount"; 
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
                __oPropertyList = value;
            }
        }
                                
        [XmlIgnore]
        public override object SyncRoot {
            get {
                return typeof(BusSiteShippingStateDiscountVO);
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
                return typeof(BusSiteShippingStateDiscountBLL);
            }
        }
                  		      
        private long _BusSiteShippingStateDiscountID = 0;        
        public long BusSiteShippingStateDiscountID {
            get {
                return _BusSiteShippingStateDiscountID;
            }
            set {
                _BusSiteShippingStateDiscountID = value;
                Assign("BusSiteShippingStateDiscountID");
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
                return "BusSiteShippingStateDiscountID";
            }
        }
        
        [XmlIgnore]
        public override string PrimaryKeyValue {
            get {
                // Key as text; 0 until an identity value is assigned.
                return _BusSiteShippingStateDiscountID.ToString();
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
                return "BusSiteShippingStateDiscountID";
            }
        }        
        
        
        private string _ShippingStateName = null;        
        [AttributeMaxSize(4)]
        public string ShippingStateName {
            get {
                return _ShippingStateName;
            }
            set {
                _ShippingStateName = value;
                Assign("ShippingStateName");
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
        /// No range check here; any decimal is stored and marked changed.
        /// </summary>
        private decimal _DiscountPercent = 0;        
        public decimal DiscountPercent {
            get {
                return _DiscountPercent;
            }
            set {
                _DiscountPercent = value;
                Assign("DiscountPercent");
            }
        }
        		      
        /// <summary>
        /// Bool over an int store: true writes 1, false writes 0, and reads test &gt; 0.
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

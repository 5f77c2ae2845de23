/*
 * Describes one BookingRegionProduct row to the ObjectVO base class. The first constructor call
 * fills static column lists, four foreign-reference entries and an empty text-size map under a
 * lock on the type. The overridden properties then return those same tables to every instance.
 * Each column property writes its private field and then passes its column name to Assign, while
 * the name and active-flag properties fed by the lookups are plain fields without that call.
 * BookingRegionProductID serves as both primary key and identity, and BLLType names
 * BookingRegionProductBLL.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL {
	/// <summary>
	/// Record linking a booking region to a service, supplier and supplier service, with a sort
	/// order. Static tables are built once.
	/// </summary>
	[Serializable]
	public class BookingRegionProductVO : ObjectVO {
		
		#region Define Variables

        /// <summary>
        /// Volatile so the lock-free constructor check sees a current value.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Column name to longest allowed text; the MaxTextSizeIndex override returns this same
        /// dictionary to every instance.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Filled only through the PropertyList setter, shared by all instances.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Columns in table order, key first; ColumnNames returns this list itself, not a copy, so
        /// every instance and caller shares one object.
        /// </summary>
        private static List<string> __oColumnNameArray;
        /// <summary>
        /// Holds the same names as the list so a column test needs no scan; HashSet's default
        /// string comparer is case-sensitive, so "isactive" is not found.
        /// </summary>
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Lookup descriptions in the order Initialize adds them: region, service, supplier,
        /// supplier service.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        /// <summary>
        /// The body runs after the ObjectVO constructor has returned, so the static tables are
        /// filled only at that point of the first construction.
        /// </summary>
        public BookingRegionProductVO() {
            // Unlocked check; Initialize checks again under the lock.
            if(!__bIsInitialized) {
                Initialize();
            }
        }

        /// <summary>
        /// Instance method that writes only static fields; any instance can run it, and once the
        /// flag is true a call does nothing beyond taking and releasing the lock.
        /// </summary>
        private void Initialize() {
            bool bLockTaken = false;
            // A Type object is unique per type, so every instance of this record locks the one
            // object.
            Type type = typeof(BookingRegionProductVO);
            try {
                // Lock on the type object, the same one SyncRoot returns.
                Monitor.Enter(type, ref bLockTaken);
                // A thread that waited on the lock while another thread built the tables sees the
                // flag true here and skips rebuilding.
                if(!__bIsInitialized) {
                    // Both collections are made new, then filled in pairs so the list and the set
                    // hold the same names.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                        __oColumnNameArray.Add("BookingRegionProductID");
                        __oColumnNameIndex.Add("BookingRegionProductID");
                                        // IsActive comes right after the key in this table, unlike
                                        // the other records. The list order follows the column
                                        // order, so keep the two in step.
                                        __oColumnNameArray.Add("IsActive");
                                        __oColumnNameIndex.Add("IsActive");
                                                // The four foreign key columns follow in the same
                                                // order as the four lookups added below.
                                                __oColumnNameArray.Add("BookingRegionID");
                                                __oColumnNameIndex.Add("BookingRegionID");
                                                        __oColumnNameArray.Add("RefBookingServiceID");
                                                        __oColumnNameIndex.Add("RefBookingServiceID");
                                                                __oColumnNameArray.Add("BookingSupplierID");
                                                                __oColumnNameIndex.Add("BookingSupplierID");
                                                                        __oColumnNameArray.Add("BookingSupplierServiceID");
                                                                        __oColumnNameIndex.Add("BookingSupplierServiceID");
                                                                                // SortNo ends the list; the Name and IsActive
                                                                                // display properties filled by lookups have no
                                                                                // column entry.
                                                                                __oColumnNameArray.Add("SortNo");
                                                                                __oColumnNameIndex.Add("SortNo");
                                                                                                
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Four lookups, each filling a Name property and, where given, an IsActive
                    // property on this record.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_REGION", typeof(BookingRegionBLL), typeof(BookingRegionVO), "BookingRegionID", "BookingRegionName", "BookingRegionName", "IsActive", "BookingRegionIsActive"));
                    // Null active fields: the service lookup has no active flag, so there is no
                    // RefBookingServiceIsActive.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_REF_BOOKING_SERVICE", typeof(RefBookingServiceBLL), typeof(RefBookingServiceVO), "RefBookingServiceID", "RefBookingServiceName", "RefBookingServiceName", null, null));
                    // Same argument layout as the region entry above, with BookingSupplierID as
                    // the local key and BookingSupplierName and BookingSupplierIsActive as the
                    // properties filled here.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER", typeof(BookingSupplierBLL), typeof(BookingSupplierVO), "BookingSupplierID", "BookingSupplierName", "BookingSupplierName", "IsActive", "BookingSupplierIsActive"));
                    // Last of the four; the order here is the order ForeignReferences returns.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER_SERVICE", typeof(BookingSupplierServiceBLL), typeof(BookingSupplierServiceVO), "BookingSupplierServiceID", "BookingSupplierServiceName", "BookingSupplierServiceName", "IsActive", "BookingSupplierServiceIsActive"));
                                                                                                                
                    // Empty: no text column here has a length limit.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                                                                                                                                                                                                        
                }
            } finally {
                // Released only when it was entered.
                if(bLockTaken) Monitor.Exit(type);
            }
            
        }
                
        /// <summary>
        /// Fixed name of the table, the class name without the VO suffix.
        /// </summary>
        [XmlIgnore]
        public override string TableNameFormatted {
	        get {
		        return "BookingRegionProduct"; 
	        }
        }       
        
        /// <summary>
        /// Returns the shared static map, which for this record holds no entries.
        /// </summary>
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex {
            get {
                return __oMaxTextSizeIndex;
            }
        }
                        
        /// <summary>
        /// Both accessors reach the static field; the getter returns null until some code calls the
        /// setter, since Initialize never assigns it.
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
        /// Code that locks on this value excludes a concurrent Initialize of this type, and
        /// Initialize waits for it in turn.
        /// </summary>
        [XmlIgnore]
        public override object SyncRoot {
            get {
                return typeof(BookingRegionProductVO);
            }
        }
        
        /// <summary>
        /// The live static list in table order, starting with BookingRegionProductID and ending
        /// with SortNo.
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
        /// Four entries shared by every instance; a change through this reference is seen by all.
        /// </summary>
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences {
            get {
                return __oForeignReferenceArray;
            }
        }           
        
        /// <summary>
        /// Returns only the Type; nothing in this class creates a BookingRegionProductBLL.
        /// </summary>
        [XmlIgnore]
        public override Type BLLType {
            get {
                return typeof(BookingRegionProductBLL);
            }
        }
                  		      
        private long _BookingRegionProductID = 0;        
        /// <summary>
        /// Each set, even to the same value, writes the field first and then calls Assign with the
        /// column name.
        /// </summary>
        public long BookingRegionProductID {
            get {
                return _BookingRegionProductID;
            }
            set {
                _BookingRegionProductID = value;
                Assign("BookingRegionProductID");
            }
        }
                        
        /// <summary>
        /// Always true for this record; PrimaryKeyName and IdentityName both name
        /// BookingRegionProductID.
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
                return "BookingRegionProductID";
            }
        }
        
        /// <summary>
        /// Example: a key of 1234 returns "1234".
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue {
            get {
                // Key as text, "0" before an identity is assigned.
                return _BookingRegionProductID.ToString();
            }
        }        
        
        /// <summary>
        /// Key and identity are the same column here.
        /// </summary>
        [XmlIgnore]
        public override bool HasIdentity {
            get {
                return true;
            }
        }
                
        [XmlIgnore]
        public override string IdentityName {
            get {
                return "BookingRegionProductID";
            }
        }        
                      		      
        /// <summary>
        /// Stored as 1 or 0; positive values read true.
        /// </summary>
        private int _IsActive = 0;        
        /// <summary>
        /// Setting false stores 0 and still calls Assign, so both directions go through the same
        /// path.
        /// </summary>
        public bool IsActive {
            get {
                return _IsActive > 0;
            }
            set {
                _IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }        		      
        /// <summary>
        /// Local key that the LV_BOOKING_REGION reference uses; 0 until set.
        /// </summary>
        private long _BookingRegionID = 0;        
        public long BookingRegionID {
            get {
                return _BookingRegionID;
            }
            set {
                _BookingRegionID = value;
                Assign("BookingRegionID");
            }
        }    
        
                       
        /// <summary>
        /// Display value with no column entry; its setter skips Assign, so setting it touches only
        /// this field.
        /// </summary>
        private string _BookingRegionName = null;        
        public string BookingRegionName {
            get {
                return _BookingRegionName;
            }
            set {
                _BookingRegionName = value;
            }
        }    
        		      
        /// <summary>
        /// Plain bool field, unlike IsActive, which keeps an int behind its bool.
        /// </summary>
        private bool _BookingRegionIsActive = false;
        public bool BookingRegionIsActive {
            get {
                return _BookingRegionIsActive;
            }
            set {
                _BookingRegionIsActive = value;
            }
        }        		      
        private long _RefBookingServiceID = 0;        
        public long RefBookingServiceID {
            get {
                return _RefBookingServiceID;
            }
            set {
                _RefBookingServiceID = value;
                Assign("RefBookingServiceID");
            }
        }    
        
                       
        /// <summary>
        /// The only display property for the service lookup, whose reference passes null for the
        /// active pair.
        /// </summary>
        private string _RefBookingServiceName = null;        
        public string RefBookingServiceName {
            get {
                return _RefBookingServiceName;
            }
            set {
                _RefBookingServiceName = value;
            }
        }    
        		      
        /// <summary>
        /// Key for the LV_BOOKING_SUPPLIER reference; the setter calls Assign like the other column
        /// properties.
        /// </summary>
        private long _BookingSupplierID = 0;        
        public long BookingSupplierID {
            get {
                return _BookingSupplierID;
            }
            set {
                _BookingSupplierID = value;
                Assign("BookingSupplierID");
            }
        }    
        
                       
        private string _BookingSupplierName = null;        
        public string BookingSupplierName {
            get {
                return _BookingSupplierName;
            }
            set {
                _BookingSupplierName = value;
            }
        }    
        		      
        /// <summary>
        /// False until set; not in the column lists.
        /// </summary>
        private bool _BookingSupplierIsActive = false;
        public bool BookingSupplierIsActive {
            get {
                return _BookingSupplierIsActive;
            }
            set {
                _BookingSupplierIsActive = value;
            }
        }        		      
        /// <summary>
        /// Key for the LV_BOOKING_SUPPLIER_SERVICE reference, the last of the four.
        /// </summary>
        private long _BookingSupplierServiceID = 0;        
        public long BookingSupplierServiceID {
            get {
                return _BookingSupplierServiceID;
            }
            set {
                _BookingSupplierServiceID = value;
                Assign("BookingSupplierServiceID");
            }
        }    
        
                       
        private string _BookingSupplierServiceName = null;        
        public string BookingSupplierServiceName {
            get {
                return _BookingSupplierServiceName;
            }
            set {
                _BookingSupplierServiceName = value;
            }
        }    
        		      
        private bool _BookingSupplierServiceIsActive = false;
        public bool BookingSupplierServiceIsActive {
            get {
                return _BookingSupplierServiceIsActive;
            }
            set {
                _BookingSupplierServiceIsActive = value;
            }
        }        		      
        /// <summary>
        /// No range check; negative and duplicate sort numbers are stored as given.
        /// </summary>
        private int _SortNo = 0;        
        /// <summary>
        /// Example: setting 5 stores 5 and calls Assign with "SortNo", the last name in
        /// ColumnNames.
        /// </summary>
        public int SortNo {
            get {
                return _SortNo;
            }
            set {
                _SortNo = value;
                Assign("SortNo");
            }
        }
        		#endregion Define Variables
	}
}

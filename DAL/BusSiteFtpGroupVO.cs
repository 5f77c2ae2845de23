/*
 * Maps one BusSiteFtpGroup table row onto an ObjectVO. Six column properties each store a private
 * field and then pass their column name to Assign. Static metadata is shared by every instance: an
 * ordered column list, a matching name set, an empty foreign-reference list and a size map for the
 * one string column. The first constructor call builds that metadata under a lock on the class's
 * Type object, and a volatile flag lets later constructions skip the lock. The metadata overrides
 * return these static collections directly, so a caller must construct an instance before reading
 * them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every metadata override below carries XmlIgnore, so an XmlSerializer writes only the six
    /// column properties. The static metadata fields belong to no instance and are not part of any
    /// serialized object.
    /// </summary>
    [Serializable]
    public class BusSiteFtpGroupVO : ObjectVO
    {
        #region Class Construction

            /// <summary>

            /// Basic constructor, triggers Initialize method

            /// </summary>

            public BusSiteFtpGroupVO() 

            {

                // Fast path with no lock once the flag is true. Because the flag is volatile, a
                // thread that reads true also sees the collections that were written before the
                // flag was set.
                if (!__bIsInitialized)

                {

                    // Several threads can get here together before the first initialization
                    // finishes; Initialize makes all but one of them wait and then find nothing
                    // left to do.
                    Initialize();

                }

            }

        #endregion

    
        #region Class Initialization

            // locker is a property in case the CBO object needs to lock outside itself

            // Should almost never happen, but maybe in some circumstances



            // set once the static members are initialized

            private static volatile bool __bIsInitialized;



                /// <summary>

                /// Method to initialize static members

                /// Add extra initialization codes to this method

                /// </summary>

            private void Initialize()

            {

                // Monitor.Enter sets this to true only when the lock is really acquired, so the
                // finally block calls Exit only for a lock this thread holds.
                bool isLockTaken = false;

                // The lock object is the Type itself, which SyncRoot also returns, so a caller
                // holding lock(SyncRoot) delays first-time initialization and the reverse.
                Type t = typeof(BusSiteFtpGroupVO);

                try

                {

                    // A thread that waited here while another thread built the metadata re-reads
                    // the flag below, finds it true and leaves without rebuilding anything.
                    System.Threading.Monitor.Enter(t, ref isLockTaken);



                    //The double check is necessary to avoid concurrency issue

                    if (!__bIsInitialized)

                    {



                        // ------------------ ColumnNames Arrays ---------------------


                        __oColumnNameArray = new List<string>();

                        // The list keeps the column order and the set holds the same names for
                        // quick membership tests. A new column has to be added to both.
                        // HashSet.Add ignores a duplicate name, but List.Add would store it twice.
                        __oColumnNameIndex = new HashSet<string>();



                        // Adding the ColumnNames

                        __oColumnNameArray.Add("BusSiteFtpGroupID");

                        __oColumnNameIndex.Add("BusSiteFtpGroupID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("BusSiteFtpGroupName");

                        __oColumnNameIndex.Add("BusSiteFtpGroupName");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("DateCreated");

                        __oColumnNameIndex.Add("DateCreated");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("UpdateMaxThreads");

                        __oColumnNameIndex.Add("UpdateMaxThreads");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("UpdateThrottleMS");

                        __oColumnNameIndex.Add("UpdateThrottleMS");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("IsGroupThrottled");

                        __oColumnNameIndex.Add("IsGroupThrottled");




                        // ------------------ Foreign References ---------------------


                        __oForeignReferenceArray = new List<ForeignReference>();



                        // ------------------ MaxTextSizes Index ---------------------


                        // Adding the AttributeMaxSize

                        __oMaxTextSizeIndex = new Dictionary<string,long>();

                        // The single entry repeats the AttributeMaxSize(50) on
                        // BusSiteFtpGroupName, so the two limits must be changed together.
                        // Dictionary.Add throws on a duplicate key. If anything in this block
                        // throws, the flag stays false, finally releases the lock and the next
                        // constructor call starts over.
                        __oMaxTextSizeIndex.Add("BusSiteFtpGroupName", 50);
                        // Written last, after every collection is complete, so the unlocked check
                        // in the constructor cannot let a thread through to half-built metadata.
                        __bIsInitialized = true;

                    }

                }

                finally

                {

                    if (isLockTaken)

                    {

                        System.Threading.Monitor.Exit(t);

                    }

                }

            }



        #endregion

        

        #region TableName Attribute



        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override string TableNameFormatted

        {

            get

            {

                // A fixed name that does not depend on any instance state.
                return "BusSiteFtpGroup";

            }

        }



        #endregion



        #region MaxTextSizeIndex Attribute


        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, long> MaxTextSizeIndex

        {

            get { return __oMaxTextSizeIndex; }

        }

        #endregion



        #region PropertyList Index

        // general purpose string based property index



        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList

        {

            // Initialize never creates this dictionary, so it stays null until something assigns
            // it through this setter. The field is static, so one assignment serves every
            // instance.
            get { return __oPropertyList; }

            set { __oPropertyList = value; }

        }

        #endregion



        #region SyncRoot Concurrency Locking Object

        /// <summary>Used primarily for SharedInterlocked concurrency, e.g. lock(this.SyncRoot) {...} </summary> 
        [System.Xml.Serialization.XmlIgnore]

        public override object SyncRoot

        {

            // Returns the same Type object Initialize locks on, so all instances share this one
            // lock object.
            get { return typeof(BusSiteFtpGroupVO); }

        }

        #endregion

        #region ColumnNames Metadata Properties


        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override List<string> ColumnNames

        {

            get {

                // Hands out the shared static list itself, not a copy. A caller that adds or
                // removes names changes the column list for every instance and leaves it out of
                // step with ColumnNamesIndex.
                return __oColumnNameArray;

            }

        }


        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override HashSet<string> ColumnNamesIndex

        {

            get {

                return __oColumnNameIndex;

            }

        }

        #endregion



        #region ForeignReferences Metadata Properties

        /// <summary>Used primarily for lazy Loading properties - Automatically populated and parsed via code</summary> 
        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override List<ForeignReference> ForeignReferences

        {

            get {

                // Initialize adds no entries for this class, so the list starts empty.
                return __oForeignReferenceArray;

            }

        }

        #endregion


        #region BLLType



        [System.Xml.Serialization.XmlIgnore]

        public override Type BLLType

        {

            get { return typeof(NORMEMEX.Common.DAL.BusSiteFtpGroupBLL); }

        }

        #endregion

        #region Primary ID/Key Name


        public long BusSiteFtpGroupID

        {

            get { return this._BusSiteFtpGroupID; }

            // The value is stored before Assign runs. The string passed to Assign is the same
            // column name registered in Initialize, and every column setter in this class keeps
            // that pattern.
            set { this._BusSiteFtpGroupID = value; Assign("BusSiteFtpGroupID");}

        }

        #endregion

        #region Primary Key Property Metadata

        [System.Xml.Serialization.XmlIgnore]

        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyName { get { return "BusSiteFtpGroupID"; } }
        /// <summary>
        /// Formats the stored key with ToString. A new instance whose key was never set holds the
        /// default 0 and yields "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyValue { get { return this._BusSiteFtpGroupID.ToString(); } }


        #endregion

        #region Identity Metadata



        [System.Xml.Serialization.XmlIgnore]

        public override bool HasIdentity { get { return true; } }

        /// <summary>
        /// Identity and primary key name the same column, BusSiteFtpGroupID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string IdentityName { get { return "BusSiteFtpGroupID"; } }

        #endregion




        #region BusSiteFtpGroupName

        [AttributeMaxSize(50)]

        public string BusSiteFtpGroupName

        {

            get { return this._BusSiteFtpGroupName; }

            // The setter does not enforce the 50-character limit. Its value goes into the field
            // unchanged before Assign is called.
            set { this._BusSiteFtpGroupName = value; Assign("BusSiteFtpGroupName");}

        }

        #endregion



        #region DateCreated

        public DateTime DateCreated

        {

            get { return this._DateCreated; }

            set { this._DateCreated = value; Assign("DateCreated");}

        }

        #endregion



        #region UpdateMaxThreads

        public int UpdateMaxThreads

        {

            get { return this._UpdateMaxThreads; }

            set { this._UpdateMaxThreads = value; Assign("UpdateMaxThreads");}

        }

        #endregion



        #region UpdateThrottleMS

        public int UpdateThrottleMS

        {

            get { return this._UpdateThrottleMS; }

            set { this._UpdateThrottleMS = value; Assign("UpdateThrottleMS");}

        }

        #endregion



        #region IsGroupThrottled

        /// <summary>
        /// Exposed as bool but stored in an int field.
        /// </summary>
        public bool IsGroupThrottled

        {

            // Any positive stored value reads as true. Zero, which is the field default, and
            // negative values read as false.
            get { return (this._IsGroupThrottled > 0); }

            // Only 1 or 0 is written here. For example, setting true stores 1, and the getter then
            // evaluates 1 > 0 and returns true.
            set { this._IsGroupThrottled = value ? 1 : 0; Assign("IsGroupThrottled");}

        }

        #endregion



    // empty collapsing region
    #region Aggregate/Integrated Properties

    #endregion

    // empty collapsing region
    #region Child Foreign Key Relations
    #endregion

    #region Private Members



        // general purpose string based property index

        private static Dictionary<string, PropertyInfo> __oPropertyList;



        private long _BusSiteFtpGroupID;

        private string _BusSiteFtpGroupName;

        /// <summary>
        /// The field initializer runs before the constructor body, so each new instance holds its
        /// local construction time until the setter replaces it.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;

        private int _UpdateMaxThreads;

        private int _UpdateThrottleMS;

        private int _IsGroupThrottled;

        /// <summary>
        /// Static and shared by all instances. Initialize assigns these collections while holding
        /// the type lock.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        private static Dictionary<string, long> __oMaxTextSizeIndex;

    #endregion

    }
}

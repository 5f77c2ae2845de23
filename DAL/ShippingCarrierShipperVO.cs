/*
 * Maps one ShippingCarrierShipper table row onto an ObjectVO. It has five column properties whose
 * setters store a field and then pass the column name to Assign, plus two lookup properties,
 * ShippingCarrierName and ShippingCarrierIsActive, that store a value without calling Assign.
 * Static metadata shared by every instance is built on the first constructor call under a lock on
 * the class's Type object: the ordered column names, a matching set, one foreign reference and a
 * size map left empty because the class has no string columns. A volatile flag lets later
 * constructions skip the lock.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Metadata overrides carry XmlIgnore, so an XmlSerializer writes only the five column
    /// properties and the two lookup properties.
    /// </summary>
    [Serializable]
    public class ShippingCarrierShipperVO : ObjectVO
    {
        #region Class Construction

            /// <summary>

            /// Basic constructor, triggers Initialize method

            /// </summary>

            public ShippingCarrierShipperVO() 

            {

                // The lock-free check. The flag is volatile and is set only after all four static
                // collections exist, so true means they are ready to read.
                if (!__bIsInitialized)

                {

                    // Threads that arrive together before the first initialization finishes all
                    // call Initialize, which serializes them.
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

                // Set to true by Monitor.Enter only once the lock is held, so Exit in the finally
                // block is never called without ownership.
                bool isLockTaken = false;

                // The Type object doubles as the lock and as the value SyncRoot returns.
                Type t = typeof(ShippingCarrierShipperVO);

                try

                {

                    // Rechecks the flag after acquiring the lock, so a thread that waited behind a
                    // finished initializer leaves without rebuilding.
                    System.Threading.Monitor.Enter(t, ref isLockTaken);



                    //The double check is necessary to avoid concurrency issue

                    if (!__bIsInitialized)

                    {



                        // ------------------ ColumnNames Arrays ---------------------


                        __oColumnNameArray = new List<string>();

                        // The list keeps column order and the set gives membership tests over the
                        // same five names. Both must be updated together when a column changes.
                        __oColumnNameIndex = new HashSet<string>();



                        // Adding the ColumnNames

                        __oColumnNameArray.Add("ShippingCarrierShipperID");

                        __oColumnNameIndex.Add("ShippingCarrierShipperID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("ShippingCarrierID");

                        __oColumnNameIndex.Add("ShippingCarrierID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("Size");

                        // Size is an int column and carries no size-map entry, because that map is
                        // used here only for string limits.
                        __oColumnNameIndex.Add("Size");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("Cost");

                        __oColumnNameIndex.Add("Cost");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("DateAdded");

                        // The last column added. The two lookup properties are not registered as
                        // columns.
                        __oColumnNameIndex.Add("DateAdded");




                        // ------------------ Foreign References ---------------------


                        __oForeignReferenceArray = new List<ForeignReference>();


                        // Adding the ForeignReference 'LV_SHIPPING_CARRIER'

                        ForeignReference fnShippingCarrier = new ForeignReference(

                            "LV_SHIPPING_CARRIER",

                            typeof(NORMEMEX.Common.DAL.ShippingCarrierBLL),

                            typeof(NORMEMEX.Common.DAL.ShippingCarrierVO),

                            "ShippingCarrierID",

                            "ShippingCarrierName",

                            "ShippingCarrierName",

                            "IsActive",

                            "ShippingCarrierIsActive");

                        // "ShippingCarrierID" is a column of this class, and "ShippingCarrierName"
                        // and "ShippingCarrierIsActive" match its lookup properties. "IsActive" is
                        // not a member of this class.
                        __oForeignReferenceArray.Add(fnShippingCarrier);



                        // ------------------ MaxTextSizes Index ---------------------


                        __oMaxTextSizeIndex = new Dictionary<string,long>();
                        // The size map is created even though nothing is added, so after
                        // initialization MaxTextSizeIndex returns an empty dictionary rather than
                        // null. The flag is written after it so unlocked readers never see a
                        // missing map.
                        __bIsInitialized = true;

                    }

                }

                finally

                {

                    if (isLockTaken)

                    {

                        // Releases the type lock even when initialization throws. The flag then
                        // stays false and the next constructor call tries again.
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

                // A constant table name that does not depend on any instance.
                return "ShippingCarrierShipper";

            }

        }



        #endregion



        #region MaxTextSizeIndex Attribute


        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, long> MaxTextSizeIndex

        {

            // Returns the empty static dictionary built in Initialize.
            get { return __oMaxTextSizeIndex; }

        }

        #endregion



        #region PropertyList Index

        // general purpose string based property index



        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList

        {

            // Initialize does not build this dictionary, so it is null until assigned through the
            // setter. It is static, so one assignment covers all instances.
            get { return __oPropertyList; }

            set { __oPropertyList = value; }

        }

        #endregion



        #region SyncRoot Concurrency Locking Object

        /// <summary>Used primarily for SharedInterlocked concurrency, e.g. lock(this.SyncRoot) {...} </summary> 
        [System.Xml.Serialization.XmlIgnore]

        public override object SyncRoot

        {

            // The same Type object Initialize locks on, so lock(SyncRoot) also blocks a concurrent
            // first-time initialization.
            get { return typeof(ShippingCarrierShipperVO); }

        }

        #endregion

        #region ColumnNames Metadata Properties


        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override List<string> ColumnNames

        {

            get {

                // Gives out the shared list itself. Changes made by a caller reach every instance
                // and can put it out of step with ColumnNamesIndex.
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

                // Holds the one shipping carrier reference added in Initialize.
                return __oForeignReferenceArray;

            }

        }

        #endregion


        #region BLLType



        [System.Xml.Serialization.XmlIgnore]

        public override Type BLLType

        {

            get { return typeof(NORMEMEX.Common.DAL.ShippingCarrierShipperBLL); }

        }

        #endregion

        #region Primary ID/Key Name


        public long ShippingCarrierShipperID

        {

            get { return this._ShippingCarrierShipperID; }

            // Stores first, then calls Assign with the registered column name, the same order used
            // by every column setter in this class.
            set { this._ShippingCarrierShipperID = value; Assign("ShippingCarrierShipperID");}

        }

        #endregion

        #region Primary Key Property Metadata

        [System.Xml.Serialization.XmlIgnore]

        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyName { get { return "ShippingCarrierShipperID"; } }
        /// <summary>
        /// Formats the long key with ToString. An instance whose key was never set gives "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyValue { get { return this._ShippingCarrierShipperID.ToString(); } }


        #endregion

        #region Identity Metadata



        [System.Xml.Serialization.XmlIgnore]

        public override bool HasIdentity { get { return true; } }

        /// <summary>
        /// Identity and primary key both name ShippingCarrierShipperID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string IdentityName { get { return "ShippingCarrierShipperID"; } }

        #endregion




        #region ShippingCarrierID

        public long ShippingCarrierID

        {

            get { return this._ShippingCarrierID; }

            // The column named by the LV_SHIPPING_CARRIER reference. Setting it does not refresh
            // ShippingCarrierName or ShippingCarrierIsActive.
            set { this._ShippingCarrierID = value; Assign("ShippingCarrierID");}

        }

        #endregion






        #region Size

        public int Size

        {

            get { return this._Size; }

            set { this._Size = value; Assign("Size");}

        }

        #endregion



        #region Cost

        public decimal Cost

        {

            get { return this._Cost; }

            // Stored as decimal with default 0, and no range check is made before Assign.
            set { this._Cost = value; Assign("Cost");}

        }

        #endregion




        #region DateAdded

        public DateTime DateAdded

        {

            get { return this._DateAdded; }

            // Defaults to the construction time set by the field initializer until replaced.
            set { this._DateAdded = value; Assign("DateAdded");}

        }

        #endregion



    #region Aggregate/Integrated Properties


        /// <summary>
        /// A lookup value. The setter does not call Assign and the name is missing from the column
        /// list, unlike the five column properties above.
        /// </summary>
        public string ShippingCarrierName

        {

            get { return this._ShippingCarrierName; }

            set { this._ShippingCarrierName = value; }

        }


        /// <summary>
        /// Defaults to false and is set without Assign, matching the name given in the shipping
        /// carrier reference.
        /// </summary>
        public bool ShippingCarrierIsActive

        {

            get { return this._ShippingCarrierIsActive; }

            set { this._ShippingCarrierIsActive = value; }

        }

    #endregion

    // empty collapsing region
    #region Child Foreign Key Relations
    #endregion

    #region Private Members



        // general purpose string based property index

        private static Dictionary<string, PropertyInfo> __oPropertyList;



        private long _ShippingCarrierShipperID;

        private long _ShippingCarrierID;


            /// <summary>
            /// Backing fields for the two lookup properties, kept apart from the column fields.
            /// </summary>
            private string _ShippingCarrierName;

            private bool _ShippingCarrierIsActive;


        private int _Size;

        private decimal _Cost;

        /// <summary>
        /// Evaluated for each new instance at construction, giving its local creation time.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;

        /// <summary>
        /// Static collections shared by all instances and assigned only inside Initialize under the
        /// type lock.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        private static Dictionary<string, long> __oMaxTextSizeIndex;

    #endregion

    }
}

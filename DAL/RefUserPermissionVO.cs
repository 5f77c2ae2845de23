using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Record for the RefUserPermission lookup table, which holds the permission names.
    /// </summary>
    [Serializable]
    public class RefUserPermissionVO : ObjectVO
    {
        #region Class Construction

            /// <summary>

            /// Basic constructor, triggers Initialize method

            /// </summary>

            public RefUserPermissionVO() 

            {

                // Initialize runs at most once per type. The volatile flag lets later
                // constructions skip it without locking.
                if (!__bIsInitialized)

                {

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

                // Enter sets this flag only once the lock is held, and the finally block relies on
                // it.
                bool isLockTaken = false;

                // The Type object is both the lock here and the SyncRoot object.
                Type t = typeof(RefUserPermissionVO);

                try

                {

                    System.Threading.Monitor.Enter(t, ref isLockTaken);



                    //The double check is necessary to avoid concurrency issue

                    if (!__bIsInitialized)

                    {



                        // ------------------ ColumnNames Arrays ---------------------


                        __oColumnNameArray = new List<string>();

                        // The list and the set must carry the same two names.
                        __oColumnNameIndex = new HashSet<string>();



                        // Adding the ColumnNames

                        __oColumnNameArray.Add("RefUserPermissionID");

                        __oColumnNameIndex.Add("RefUserPermissionID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("RefUserPermissionName");

                        __oColumnNameIndex.Add("RefUserPermissionName");




                        // ------------------ Foreign References ---------------------


                        __oForeignReferenceArray = new List<ForeignReference>();


                        // ------------------ MaxTextSizes Index ---------------------


                        // Adding the AttributeMaxSize

                        __oMaxTextSizeIndex = new Dictionary<string,long>();

                        // This entry must agree with AttributeMaxSize(50) on
                        // RefUserPermissionName.
                        __oMaxTextSizeIndex.Add("RefUserPermissionName", 50);
                        // Setting the flag under the lock stops a thread that was waiting at Enter
                        // from repeating the setup.
                        __bIsInitialized = true;

                    }

                }

                finally

                {

                    if (isLockTaken)

                    {

                        // The lock is always released, including when setup throws.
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

                return "RefUserPermission";

            }

        }



        #endregion



        #region MaxTextSizeIndex Attribute


        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, long> MaxTextSizeIndex

        {

            // This returns the shared dictionary instance rather than a copy.
            get { return __oMaxTextSizeIndex; }

        }

        #endregion



        #region PropertyList Index

        // general purpose string based property index



        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList

        {

            get { return __oPropertyList; }

            // The backing field is static, so a set from one instance applies to all.
            set { __oPropertyList = value; }

        }

        #endregion



        #region SyncRoot Concurrency Locking Object

        /// <summary>Used primarily for SharedInterlocked concurrency, e.g. lock(this.SyncRoot) {...} </summary> 
        [System.Xml.Serialization.XmlIgnore]

        public override object SyncRoot

        {

            // The same object is returned for every instance, so locking it serializes across the
            // whole type.
            get { return typeof(RefUserPermissionVO); }

        }

        #endregion

        #region ColumnNames Metadata Properties


        // use this form to permit expansion in derived classes

        [System.Xml.Serialization.XmlIgnore]

        public override List<string> ColumnNames

        {

            get {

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

                return __oForeignReferenceArray;

            }

        }

        #endregion


        #region BLLType



        [System.Xml.Serialization.XmlIgnore]

        public override Type BLLType

        {

            // This is the business logic type paired with this record.
            get { return typeof(NORMEMEX.Common.DAL.RefUserPermissionBLL); }

        }

        #endregion

        #region Primary ID/Key Name


        public long RefUserPermissionID

        {

            get { return this._RefUserPermissionID; }

            // The name passed to Assign must equal the registered column name.
            set { this._RefUserPermissionID = value; Assign("RefUserPermissionID");}

        }

        #endregion

        #region Primary Key Property Metadata

        [System.Xml.Serialization.XmlIgnore]

        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyName { get { return "RefUserPermissionID"; } }
        /// <summary>
        /// An unset ID yields "0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyValue { get { return this._RefUserPermissionID.ToString(); } }


        #endregion

        #region Identity Metadata



        [System.Xml.Serialization.XmlIgnore]

        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]

        public override string IdentityName { get { return "RefUserPermissionID"; } }

        #endregion






        #region RefUserPermissionName

        [AttributeMaxSize(50)]

        public string RefUserPermissionName

        {

            get { return this._RefUserPermissionName; }

            // The 50-character limit applies to this value through the attribute and the text size
            // index.
            set { this._RefUserPermissionName = value; Assign("RefUserPermissionName");}

        }

        #endregion




    // empty collapsing region
    #region Aggregate/Integrated Properties

    #endregion

    // empty collapsing region
    #region Child Foreign Key Relations
    #endregion

    #region Private Members


        // Permission constants

        public const int CST_NONE = 0;

        /// <summary>
        /// These are permission codes running 0 to 4, with CST_NONE as 0. Nothing in this class
        /// maps them to RefUserPermissionID rows, so any such link is kept outside this type.
        /// </summary>
        public const int CST_CAN_LOGIN_TO_DASHBOARD = 1;

        public const int CST_CAN_UPDATE_DASHBOARD_DATA = 2;

        public const int CST_CAN_DELETE_DASHBOARD_DATA = 3;

        public const int CST_CAN_ACCESS_ACCOUNTING = 4;



        // general purpose string based property index

        private static Dictionary<string, PropertyInfo> __oPropertyList;



        private long _RefUserPermissionID;

        private string _RefUserPermissionName;

        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        private static Dictionary<string, long> __oMaxTextSizeIndex;

    #endregion

    }
}

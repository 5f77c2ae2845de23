using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Record for one row of the WorkflowEmailConfirm table. The column lists, text limits and
    /// foreign references are static, so every instance of this type shares one copy of them.
    /// </summary>
    [Serializable]
    public class WorkflowEmailConfirmVO : ObjectVO
    {
        #region Class Construction

            /// <summary>

            /// Basic constructor, triggers Initialize method

            /// </summary>

            public WorkflowEmailConfirmVO() 

            {

                // Only the first constructions reach Initialize. Once the volatile flag is true,
                // later instances skip the lock entirely.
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

                // Monitor.Enter sets this to true only once the lock is actually held, so the
                // finally block releases only a lock that was taken.
                bool isLockTaken = false;

                // The lock object is the Type itself, which is also what SyncRoot returns. Code
                // that locks SyncRoot therefore waits on the same monitor as this initialization.
                Type t = typeof(WorkflowEmailConfirmVO);

                try

                {

                    System.Threading.Monitor.Enter(t, ref isLockTaken);



                    //The double check is necessary to avoid concurrency issue

                    if (!__bIsInitialized)

                    {



                        // ------------------ ColumnNames Arrays ---------------------


                        __oColumnNameArray = new List<string>();

                        // The list keeps the column order and the hash set answers lookups by
                        // name. Every column name must go into both, spelled the same way.
                        __oColumnNameIndex = new HashSet<string>();



                        // Adding the ColumnNames

                        __oColumnNameArray.Add("WorkflowEmailConfirmID");

                        __oColumnNameIndex.Add("WorkflowEmailConfirmID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("WorkflowEmailProxyID");

                        __oColumnNameIndex.Add("WorkflowEmailProxyID");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("EmailAddress");

                        __oColumnNameIndex.Add("EmailAddress");


                        // Adding the ColumnNames

                        __oColumnNameArray.Add("Date");

                        __oColumnNameIndex.Add("Date");




                        // ------------------ Foreign References ---------------------


                        __oForeignReferenceArray = new List<ForeignReference>();



                        // ------------------ MaxTextSizes Index ---------------------


                        // Adding the AttributeMaxSize

                        __oMaxTextSizeIndex = new Dictionary<string,long>();

                        // This entry must agree with AttributeMaxSize(512) on EmailAddress. It is
                        // the only text limit this table declares.
                        __oMaxTextSizeIndex.Add("EmailAddress", 512);
                        // The flag is set inside the lock, so a thread that was blocked at Enter
                        // finds it true and does not rebuild the shared collections.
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

                return "WorkflowEmailConfirm";

            }

        }



        #endregion



        #region MaxTextSizeIndex Attribute


        [System.Xml.Serialization.XmlIgnore]

        protected override Dictionary<string, long> MaxTextSizeIndex

        {

            // This returns the shared static dictionary, not a copy, so a change made through it
            // affects every instance.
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

            // The backing field is static, so assigning through any one instance replaces the
            // index for all instances of this type.
            set { __oPropertyList = value; }

        }

        #endregion



        #region SyncRoot Concurrency Locking Object

        /// <summary>Used primarily for SharedInterlocked concurrency, e.g. lock(this.SyncRoot) {...} </summary> 
        [System.Xml.Serialization.XmlIgnore]

        public override object SyncRoot

        {

            // Because the same Type object is returned for every instance, lock(SyncRoot)
            // serializes across all instances, not per object.
            get { return typeof(WorkflowEmailConfirmVO); }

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
            get { return typeof(NORMEMEX.Common.DAL.WorkflowEmailConfirmBLL); }

        }

        #endregion

        #region Primary ID/Key Name


        public long WorkflowEmailConfirmID

        {

            get { return this._WorkflowEmailConfirmID; }

            // Each column setter stores the value and then calls Assign with the column name. That
            // name must match an entry in the column lists.
            set { this._WorkflowEmailConfirmID = value; Assign("WorkflowEmailConfirmID");}

        }

        #endregion

        #region Primary Key Property Metadata

        [System.Xml.Serialization.XmlIgnore]

        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyName { get { return "WorkflowEmailConfirmID"; } }
        /// <summary>
        /// A record whose ID was never set reports "0" here, since a long field starts at zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override string PrimaryKeyValue { get { return this._WorkflowEmailConfirmID.ToString(); } }


        #endregion

        #region Identity Metadata



        /// <summary>
        /// The identity column and the primary key are the same column.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]

        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]

        public override string IdentityName { get { return "WorkflowEmailConfirmID"; } }

        #endregion




        #region WorkflowEmailProxyID

        public long WorkflowEmailProxyID

        {

            get { return this._WorkflowEmailProxyID; }

            set { this._WorkflowEmailProxyID = value; Assign("WorkflowEmailProxyID");}

        }

        #endregion



        #region EmailAddress

        [AttributeMaxSize(512)]

        public string EmailAddress

        {

            get { return this._EmailAddress; }

            set { this._EmailAddress = value; Assign("EmailAddress");}

        }

        #endregion



        #region Date

        public DateTime Date

        {

            get { return this._Date; }

            set { this._Date = value; Assign("Date");}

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



        private long _WorkflowEmailConfirmID;

        private long _WorkflowEmailProxyID;

        private string _EmailAddress;

        /// <summary>
        /// New instances start with the local time of construction rather than DateTime.MinValue.
        /// </summary>
        private DateTime _Date = DateTime.Now;

        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;

        private static List<ForeignReference> __oForeignReferenceArray;

        private static Dictionary<string, long> __oMaxTextSizeIndex;

    #endregion

    }
}

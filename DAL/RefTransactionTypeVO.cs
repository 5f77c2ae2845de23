/*
 * Describes one RefTransactionType row: two column properties, their column-name constants, and
 * table metadata that the ObjectVO base reads through overridden members. The column lists, size
 * limits and foreign reference list are static. The first constructor builds them once under a
 * lock, and every later instance shares them. Each property setter stores its value and then
 * reports the column name to Assign. The CST_ constants are named integers from 0 to 6 that
 * nothing in this class reads.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;

namespace NORMEMEX.Common.DAL
{
	[Serializable]
	public class RefTransactionTypeVO : ObjectVO
	{
        public const int CST_NONE = 0;
        public const int CST_RECURRING_PRODUCT = 1;
        public const int CST_LATE_FEE = 2;
        public const int CST_PAYMENT = 3;
        public const int CST_REFUND = 4;
        public const int CST_NON_RECURRING_PRODUCT = 5;
        public const int CST_ECOMMERCE_TRANSACTION = 6;

        /// <summary>
        /// The constructor reads this without the lock. Being volatile, that read cannot be served
        /// from a stale cached copy.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Initialize never fills this. Only the PropertyList setter assigns it, so it stays null
        /// until that setter runs.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        /// <summary>
        /// Holds the same names as __oColumnNameIndex. The list keeps declaration order, while the
        /// set serves membership checks.
        /// </summary>
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        #region Constructors

        /// <summary>
        /// Every construction checks the flag. Only the first caller to find it false under the
        /// lock builds the shared tables.
        /// </summary>
        public RefTransactionTypeVO()
        {
            if (__bIsInitialized ==  false) {
                Initialize();
            }
		}

        private void Initialize()
        {
            // Passing lockTaken by ref lets the finally block release the monitor only if Enter
            // actually acquired it.
            bool lockTaken = false;
            Type lockThis = null;
            try {
                // Locks on the Type object, which is the same object SyncRoot returns, so code
                // that locks SyncRoot contends with this block.
                System.Threading.Monitor.Enter(lockThis = typeof(RefTransactionTypeVO), ref lockTaken);
                
                // Two constructors can both pass the unlocked check. This second check stops the
                // later one from rebuilding the tables.
                if (__bIsInitialized ==  false) {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    __oColumnNameArray.Add("RefTransactionTypeID");
                    __oColumnNameIndex.Add("RefTransactionTypeID");
                    __oColumnNameArray.Add("RefTransactionTypeName");
                    __oColumnNameIndex.Add("RefTransactionTypeName");
                    __oForeignReferenceArray = new List<ForeignReference>();

                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Only the name column gets a size entry, 50, matching its AttributeMaxSize.
                    // The ID column has none.
                    __oMaxTextSizeIndex.Add(RefTransactionTypeVO.RefTransactionTypeName_FIELD, 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockThis);
                }
            }
        }

        #endregion Constructors

        #region Accessors

        /// <summary>
        /// The XmlIgnore markers keep these metadata members out of XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get { return "RefTransactionType"; }
        }

        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [XmlIgnore]
        public override object SyncRoot
        {
            get { return typeof(RefTransactionTypeVO); }
        }

        [XmlIgnore]
        public override List<string> ColumnNames
        {
            get { return __oColumnNameArray; }
        }

        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType
        {
            get { return typeof(RefTransactionTypeBLL); }
        }

        #endregion Accessors

        #region Database Fields

        public const string RefTransactionTypeID_FIELD = "RefTransactionTypeID";
        private long _RefTransactionTypeID;
        public long RefTransactionTypeID 
        { 
            get { return _RefTransactionTypeID; }
            // Stores the value first, then calls Assign with the column constant. The name setter
            // follows the same order.
            set { _RefTransactionTypeID = value; Assign(RefTransactionTypeVO.RefTransactionTypeID_FIELD); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName
        {
            get { return RefTransactionTypeVO.RefTransactionTypeID_FIELD; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            // Returns the key as text; for example, an ID of 4 gives "4".
            get { return _RefTransactionTypeID.ToString(); }
        }

        /// <summary>
        /// The same column serves as both primary key and identity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName
        {
            get { return RefTransactionTypeVO.RefTransactionTypeID_FIELD; }
        }

        public const string RefTransactionTypeName_FIELD = "RefTransactionTypeName";
        private string _RefTransactionTypeName;
        [AttributeMaxSize(50)]  
        public string RefTransactionTypeName 
        { 
            get { return _RefTransactionTypeName; }
            set { _RefTransactionTypeName = value; Assign(RefTransactionTypeVO.RefTransactionTypeName_FIELD); }
        }

        #endregion Database Fields
    }
}

/*
 * Holds one RefTrafficHitType row, with an ID and a name, and describes that table to the ObjectVO
 * base through overridden metadata. The first instance built fills static tables under a lock on
 * the class's Type: two columns, a size limit for the name and an empty foreign reference list.
 * Every later instance shares those tables. Both setters store their value and then pass the
 * column name to Assign.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class RefTrafficHitTypeVO : ObjectVO
    {
        /// <summary>
        /// Public constants are compiled into the code that uses them, so changing a value means
        /// recompiling those callers.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_PAGE = 1;
        public const int CST_RSS = 2;
        public const int CST_ICAL = 3;
        public const int CST_REDIRECT = 4;
        public const int CST_WS = 5;
        public const int CST_WIDGET = 6;
        public const int CST_TOTAL = 7;

        #region VO static

        /// <summary>
        /// Volatile, so the unlocked read in the constructor sees true only after the tables are
        /// filled.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;
        #endregion

        #region VO constructor

        /// <summary>
        /// Once initialization has succeeded, the flag check skips the lock. The second check under
        /// the lock stops two racing threads from both building the tables.
        /// </summary>
        public RefTrafficHitTypeVO()
        {
            if (!__bIsInitialized)
                Initialize();
        }
    
        private void Initialize()
        {
            bool bLockTaken = false;
            try
            {
                // This overload sets bLockTaken only once the lock is held, so the finally exits
                // only a lock this call owns. The locked object is the Type that SyncRoot returns.
                Monitor.Enter(typeof(RefTrafficHitTypeVO), ref bLockTaken);

                // A thread that waited on the lock finds true here and keeps the tables another
                // thread built.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // Table's column list
                    __oColumnNameArray.Add("RefTrafficHitTypeID"); __oColumnNameIndex.Add("RefTrafficHitTypeID");  
                    __oColumnNameArray.Add("RefTrafficHitTypeName"); __oColumnNameIndex.Add("RefTrafficHitTypeName");  

                    // Left empty, so ForeignReferences returns an empty list, not null.
                    __oForeignReferenceArray = new List<ForeignReference>();

                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    // A repeated key makes Add throw. The lock is released, the flag stays false
                    // and the next construction retries.
                    __oMaxTextSizeIndex.Add("RefTrafficHitTypeName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // Release lock
                if (bLockTaken) Monitor.Exit(typeof(RefTrafficHitTypeVO));
            }
       }
        #endregion

        #region Model
        #region Reflection

        #region Meta

        /// <summary>
        /// Returns associated table's name with all needed formatting.
        /// </summary>
        [XmlIgnore()]
        public override string TableNameFormatted
        {
            get { return "RefTrafficHitType"; }
        }

        /// <summary>
        /// Returns cached indexes containing text's maximum size of columns.
        /// </summary>
        [XmlIgnore()]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        /// <summary>
        /// Returns existing reflection if it is not null.
        /// </summary>
        [XmlIgnore()]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            // A static field, so a value set through any instance is seen by all of them.
            set { __oPropertyList = value; }
        }

        /// <summary>
        /// Object that our base class's instance use for lock.
        /// </summary>
        [XmlIgnore()]
        public override object SyncRoot
        {
            get { return typeof(RefTrafficHitTypeVO); }
        }

        /// <summary>
        /// Table's column list.
        /// </summary>
        [XmlIgnore()]
        public override List<string> ColumnNames
        {
            get { return __oColumnNameArray; }
        }

        /// <see cref="ColumnNames"/>
        [XmlIgnore()]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        [XmlIgnore()]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }
        #endregion

        #region BLL

        /// <summary>
        /// Returns type of assosiated BLL(without any instance).
        /// </summary>
        [XmlIgnore()]
        public override Type BLLType
        {
            get { return typeof(RefTrafficHitTypeBLL); }
        }
        #endregion

        #region Primary Key/Indentity

        private long _RefTrafficHitTypeID;

        public long RefTrafficHitTypeID
        {
            get { return _RefTrafficHitTypeID; }
            set
            {
                _RefTrafficHitTypeID = value;
                Assign("RefTrafficHitTypeID");
            }
        }

        /// <see cref="ObjectVO.HasPrimaryKey"/>
        [XmlIgnore()]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }
    
        /// <see cref="ObjectVO.PrimaryKeyName"/>
        [XmlIgnore()]
        public override string PrimaryKeyName
        {
            get { return "RefTrafficHitTypeID"; }
        }

        /// <see cref="ObjectVO.PrimaryKeyValue"/>
        [XmlIgnore()]
        public override string PrimaryKeyValue
        {
            // An ID that was never set formats as "0".
            get { return _RefTrafficHitTypeID.ToString(); }
        }

        /// <see cref="ObjectVO.HasIdentity"/>
        [XmlIgnore()]
        public override bool HasIdentity
        {
            get { return true; }
        }

        /// <see cref="ObjectVO.IdentityName"/>
        [XmlIgnore()]
        public override string IdentityName
        {
            get { return "RefTrafficHitTypeID"; }
        }
        #endregion

        #region Columns

        private string _RefTrafficHitTypeName;

        /// <summary>
        /// The 50 matches the RefTrafficHitTypeName entry in __oMaxTextSizeIndex.
        /// </summary>
        [AttributeMaxSize(50)]
        public string RefTrafficHitTypeName
        {
            get { return _RefTrafficHitTypeName; }
            set
            {
                _RefTrafficHitTypeName = value;
                Assign("RefTrafficHitTypeName");
            }
        }
    #endregion
    #endregion
    #endregion
    }
}

/*
 * Holds one RefPageHitType row, with an ID and a name, and describes that table to the ObjectVO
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
    public class RefPageHitTypeVO : ObjectVO
    {
        /// <summary>
        /// C# const values are copied into calling code when it compiles, so changing one means
        /// recompiling the code that uses it.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_VIEW = 1;
        public const int CST_REDIRECT = 2;

        #region VO static

        /// <summary>
        /// Volatile, so the constructor's unlocked read sees true only after the tables are filled.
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
        /// The flag check skips the lock once initialization has succeeded. The check inside
        /// Initialize covers two threads that both saw false.
        /// </summary>
        public RefPageHitTypeVO()
        {
            if (!__bIsInitialized)
                Initialize();
        }
    
        private void Initialize()
        {
            bool bLockTaken = false;
            try
            {
                // bLockTaken becomes true only once the lock is held, so the finally exits only a
                // lock this call owns. The locked object is the Type that SyncRoot returns.
                Monitor.Enter(typeof(RefPageHitTypeVO), ref bLockTaken);

                // A thread that waited on the lock finds true here and keeps the tables another
                // thread built.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // Table's column list
                    __oColumnNameArray.Add("RefPageHitTypeID"); __oColumnNameIndex.Add("RefPageHitTypeID");  
                    __oColumnNameArray.Add("RefPageHitTypeName"); __oColumnNameIndex.Add("RefPageHitTypeName");  

                    // Left empty, so ForeignReferences returns an empty list, not null.
                    __oForeignReferenceArray = new List<ForeignReference>();

                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    // A repeated key would make Add throw. The flag would then stay false and the
                    // next construction would retry.
                    __oMaxTextSizeIndex.Add("RefPageHitTypeName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // Release lock
                if (bLockTaken) Monitor.Exit(typeof(RefPageHitTypeVO));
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
            get { return "RefPageHitType"; }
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
            // A static field, so a value set through one instance is seen by all of them.
            set { __oPropertyList = value; }
        }

        /// <summary>
        /// Object that our base class's instance use for lock.
        /// </summary>
        [XmlIgnore()]
        public override object SyncRoot
        {
            get { return typeof(RefPageHitTypeVO); }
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
            get { return typeof(RefPageHitTypeBLL); }
        }
        #endregion

        #region Primary Key/Indentity

        private long _RefPageHitTypeID;

        public long RefPageHitTypeID
        {
            get { return _RefPageHitTypeID; }
            set
            {
                _RefPageHitTypeID = value;
                Assign("RefPageHitTypeID");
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
            get { return "RefPageHitTypeID"; }
        }

        /// <see cref="ObjectVO.PrimaryKeyValue"/>
        [XmlIgnore()]
        public override string PrimaryKeyValue
        {
            // A never-set ID gives "0".
            get { return _RefPageHitTypeID.ToString(); }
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
            get { return "RefPageHitTypeID"; }
        }
        #endregion

        #region Columns

        private string _RefPageHitTypeName;

        /// <summary>
        /// The 50 matches the RefPageHitTypeName entry in __oMaxTextSizeIndex.
        /// </summary>
        [AttributeMaxSize(50)]
        public string RefPageHitTypeName
        {
            get { return _RefPageHitTypeName; }
            set
            {
                _RefPageHitTypeName = value;
                Assign("RefPageHitTypeName");
            }
        }
    #endregion
    #endregion
    #endregion
    }
}

/*
 * Holds one RefProductType row, with an ID and a name, and describes that table to the ObjectVO
 * base through overridden metadata. The first instance built fills static tables under a lock on
 * the class's Type: two columns, a size limit for the name and an empty foreign reference list.
 * Every later instance reads the same tables. Both setters store their value and then pass the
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
    public class RefProductTypeVO : ObjectVO
    {
        /// <summary>
        /// Public constants are copied into calling code at compile time, so changing one means
        /// recompiling the code that uses it.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_ACCOUNT_SETUP = 1;
        public const int CST_BASIC_PACKAGE = 2;
        public const int CST_HOSTING___DNS = 3;
        public const int CST_CONTENT_EDITION = 4;
        public const int CST_FINANCING = 5;
        public const int CST_MAINTENANCE = 6;
        public const int CST_KEYWORD = 7;
        public const int CST_BOOKING_ENGINE = 8;
        public const int CST_ECOMMERCE_TRANSACTION = 9;

        #region VO static

        /// <summary>
        /// Volatile, so a true seen without the lock comes after the tables were written.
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
        /// After the first successful Initialize, the flag check means no lock is taken. The check
        /// repeated under the lock keeps two racing threads from building the tables twice.
        /// </summary>
        public RefProductTypeVO()
        {
            if (!__bIsInitialized)
                Initialize();
        }
    
        private void Initialize()
        {
            bool bLockTaken = false;
            try
            {
                // bLockTaken turns true only once the lock is held, so the finally never exits a
                // lock this call did not take. SyncRoot returns this same Type object.
                Monitor.Enter(typeof(RefProductTypeVO), ref bLockTaken);

                // A thread that waited while another initialized sees true and leaves the shared
                // tables as they are.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // Table's column list
                    __oColumnNameArray.Add("RefProductTypeID"); __oColumnNameIndex.Add("RefProductTypeID");  
                    __oColumnNameArray.Add("RefProductTypeName"); __oColumnNameIndex.Add("RefProductTypeName");  

                    // Stays empty, so ForeignReferences gives an empty list, not null.
                    __oForeignReferenceArray = new List<ForeignReference>();

                    __oMaxTextSizeIndex = new Dictionary<string, long>();

                    // Dictionary.Add throws on a repeated key. The lock is still released and the
                    // flag stays false, so a later construction retries.
                    __oMaxTextSizeIndex.Add("RefProductTypeName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
            finally
            {
                // Release lock
                if (bLockTaken) Monitor.Exit(typeof(RefProductTypeVO));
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
            get { return "RefProductType"; }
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
            // Writes a static field, shared by every instance.
            set { __oPropertyList = value; }
        }

        /// <summary>
        /// Object that our base class's instance use for lock.
        /// </summary>
        [XmlIgnore()]
        public override object SyncRoot
        {
            get { return typeof(RefProductTypeVO); }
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
            get { return typeof(RefProductTypeBLL); }
        }
        #endregion

        #region Primary Key/Indentity

        private long _RefProductTypeID;

        public long RefProductTypeID
        {
            get { return _RefProductTypeID; }
            set
            {
                _RefProductTypeID = value;
                Assign("RefProductTypeID");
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
            get { return "RefProductTypeID"; }
        }

        /// <see cref="ObjectVO.PrimaryKeyValue"/>
        [XmlIgnore()]
        public override string PrimaryKeyValue
        {
            // An ID that was never set formats as "0".
            get { return _RefProductTypeID.ToString(); }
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
            get { return "RefProductTypeID"; }
        }
        #endregion

        #region Columns

        private string _RefProductTypeName;

        /// <summary>
        /// The 50 matches the RefProductTypeName entry in __oMaxTextSizeIndex.
        /// </summary>
        [AttributeMaxSize(50)]
        public string RefProductTypeName
        {
            get { return _RefProductTypeName; }
            set
            {
                _RefProductTypeName = value;
                Assign("RefProductTypeName");
            }
        }
    #endregion
    #endregion
    #endregion
    }
}

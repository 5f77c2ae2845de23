/*
 * Holds one row of the RefCurrency table: an ID, a name, a sign and a number held in
 * RefCurrencyUnicode. On the first construction it builds static metadata once under a lock on the
 * type, with four stored columns, an empty foreign-reference list and length limits for the name
 * and the sign. Every later instance shares those collections through the overridden properties.
 * Setters write the field and then pass the column name to the inherited Assign. The class also
 * publishes six int constants, numbered 0 through 5.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
    public class RefCurrencyVO : ObjectVO
    {
        /// <summary>
        /// Compile-time constants: callers in other assemblies copy these values in when they
        /// compile, so changing one means rebuilding them.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_USD = 1;
        public const int CST_EUR = 2;
        public const int CST_GBP = 3;
        public const int CST_YEN = 4;
        public const int CST_CAD = 5;


        /// <summary>
        /// Shared by all instances and read without the lock; volatile keeps a true reading from
        /// being seen before the lists behind it.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        /// <summary>
        /// Two entries, RefCurrencyName 50 and RefCurrencySign 10, matching the attributes on those
        /// properties.
        /// </summary>
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Null until the base class stores a value through the PropertyList setter, after which
        /// every instance shares it.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        /// <summary>
        /// Created empty rather than left null, so code that walks ForeignReferences finds no
        /// entries instead of failing.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        private long _RefCurrencyID;
        private string _RefCurrencyName;
        private string _RefCurrencySign;
        /// <summary>
        /// A plain int with no length or range limit.
        /// </summary>
        private int _RefCurrencyUnicode;

        public RefCurrencyVO()
        {
            // Only the earliest constructors reach Initialize; its second check under the lock
            // stops a racing thread from building twice.
            if (!__bIsInitialized)
                this.Initialize();
        }

        /// <summary>
        /// Double-checked initialization. The flag is set after the lists are filled, so a thread
        /// that reads it outside the lock finds them complete.
        /// </summary>
        private void Initialize()
        {            
            // Monitor.Enter sets this true only once the lock is held, so the finally block exits
            // only a monitor that was entered.
            bool oTakeLock = false;
            Type oType = null;
            try
            {
                // oType is set inside the call so the finally block releases exactly the object
                // that was locked.
                System.Threading.Monitor.Enter(oType = typeof(RefCurrencyVO), ref oTakeLock);
                // A thread that waited while another built the lists returns here without touching
                // them.
                if (RefCurrencyVO.__bIsInitialized)
                    return;

                //Lists
                __oColumnNameArray = new List<string>();
                __oColumnNameIndex = new HashSet<string>();

                //Indexes will contain only stored table columns, for stored procedures save, list, delete function. 
                __oColumnNameArray.Add("RefCurrencyID");
                __oColumnNameIndex.Add("RefCurrencyID");
                __oColumnNameArray.Add("RefCurrencyName");
                __oColumnNameIndex.Add("RefCurrencyName");
                __oColumnNameArray.Add("RefCurrencySign");
                __oColumnNameIndex.Add("RefCurrencySign");
                __oColumnNameArray.Add("RefCurrencyUnicode");
                __oColumnNameIndex.Add("RefCurrencyUnicode");

                //Optional
                __oForeignReferenceArray = new List<ForeignReference>();

                //Optional
                __oMaxTextSizeIndex = new Dictionary<string, long>();
                __oMaxTextSizeIndex.Add("RefCurrencyName", 50);
                // Dictionary.Add throws on a repeated key; the flag would stay false and a later
                // constructor would retry from new collections.
                __oMaxTextSizeIndex.Add("RefCurrencySign", 10);
                // Set after every collection is complete.
                __bIsInitialized = true;
            }
            finally
            {
                if (oTakeLock)
                    System.Threading.Monitor.Exit(oType);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override string TableNameFormatted
        {
            get { return "RefCurrency"; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override object SyncRoot
        {
            // The same object Initialize locks on, so code locking SyncRoot contends with the
            // first build.
            get { return typeof(RefCurrencyVO); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override List<string> ColumnNames
        {
            get { return __oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override Type BLLType
        {
            get { return typeof(RefCurrencyBLL); }
        }
        public  long RefCurrencyID
        {
            set
            {
                _RefCurrencyID = value;
                // Called after the field is written, so Assign sees the new value.
                this.Assign("RefCurrencyID");
            }
            get
            {
                return _RefCurrencyID;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasPrimaryKey
        {
            get
            {
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyName
        {
            get
            {
                return "RefCurrencyID";
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyValue
        {
            get
            {
                // For example an ID of 3 gives "3"; an unset ID gives "0".
                return _RefCurrencyID.ToString();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasIdentity
        {
            get 
            { 
                return true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string IdentityName
        {
            get { return "RefCurrencyID"; }
        }
        /// <summary>
        /// The 50 here matches the MaxTextSizeIndex entry; both need to change together.
        /// </summary>
        [AttributeMaxSize(50)]
        public string RefCurrencyName
        {
            set
            {
                _RefCurrencyName = value;
                this.Assign("RefCurrencyName");
            }
            get
            {
                return _RefCurrencyName;
            }
        }
        /// <summary>
        /// Capped at 10, the smallest limit among these value objects.
        /// </summary>
        [AttributeMaxSize(10)]
        public string RefCurrencySign
        {
            set
            {
                _RefCurrencySign = value;
                this.Assign("RefCurrencySign");
            }
            get
            {
                return _RefCurrencySign;
            }
        }
        public  int RefCurrencyUnicode
        {
            set
            {
                _RefCurrencyUnicode = value;
                this.Assign("RefCurrencyUnicode");
            }
            get
            {
                return _RefCurrencyUnicode;
            }
        }


    }
}

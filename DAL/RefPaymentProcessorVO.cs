/*
 * Holds one payment processor row, an id and a name, with its column metadata in static fields
 * that every instance shares. The first constructor call builds the column list and set, an empty
 * foreign reference list and one text limit under a lock on the type, guarded by a volatile flag
 * so later instances skip the work. The overrides pass those tables to the ObjectVO base, and each
 * setter calls Assign after storing its value. Three int constants are published alongside.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Enables manipulation of the [LV_REF_PAYMENT_PROCESSOR] table through value object.<br />
	/// </summary>
    [Serializable]
	public class RefPaymentProcessorVO : ObjectVO
	{
        /// <summary>
        /// Volatile so a thread reading it without the lock sees the value set at the end of
        /// Initialize.
        /// </summary>
        private static volatile bool __bIsInitialized = false ;
        private static Dictionary<string, long> __oMaxTextSizeIndex = null;
        private static Dictionary<string, PropertyInfo> __oPropertyList = null ;
        private static List<string> __oColumnNameArray = null ;
        private static HashSet<string> __oColumnNameIndex = null ;
        private static List<ForeignReference> __oForeignReferenceArray = null;
        #region Constructors...
        /// <remarks>
        /// Constructor. <br />
		/// <br />
        /// </remarks>
        public RefPaymentProcessorVO()
        {
            // Unlocked check; once initialized, constructing an instance costs only this test.
            if (__bIsInitialized == false)
            { 
                Initialize();
            }
        }
		#endregion
		#region Initialization...
        private void Initialize()
        {
            lock (typeof(RefPaymentProcessorVO))
            { 
                // Checked again under the lock because two threads can both pass the unlocked
                // test; only the first builds the tables.
                if (__bIsInitialized == false)
                {
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("RefPaymentProcessorID");
                    __oColumnNameIndex.Add("RefPaymentProcessorID");
                    __oColumnNameArray.Add("RefPaymentProcessorName");
                    __oColumnNameIndex.Add("RefPaymentProcessorName");
                    // Left empty but not null, so ForeignReferences always returns a list.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // The 50 matches AttributeMaxSize(50) on RefPaymentProcessorName; the two are
                    // declared separately and must agree.
                    __oMaxTextSizeIndex.Add("RefPaymentProcessorName", 50L);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }
        [XmlIgnore]
        public override string TableNameFormatted
        {
            get
            {
                return "RefPaymentProcessor";
            }
        }
        [XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get
            {
                return __oMaxTextSizeIndex;
            }
        }
		#endregion
		#region Class Property Declarations...
        [XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get
            {
                return __oPropertyList;
            }
            set
            {
                __oPropertyList = value;
            }
        }
        /// <summary>
        /// Easier to Tag casting than having to declare in each YYYY_XXX_BLL ReflectionList's type (SyncRoot).
        /// </summary>
        [XmlIgnore]
        public override Object SyncRoot
        {
            get
            {
                // The same Type object locked in Initialize, so locking SyncRoot contends with
                // first-time setup.
                return typeof(RefPaymentProcessorVO) ;
            }
        }
        [XmlIgnore]
        public override List<string> ColumnNames
        {
            get
            {
                // The shared list is returned as is, not copied, so edits through it reach every
                // instance.
                return __oColumnNameArray;
            }
        }
        [XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get
            {
                return __oColumnNameIndex;
            }
        }
        [XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get
            {
                return __oForeignReferenceArray;
            }
        }
        [XmlIgnore]
        public override Type BLLType
        {
            get
            {
                return typeof(RefPaymentProcessorBLL); 
            }
        }
        /// <summary>
        /// Public int constants 0, 1 and 2; they widen to long when compared with
        /// RefPaymentProcessorID.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_AUTHORIZE_NET_AIM = 1;
        public const int CST_FIRST_DATA_WEB_API = 2;
        private long _RefPaymentProcessorID;
        [XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }
        [XmlIgnore]
        public override string PrimaryKeyName { get { return "RefPaymentProcessorID"; } }
        /// <summary>
        /// The long key rendered as text, for example 2 gives "2"; an unset key gives "0".
        /// </summary>
        [XmlIgnore]
        public override string PrimaryKeyValue { get { return (_RefPaymentProcessorID).ToString() ; } }
        [XmlIgnore]
        public override bool HasIdentity { get { return true; } }
        [XmlIgnore]
        public override string IdentityName { get { return "RefPaymentProcessorID"; } }
        public long RefPaymentProcessorID
        {
            get
            { 
                return _RefPaymentProcessorID;
            }
            set
            {
				 _RefPaymentProcessorID = value;
				 // Assign follows the store, using the same column name listed in Initialize.
				 Assign("RefPaymentProcessorID");
            }
        }
        private string _RefPaymentProcessorName;
        [AttributeMaxSize(50)]
        public string RefPaymentProcessorName
        {
            get
            { 
                return _RefPaymentProcessorName;
            }
            set
            {
				 _RefPaymentProcessorName = value;
				 Assign("RefPaymentProcessorName");
            }
        }
		#endregion
	}
}

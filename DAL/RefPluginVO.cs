/*
 * Holds one row with an Int64 identity key and a name of up to 50 characters, and supplies the
 * column metadata that the ObjectVO base reads through the overridden properties. The metadata
 * collections are static, so every instance shares them. The first constructor call builds them
 * under a lock on the type object, and later constructions skip that work once the volatile flag
 * is set. Each property setter stores its value and then calls Assign with the column's name,
 * which matches a name registered in Initialize.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
	public class RefPluginVO : ObjectVO
	{
        /// <summary>
        /// Named integer codes from 0 to 24, one per name; nothing in this class reads them.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_BLOG = 1;
        public const int CST_CONTACT__DEPR_ = 2;
        public const int CST_GALLERY = 3;
        public const int CST_EVENT = 4;
        public const int CST_PRODUCT = 5;
        public const int CST_DIRECTORY = 6;
        public const int CST_TWITTER = 7;
        public const int CST_COUPON = 8;
        public const int CST_FORM = 9;
        public const int CST_ARTICLE = 10;
        public const int CST_SCRIPT = 11;
        public const int CST_MEMBER = 12;
        public const int CST_CHAT = 13;
        public const int CST_QUOTE = 14;
        public const int CST_BANNER = 15;
        public const int CST_GAME = 16;
        public const int CST_RESERVATION = 17;
        public const int CST_TOURGATE = 18;
        public const int CST_KEYWORD = 19;
        public const int CST_BOOKINGENGINE = 20;
        public const int CST_ARCHIVE = 21;
        public const int CST_ADVERTISING = 22;
        public const int CST_CONTACTSTORAGE = 23;
        public const int CST_WEBSTUDIO = 24;

        /// <summary>
        /// Written last in Initialize and read without the lock by the constructor; because it is
        /// volatile, a thread that sees true also sees the filled collections.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        public RefPluginVO()
        {
            // A cheap check first, so only the earliest constructions pay for the lock; two
            // threads may both pass it at once, which the second check in Initialize handles.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        private void Initialize()
        {
            lock (typeof(RefPluginVO))
            {
                // A thread that waited on the lock while another built the metadata finds the flag
                // already set, so the names are not added a second time.
                if (!__bIsInitialized)
                {
                    // The list and the set hold the same names: the list keeps the order they were
                    // added in, and the set answers membership tests. A new column needs both Add
                    // calls.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("RefPluginID");
                    __oColumnNameIndex.Add("RefPluginID");
                    __oColumnNameArray.Add("RefPluginName");
                    __oColumnNameIndex.Add("RefPluginName");
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // Only the string column gets a size entry, and its 50 matches the
                    // AttributeMaxSize on RefPluginName.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    __oMaxTextSizeIndex.Add("RefPluginName", 50L);
                    // Set only after every collection is complete, so no reader outside the lock
                    // can see true alongside a half-built index.
                    __bIsInitialized = true;
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get { return "RefPlugin"; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // Starts null and is never filled in this class; the setter stores what it is given in
            // the static field, so one assignment serves every instance.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            // Returns the same type object that Initialize locks on, so code locking on SyncRoot
            // is serialized with the metadata setup.
            get { return typeof(RefPluginVO); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            get { return __oColumnNameArray; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return __oColumnNameIndex; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return __oForeignReferenceArray; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override Type BLLType
        {
            get { return typeof(RefPluginBLL); }
        }


        Int64 _RefPluginID;
        /// <summary>
        /// The ID of the row in the LV_REF_PLUGIN table.
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Int64 RefPluginID
        {
            get { return this._RefPluginID; }
            set
            {
                this._RefPluginID = value;
                // The name passed must match the column name registered in Initialize.
                this.Assign("RefPluginID");
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName
        {
            get { return "RefPluginID"; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            // Formats the key as a decimal string, so 42 gives "42" and an unset key gives "0".
            get { return this._RefPluginID.ToString(); }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            // The key column is also the identity column, so IdentityName and PrimaryKeyName
            // return the same name.
            get { return true; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override string IdentityName
        {
            get { return "RefPluginID"; }
        }

        String _RefPluginName;
		/**
		* The maximum allowable size is 50.
		*/
        /// <summary>
        /// VarChar(50)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(50)]
        public String RefPluginName
        {
            get { return this._RefPluginName; }
            set
            {
                this._RefPluginName = value;
                this.Assign("RefPluginName");
            }
        }

	}
}

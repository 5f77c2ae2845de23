/*
 * Maps one RefTaskInterval row, made of an ID and a name, to an ObjectVO subclass. It follows the
 * same pattern as the other value objects: a locked one-time Initialize fills static column,
 * foreign reference and text size tables, and overridden properties hand those tables to the base
 * class. It also defines integer constants CST_NONE through CST_MONTHS with values 0 to 4. Each
 * column setter stores the value and then calls Assign with the column name.
 */
using NORMEMEX.Common.Helper;
using System;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    [Serializable]
    public class RefTaskIntervalVO : ObjectVO
    {
        /// <summary>
        /// These are const fields, so their values are copied into calling code at compile time,
        /// and changing one needs those callers rebuilt.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_MINUTES = 1;
        public const int CST_HOURS = 2;
        public const int CST_DAYS = 3;
        public const int CST_MONTHS = 4;

        #region "Indexes"

        private static volatile bool __bIsInitialized = false;
        private static Dictionary<String, Int64> __oMaxTextSizeIndex;
        private static Dictionary<String, System.Reflection.PropertyInfo> __oPropertyList;
        private static List<String> __oColumnNameArray;
        private static HashSet<String> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        public RefTaskIntervalVO():base()
        {
            // This unlocked check relies on the volatile flag; once the flag is true, the lock in
            // Initialize is never taken again.
            if (!__bIsInitialized) Initialize();
        }

        private void Initialize()
        {
            lock(typeof(RefTaskIntervalVO))
            {
                // Checked again under the lock so that only the first of several racing
                // constructors builds the tables.
                if (!__bIsInitialized)
                {
                    __oColumnNameArray = new List<String>();
                    __oColumnNameIndex = new HashSet<String>();
                    __oColumnNameArray.Add("RefTaskIntervalID");
                    __oColumnNameIndex.Add("RefTaskIntervalID");
                    __oColumnNameArray.Add("RefTaskIntervalName");
                    __oColumnNameIndex.Add("RefTaskIntervalName");

                    // Created empty because this row refers to no other table, but it is still
                    // non-null for callers of ForeignReferences.
                    __oForeignReferenceArray = new List<ForeignReference>();

                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    // This is the only text limit the class records, and it equals the
                    // AttributeMaxSize(50) on RefTaskIntervalName, so keep the two in step.
                    __oMaxTextSizeIndex.Add("RefTaskIntervalName", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }

        #endregion

        #region "Voodoo"

        [System.Xml.Serialization.XmlIgnore]
        public override String TableNameFormatted
        {
            get
            {
                return "RefTaskInterval";
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            get { return RefTaskIntervalVO.__oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<String, System.Reflection.PropertyInfo> PropertyList
        {
            get { return RefTaskIntervalVO.__oPropertyList; }
            // Writes the static field; the value is null until something assigns it through this
            // setter.
            set { RefTaskIntervalVO.__oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Object SyncRoot
        {
            // Returns the same Type object that Initialize locks on, so callers that lock on
            // SyncRoot share that lock.
            get { return typeof(RefTaskIntervalVO); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<String> ColumnNames
        {
            get { return RefTaskIntervalVO.__oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<String> ColumnNamesIndex
        {
            get { return RefTaskIntervalVO.__oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return RefTaskIntervalVO.__oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType
        {
            get
            {
                return typeof(RefTaskIntervalBLL);
            }
        }

        #endregion

        #region "Columns"

        private Int64 _RefTaskIntervalID;

        public Int64 RefTaskIntervalID
        {
            get
            {
                return _RefTaskIntervalID;
            }
            set
            {
                _RefTaskIntervalID = value;
                Assign("RefTaskIntervalID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String PrimaryKeyName
        {
            get { return "RefTaskIntervalID"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String PrimaryKeyValue
        {
            // Formats the Int64 key as text, so an ID of 7 gives "7" and an unset ID gives "0".
            get { return _RefTaskIntervalID.ToString(); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String IdentityName
        {
            get { return "RefTaskIntervalID"; }
        }

        /// <summary>
        /// Stays null until the setter runs, because no default is given.
        /// </summary>
        private String _RefTaskIntervalName;

        [AttributeMaxSize(50)]
        public String RefTaskIntervalName
        {
            get
            {
                return _RefTaskIntervalName;
            }
            set
            {
                _RefTaskIntervalName = value;
                Assign("RefTaskIntervalName");
            }
        }

        #endregion
    }
}

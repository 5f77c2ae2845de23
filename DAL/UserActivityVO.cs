/*
 * Holds one UserActivity row's values and the column metadata that the ObjectVO base reads through
 * overrides. The first constructor call fills static collections under a lock: five column names
 * and one foreign reference to LV_USER. It then sets a volatile flag so later constructions skip
 * the work, and every instance returns those same static collections. Each column property setter
 * stores its value and calls base.Assign with the column name; UserIsActive is named in the
 * foreign reference, is not in the column list, and its setter does not call Assign.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace NORMEMEX.Common.DAL
{

    /// <summary>
    /// ValueObject for the database table UserActivity
    /// </summary>
    [Serializable]
    public class UserActivityVO : ObjectVO
    {

        /// <summary>
        /// Written last inside the lock; because the field is volatile, a thread that reads true
        /// also sees the collections assigned before it.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        /// <summary>
        /// Not filled by Initialize; it is set through the PropertyList setter and, being static,
        /// is shared by every UserActivityVO instance.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        public UserActivityVO() : base()
        {

            // Unlocked fast path: once the flag is true, construction skips the lock entirely.
            if (__bIsInitialized == false)
            {
                Initialize();
            }

        }

        private void Initialize()
        {
            // Locks the Type object, the same object SyncRoot returns, so code locking on SyncRoot
            // waits while the metadata is built.
            lock (typeof(UserActivityVO))
            {
                // A second check inside the lock stops two threads that both passed the outer
                // check from building the lists twice.
                if (__bIsInitialized == false)
                {
                    // Sets the ordered ColumnName list

                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();

                    // The list keeps column order and the HashSet gives membership lookups; each
                    // name goes into both, so they hold the same five entries.
                    __oColumnNameArray.Add("UserActivityID");
                    __oColumnNameIndex.Add("UserActivityID");
                    __oColumnNameArray.Add("UserID");
                    __oColumnNameIndex.Add("UserID");
                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("Subject");
                    __oColumnNameIndex.Add("Subject");
                    __oColumnNameArray.Add("Body");
                    __oColumnNameIndex.Add("Body");

                    // Sets the foreign references

                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Describes UserID as a reference into LV_USER through UserBLL and UserVO,
                    // with no display-name column (both null), and pairs the referenced IsActive
                    // value with the UserIsActive property name.
                    __oForeignReferenceArray.Add(new ForeignReference(
                    "LV_USER", typeof(UserBLL),
                    typeof(UserVO), "UserID", null,
                    null, "IsActive", "UserIsActive"));

                    // Define max text size index

                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Sets a Bit indicating the initialization code is done
                    // so it will not be called again for subsequent instantiations of the same class
                    __bIsInitialized = true;

                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override string TableNameFormatted { get { return "UserActivity"; } }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList
        {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override object SyncRoot
        {
            // Returns the same Type object that Initialize locks on, so both share one monitor.
            get { return typeof(UserActivityVO); }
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
        public override System.Type BLLType { get { return typeof(UserActivityBLL); } }

        private long _UserActivityID = default(long);
        public long UserActivityID
        {
            get
            {
                return _UserActivityID;
            }
            set
            {
                this._UserActivityID = value;

                // The string passed to Assign is the same one listed in the column list; both are
                // plain literals, so a rename must change them together.
                base.Assign("UserActivityID");
            }
        }

        //Identification Related Methods

        /// <summary>
        /// Property definition indicating whether this VO intrinsically has a primary key
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasPrimaryKey { get { return true; } }

        /// <summary>
        /// PrimaryKeyName
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyName { get { return "UserActivityID"; } }

        /// <summary>
        /// Property accessor definition providing the dynamic value for the primary key as a string value independent of the field name
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string PrimaryKeyValue
        {
            get
            {
                // Converted from the long field, so an unsaved instance reports "0" and an ID of
                // 42 reports "42".
                return _UserActivityID.ToString();
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore()]
        public override string IdentityName { get { return "UserActivityID"; } }

        private long _UserID = default(long);
        public long UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                this._UserID = value;

                base.Assign("UserID");
            }
        }

        /// <summary>
        /// Not a column and its setter skips Assign; the name appears as the last argument of the
        /// LV_USER foreign reference.
        /// </summary>
        private bool _UserIsActive = default(bool);
        public bool UserIsActive
        {
            get
            {
                return _UserIsActive;
            }
            set
            {
                this._UserIsActive = value;
            }
        }

        /// <summary>
        /// Initialized to local clock time when the instance is created, not when a row is written;
        /// an explicit set calls Assign like any column.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        public DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                this._DateCreated = value;

                base.Assign("DateCreated");
            }
        }

        private string _Subject = default(string);
        public string Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                this._Subject = value;

                base.Assign("Subject");
            }
        }

        private string _Body = default(string);
        public string Body
        {
            get
            {
                return _Body;
            }
            set
            {
                this._Body = value;

                base.Assign("Body");
            }
        }

    }

}

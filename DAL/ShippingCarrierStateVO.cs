/*
 * Holds one carrier-state row in instance fields and describes its table to the shared ObjectVO
 * code through static metadata: an ordered column list, a lookup set of the same names, text
 * length caps and one foreign reference to the carrier list. The first constructor call builds
 * that metadata under a lock on the type object, and every later instance returns the same shared
 * objects through the overridden properties. Setters for stored columns write the field and then
 * call Assign with the column name. The two carrier-derived properties skip Assign.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Record for one ShippingCarrierState row: a carrier's rules for a state, including the wine
    /// permit cost and the yearly and monthly volume limits.
    /// </summary>
    [Serializable]
    public class ShippingCarrierStateVO : ObjectVO
    {
        /// <summary>
        /// Because the flag is volatile, a thread that reads it as true without the lock also sees
        /// the table writes Initialize made before setting it.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex = null;
        /// <summary>
        /// Initialize never fills this table. It stays null until a caller sets it through the
        /// protected PropertyList setter, and from then on every instance shares it.
        /// </summary>
        private static Dictionary<string, PropertyInfo> __oPropertyList = null;
        private static List<string> __oColumnNameArray = null;
        private static HashSet<string> __oColumnNameIndex = null;
        private static List<ForeignReference> __oForeignReferenceArray = null;

        /// <summary>
        /// Per-instance row values. Of these thirteen fields, eleven back columns and two hold
        /// values joined from the carrier.
        /// </summary>
        private long _ShippingCarrierStateID;
        private string _ShippingCarrierStateName;
        private long _ShippingCarrierID;
        private string _ShippingCarrierName;
        private bool _ShippingCarrierIsActive;
        private string _FullName;
        private decimal _WinePermitCost;
        private int _WineVolumeYearlyLimit;
        private int _WineVolumeMonthlyLimit;
        private string _Comment;
        /// <summary>
        /// Both timestamps are taken from local time when the object is constructed. A record saved
        /// later keeps its construction time unless a caller sets these.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        private DateTime _DateUpdated = DateTime.Now;
        /// <summary>
        /// Int backing for the Boolean IsNormallyWet property.
        /// </summary>
        private int _IsNormallyWet;

        public ShippingCarrierStateVO()
            : base()
        {
            // Unlocked check of the volatile flag. Initialize checks again under the lock so the
            // static lists are built once.
            if (!ShippingCarrierStateVO.__bIsInitialized)
            {
                this.Initialize();
            }
        }

        private void Initialize()
        {
            // The lock covers the whole build, so a thread waiting here sees complete tables once
            // it gets in and checks the flag.
            lock (typeof(ShippingCarrierStateVO))
            {
                // A thread that waited on the lock while another thread built the tables finds the
                // flag true and skips the build. Otherwise it would replace the shared lists, and
                // the dictionary Add calls would throw on duplicate keys.
                if (!ShippingCarrierStateVO.__bIsInitialized)
                {
                    ShippingCarrierStateVO.__oColumnNameArray = new List<string>();
                    ShippingCarrierStateVO.__oColumnNameIndex = new HashSet<string>();

                    // The order of these Add calls is the order of ColumnNames. That gives eleven
                    // entries, from ShippingCarrierStateID first to IsNormallyWet last.
                    ShippingCarrierStateVO.__oColumnNameArray.Add("ShippingCarrierStateID");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("ShippingCarrierStateID");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("ShippingCarrierStateName");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("ShippingCarrierStateName");
                    // ShippingCarrierName and ShippingCarrierIsActive are not columns. They come
                    // from the carrier reference.
                    ShippingCarrierStateVO.__oColumnNameArray.Add("ShippingCarrierID");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("ShippingCarrierID");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("FullName");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("FullName");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("WinePermitCost");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("WinePermitCost");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("WineVolumeYearlyLimit");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("WineVolumeYearlyLimit");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("WineVolumeMonthlyLimit");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("WineVolumeMonthlyLimit");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("Comment");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("Comment");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("DateAdded");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("DateAdded");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("DateUpdated");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("DateUpdated");
                    ShippingCarrierStateVO.__oColumnNameArray.Add("IsNormallyWet");
                    ShippingCarrierStateVO.__oColumnNameIndex.Add("IsNormallyWet");

                    // The reference's key column, ShippingCarrierID, is one of the columns listed
                    // above.
                    ShippingCarrierStateVO.__oForeignReferenceArray = new List<ForeignReference>();
                    // Joins ShippingCarrierID to the carrier list. ShippingCarrierName fills from
                    // the carrier's name, and ShippingCarrierIsActive from its IsActive.
                    ShippingCarrierStateVO.__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_CARRIER", typeof(ShippingCarrierBLL), typeof(ShippingCarrierVO), "ShippingCarrierID", "ShippingCarrierName", "ShippingCarrierName", "IsActive", "ShippingCarrierIsActive"));

                    // Only the three stored string columns get caps. Numeric, date and non-column
                    // properties have no entry.
                    ShippingCarrierStateVO.__oMaxTextSizeIndex = new Dictionary<string, long>();
                    // The state name is capped at 4 characters, FullName at 128 and Comment at
                    // 512. Each must match its property's AttributeMaxSize.
                    ShippingCarrierStateVO.__oMaxTextSizeIndex.Add("ShippingCarrierStateName", 4);
                    ShippingCarrierStateVO.__oMaxTextSizeIndex.Add("FullName", 128);
                    ShippingCarrierStateVO.__oMaxTextSizeIndex.Add("Comment", 512);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    ShippingCarrierStateVO.__bIsInitialized = true;
                }
            }
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from treating this metadata as record data. Only the row
        /// properties are left for serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            // The table name returned here is the table that ColumnNames describes.
            get { return "ShippingCarrierState"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            // Returns the shared static dictionary itself, not a copy. Any change made through it
            // is seen by every instance.
            get { return ShippingCarrierStateVO.__oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            get { return ShippingCarrierStateVO.__oPropertyList; }
            set { ShippingCarrierStateVO.__oPropertyList = value; }
        }

        /// <summary>
        /// Returns the same type object Initialize locks on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot { get { return typeof(ShippingCarrierStateVO); } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            // Every instance returns the same static list. Because the constructor runs Initialize
            // first, no instance sees it null.
            get { return ShippingCarrierStateVO.__oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            // Holds the same names as ColumnNames, for membership checks without scanning the
            // list.
            get { return ShippingCarrierStateVO.__oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return ShippingCarrierStateVO.__oForeignReferenceArray; }
        }

        /// <summary>
        /// Ties this record type to its business-layer class, ShippingCarrierStateBLL.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType { get { return typeof(ShippingCarrierStateBLL); } }

        public long ShippingCarrierStateID
        {
            get { return this._ShippingCarrierStateID; }
            set
            {
                this._ShippingCarrierStateID = value;
                // Assign runs after the field is written, so the new value is already in place
                // when it is called.
                this.Assign("ShippingCarrierStateID");
            }
        }

        /// <summary>
        /// The key column is also the identity column, as HasIdentity and IdentityName below show.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName { get { return "ShippingCarrierStateID"; } }

        /// <summary>
        /// Key as text. It reads "0" until the identity is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue { get { return this._ShippingCarrierStateID.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName { get { return "ShippingCarrierStateID"; } }

        /// <summary>
        /// The attribute and the index entry both say 4. The setter itself stores any length and
        /// does not trim it.
        /// </summary>
        [AttributeMaxSize(4)]
        public string ShippingCarrierStateName
        {
            get { return this._ShippingCarrierStateName; }
            set
            {
                this._ShippingCarrierStateName = value;
                this.Assign("ShippingCarrierStateName");
            }
        }

        /// <summary>
        /// Changing this ID leaves ShippingCarrierName and ShippingCarrierIsActive as they were.
        /// They keep the old carrier's values until filled again.
        /// </summary>
        public long ShippingCarrierID
        {
            get { return this._ShippingCarrierID; }
            set
            {
                this._ShippingCarrierID = value;
                this.Assign("ShippingCarrierID");
            }
        }

        /// <summary>
        /// Plain setters with no Assign call, because the value comes from the joined carrier.
        /// </summary>
        public string ShippingCarrierName
        {
            get { return _ShippingCarrierName; }
            set { _ShippingCarrierName = value; }
        }

        /// <summary>
        /// Reads false until it is filled from the carrier's IsActive.
        /// </summary>
        public Boolean ShippingCarrierIsActive
        {
            get { return _ShippingCarrierIsActive; }
            set { _ShippingCarrierIsActive = value; }
        }

        /// <summary>
        /// The 128 here matches the FullName entry in MaxTextSizeIndex. The setter itself does not
        /// trim or reject a longer string.
        /// </summary>
        [AttributeMaxSize(128)]
        public string FullName
        {
            get { return this._FullName; }
            set
            {
                this._FullName = value;
                this.Assign("FullName");
            }
        }

        /// <summary>
        /// Kept as decimal, so an amount such as 12.50 stays exact.
        /// </summary>
        public decimal WinePermitCost
        {
            get { return this._WinePermitCost; }
            set
            {
                this._WinePermitCost = value;
                this.Assign("WinePermitCost");
            }
        }

        /// <summary>
        /// No check relates the two limits. A monthly limit above the yearly one is accepted as
        /// given.
        /// </summary>
        public int WineVolumeYearlyLimit
        {
            get { return this._WineVolumeYearlyLimit; }
            set
            {
                this._WineVolumeYearlyLimit = value;
                this.Assign("WineVolumeYearlyLimit");
            }
        }

        public int WineVolumeMonthlyLimit
        {
            get { return this._WineVolumeMonthlyLimit; }
            set
            {
                this._WineVolumeMonthlyLimit = value;
                this.Assign("WineVolumeMonthlyLimit");
            }
        }

        /// <summary>
        /// The 512 here matches the Comment entry in MaxTextSizeIndex. The setter stores the string
        /// as given.
        /// </summary>
        [AttributeMaxSize(512)]
        public string Comment
        {
            get { return this._Comment; }
            set
            {
                this._Comment = value;
                this.Assign("Comment");
            }
        }

        public DateTime DateAdded
        {
            get { return this._DateAdded; }
            // A value set here replaces the construction-time default.
            set
            {
                this._DateAdded = value;
                this.Assign("DateAdded");
            }
        }

        public DateTime DateUpdated
        {
            get { return this._DateUpdated; }
            // Nothing in this class refreshes DateUpdated when other properties change. It changes
            // only through this setter.
            set
            {
                this._DateUpdated = value;
                this.Assign("DateUpdated");
            }
        }

        /// <summary>
        /// Stored as an int. Any positive value reads as true, and the setter always writes 1 or 0.
        /// </summary>
        public Boolean IsNormallyWet
        {
            // For example, a stored 2 reads as true, and assigning true afterwards stores 1.
            get { return this._IsNormallyWet > 0; }
            set
            {
                this._IsNormallyWet = value ? 1 : 0;
                this.Assign("IsNormallyWet");
            }
        }
    }
}

/*
 * Describes one row of the ShippingZone table: originating and destination zip code bounds stored
 * as ints, express and ground zone numbers, two country codes, a destination zip list held as text
 * with an int flag, a description, and a link to a shipping zone group. The static metadata
 * (column order and set, text limits and one foreign reference) is built once by the first
 * constructor call under a lock and shared by every instance. Column-backed setters store the
 * value and then call Assign with that column's name. ShippingZoneGroupName is outside the column
 * list, and its setter skips Assign.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    [Serializable]
    public class ShippingZoneVO : ObjectVO
    {
        /// <summary>
        /// Volatile so that the constructor's unlocked read sees the true value written by
        /// whichever thread finished Initialize.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex = null;
        private static Dictionary<string, PropertyInfo> __oPropertyList = null;
        /// <summary>
        /// The ordered list and the lookup set receive the same names in Initialize, so they stay
        /// in step only while every name is unique.
        /// </summary>
        private static List<string> __oColumnNameArray = null;
        private static HashSet<string> __oColumnNameIndex = null;
        private static List<ForeignReference> __oForeignReferenceArray = null;

        private long _ShippingZoneID;
        /// <summary>
        /// The zip bounds are ints, so leading zeros are not kept: a code written 01234 is held as
        /// 1234.
        /// </summary>
        private int _OriginatingZipCodeStart;
        private int _OriginatingZipCodeEnd;
        private int _DestinationZipCodeStart;
        private int _DestinationZipCodeEnd;
        private int _ExpressZoneNo;
        private int _GroundZoneNo;
        /// <summary>
        /// Both dates default to the local clock reading taken when the object is constructed, so a
        /// new zone carries a timestamp even if no caller sets one.
        /// </summary>
        private DateTime _DateAdded = DateTime.Now;
        private DateTime _DateUpdated = DateTime.Now;
        private long _ShippingZoneGroupID;
        /// <summary>
        /// Not listed as a column and set without Assign. Its name matches the display strings
        /// given to the foreign reference in Initialize.
        /// </summary>
        private string _ShippingZoneGroupName;
        private string _OriginatingCountryCode;
        private string _DestinationCountryCode;
        private string _DestinationZipCodeCSV;
        /// <summary>
        /// Held as an int behind the Boolean property IsDestinationZipCodeCSV; see that getter for
        /// how stored values map to true and false.
        /// </summary>
        private int _IsDestinationZipCodeCSV;
        private string _Description;

        public ShippingZoneVO()
            : base()
        {
            // Skips the lock on every construction after the first completed Initialize.
            if (!ShippingZoneVO.__bIsInitialized)
            {
                this.Initialize();
            }
        }

        private void Initialize()
        {
            // Locks the Type object that SyncRoot also returns, so outside code locking SyncRoot
            // cannot see the tables half built.
            lock (typeof(ShippingZoneVO))
            {
                if (!ShippingZoneVO.__bIsInitialized)
                {
                    ShippingZoneVO.__oColumnNameArray = new List<string>();
                    ShippingZoneVO.__oColumnNameIndex = new HashSet<string>();

                    // Columns are added in field declaration order, except that
                    // ShippingZoneGroupName is left out. This list order is what ColumnNames
                    // returns.
                    ShippingZoneVO.__oColumnNameArray.Add("ShippingZoneID");
                    ShippingZoneVO.__oColumnNameIndex.Add("ShippingZoneID");
                    ShippingZoneVO.__oColumnNameArray.Add("OriginatingZipCodeStart");
                    ShippingZoneVO.__oColumnNameIndex.Add("OriginatingZipCodeStart");
                    ShippingZoneVO.__oColumnNameArray.Add("OriginatingZipCodeEnd");
                    ShippingZoneVO.__oColumnNameIndex.Add("OriginatingZipCodeEnd");
                    ShippingZoneVO.__oColumnNameArray.Add("DestinationZipCodeStart");
                    ShippingZoneVO.__oColumnNameIndex.Add("DestinationZipCodeStart");
                    ShippingZoneVO.__oColumnNameArray.Add("DestinationZipCodeEnd");
                    ShippingZoneVO.__oColumnNameIndex.Add("DestinationZipCodeEnd");
                    ShippingZoneVO.__oColumnNameArray.Add("ExpressZoneNo");
                    ShippingZoneVO.__oColumnNameIndex.Add("ExpressZoneNo");
                    ShippingZoneVO.__oColumnNameArray.Add("GroundZoneNo");
                    ShippingZoneVO.__oColumnNameIndex.Add("GroundZoneNo");
                    ShippingZoneVO.__oColumnNameArray.Add("DateAdded");
                    ShippingZoneVO.__oColumnNameIndex.Add("DateAdded");
                    ShippingZoneVO.__oColumnNameArray.Add("DateUpdated");
                    ShippingZoneVO.__oColumnNameIndex.Add("DateUpdated");
                    ShippingZoneVO.__oColumnNameArray.Add("ShippingZoneGroupID");
                    ShippingZoneVO.__oColumnNameIndex.Add("ShippingZoneGroupID");
                    ShippingZoneVO.__oColumnNameArray.Add("OriginatingCountryCode");
                    ShippingZoneVO.__oColumnNameIndex.Add("OriginatingCountryCode");
                    ShippingZoneVO.__oColumnNameArray.Add("DestinationCountryCode");
                    ShippingZoneVO.__oColumnNameIndex.Add("DestinationCountryCode");
                    ShippingZoneVO.__oColumnNameArray.Add("DestinationZipCodeCSV");
                    ShippingZoneVO.__oColumnNameIndex.Add("DestinationZipCodeCSV");
                    ShippingZoneVO.__oColumnNameArray.Add("IsDestinationZipCodeCSV");
                    ShippingZoneVO.__oColumnNameIndex.Add("IsDestinationZipCodeCSV");
                    ShippingZoneVO.__oColumnNameArray.Add("Description");
                    ShippingZoneVO.__oColumnNameIndex.Add("Description");

                    ShippingZoneVO.__oForeignReferenceArray = new List<ForeignReference>();
                    // The one foreign reference ties ShippingZoneGroupID to the ShippingZoneGroup
                    // BLL and VO types and names ShippingZoneGroupName twice. Its last two
                    // arguments are null, whereas SystemLogVO passes an active-flag pair there.
                    ShippingZoneVO.__oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_ZONE_GROUP", typeof(ShippingZoneGroupBLL), typeof(ShippingZoneGroupVO), "ShippingZoneGroupID", "ShippingZoneGroupName", "ShippingZoneGroupName", null, null));

                    ShippingZoneVO.__oMaxTextSizeIndex = new Dictionary<string, long>();
                    // Only the two country codes get a limit, 8, which matches their
                    // AttributeMaxSize(8). DestinationZipCodeCSV and Description have no entry
                    // here.
                    ShippingZoneVO.__oMaxTextSizeIndex.Add("OriginatingCountryCode", 8);
                    ShippingZoneVO.__oMaxTextSizeIndex.Add("DestinationCountryCode", 8);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    ShippingZoneVO.__bIsInitialized = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get { return "ShippingZone"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return ShippingZoneVO.__oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // No code in this class fills this field. The getter returns null until a caller
            // assigns it, after which all ShippingZoneVO instances share it.
            get { return ShippingZoneVO.__oPropertyList; }
            set { ShippingZoneVO.__oPropertyList = value; }
        }

        /// <summary>
        /// This is the same object Initialize locks, so callers that lock SyncRoot exclude the
        /// one-time setup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot { get { return typeof(ShippingZoneVO); } }

        [System.Xml.Serialization.XmlIgnore]
        public override List<string> ColumnNames
        {
            get { return ShippingZoneVO.__oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<string> ColumnNamesIndex
        {
            get { return ShippingZoneVO.__oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            get { return ShippingZoneVO.__oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType { get { return typeof(ShippingZoneBLL); } }

        /// <summary>
        /// Identity key; HasIdentity and IdentityName below name this same column.
        /// </summary>
        public long ShippingZoneID
        {
            get { return this._ShippingZoneID; }
            set
            {
                this._ShippingZoneID = value;
                this.Assign("ShippingZoneID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyName { get { return "ShippingZoneID"; } }

        /// <summary>
        /// Uses long.ToString, so a zone ID of 1500 yields "1500".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue { get { return this._ShippingZoneID.ToString(); } }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity { get { return true; } }

        [System.Xml.Serialization.XmlIgnore]
        public override string IdentityName { get { return "ShippingZoneID"; } }

        /// <summary>
        /// The setters accept any int; nothing here orders a Start value against its End value.
        /// </summary>
        public int OriginatingZipCodeStart
        {
            get { return this._OriginatingZipCodeStart; }
            set
            {
                this._OriginatingZipCodeStart = value;
                this.Assign("OriginatingZipCodeStart");
            }
        }

        public int OriginatingZipCodeEnd
        {
            get { return this._OriginatingZipCodeEnd; }
            set
            {
                this._OriginatingZipCodeEnd = value;
                this.Assign("OriginatingZipCodeEnd");
            }
        }

        public int DestinationZipCodeStart
        {
            get { return this._DestinationZipCodeStart; }
            set
            {
                this._DestinationZipCodeStart = value;
                this.Assign("DestinationZipCodeStart");
            }
        }

        public int DestinationZipCodeEnd
        {
            get { return this._DestinationZipCodeEnd; }
            set
            {
                this._DestinationZipCodeEnd = value;
                this.Assign("DestinationZipCodeEnd");
            }
        }

        public int ExpressZoneNo
        {
            get { return this._ExpressZoneNo; }
            set
            {
                this._ExpressZoneNo = value;
                this.Assign("ExpressZoneNo");
            }
        }

        public int GroundZoneNo
        {
            get { return this._GroundZoneNo; }
            set
            {
                this._GroundZoneNo = value;
                this.Assign("GroundZoneNo");
            }
        }

        public DateTime DateAdded
        {
            get { return this._DateAdded; }
            set
            {
                this._DateAdded = value;
                this.Assign("DateAdded");
            }
        }

        public DateTime DateUpdated
        {
            get { return this._DateUpdated; }
            set
            {
                this._DateUpdated = value;
                this.Assign("DateUpdated");
            }
        }

        public long ShippingZoneGroupID
        {
            get { return this._ShippingZoneGroupID; }
            set
            {
                this._ShippingZoneGroupID = value;
                this.Assign("ShippingZoneGroupID");
            }
        }

        /// <summary>
        /// Unlike the column properties, setting this value does not call Assign.
        /// </summary>
        public string ShippingZoneGroupName
        {
            get { return _ShippingZoneGroupName; }
            set { _ShippingZoneGroupName = value; }
        }

        /// <summary>
        /// The limit of 8 here must agree with the entry added to MaxTextSizeIndex in Initialize.
        /// </summary>
        [AttributeMaxSize(8)]
        public string OriginatingCountryCode
        {
            get { return this._OriginatingCountryCode; }
            set
            {
                this._OriginatingCountryCode = value;
                this.Assign("OriginatingCountryCode");
            }
        }

        [AttributeMaxSize(8)]
        public string DestinationCountryCode
        {
            get { return this._DestinationCountryCode; }
            set
            {
                this._DestinationCountryCode = value;
                this.Assign("DestinationCountryCode");
            }
        }

        /// <summary>
        /// Free text with no MaxTextSizeIndex entry and no AttributeMaxSize.
        /// </summary>
        public string DestinationZipCodeCSV
        {
            get { return this._DestinationZipCodeCSV; }
            set
            {
                this._DestinationZipCodeCSV = value;
                this.Assign("DestinationZipCodeCSV");
            }
        }

        public Boolean IsDestinationZipCodeCSV
        {
            // Any positive stored value reads true: 1 or 5 give true, while 0 or -1 give false.
            // The setter only ever writes 1 or 0.
            get { return this._IsDestinationZipCodeCSV > 0; }
            set
            {
                this._IsDestinationZipCodeCSV = value ? 1 : 0;
                this.Assign("IsDestinationZipCodeCSV");
            }
        }

        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                this.Assign("Description");
            }
        }
    }
}

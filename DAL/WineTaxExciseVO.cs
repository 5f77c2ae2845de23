/*
 * Holds one row with an Int64 identity key, an active flag, an update time, two text fields of up
 * to 50 characters, a boolean flag and seven decimal values. It exposes the shared column metadata
 * that the ObjectVO base reads through the overrides. The thirteen column names, the size index
 * and the empty reference list are static. They are built once, on the first constructor call,
 * under a lock on the type object and guarded by a volatile flag. Every setter stores its value
 * and passes the column's name to Assign, and the boolean columns are kept as integers 0 or 1.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
	public class WineTaxExciseVO : ObjectVO
	{
        /// <summary>
        /// Written last in Initialize and read without the lock by the constructor; because it is
        /// volatile, a thread that sees true also sees the completed collections.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary<string, long> __oMaxTextSizeIndex;
        private static Dictionary<string, PropertyInfo> __oPropertyList;
        private static List<string> __oColumnNameArray;
        private static HashSet<string> __oColumnNameIndex;
        private static List<ForeignReference> __oForeignReferenceArray;

        public WineTaxExciseVO()
        {
            // A cheap unlocked check, so only the earliest constructions take the lock; threads
            // racing past it are sorted out by the second check inside Initialize.
            if (!__bIsInitialized)
            {
                Initialize();
            }
        }

        private void Initialize()
        {
            // Locks the type object, the same value SyncRoot returns, so setup cannot interleave
            // with other code that locks on SyncRoot.
            lock (typeof(WineTaxExciseVO))
            {
                // A thread that waited here while another finished setup finds the flag set and
                // leaves the collections alone, so no name is added twice.
                if (!__bIsInitialized)
                {
                    // The list and the set receive the same thirteen names. The list keeps the
                    // order below, and the set gives fast membership tests. A new column must be
                    // added to both.
                    __oColumnNameArray = new List<string>();
                    __oColumnNameIndex = new HashSet<string>();
                    __oColumnNameArray.Add("WineTaxExciseID");
                    __oColumnNameIndex.Add("WineTaxExciseID");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("DateUpdated");
                    __oColumnNameIndex.Add("DateUpdated");
                    __oColumnNameArray.Add("State");
                    __oColumnNameIndex.Add("State");
                    __oColumnNameArray.Add("Country");
                    __oColumnNameIndex.Add("Country");
                    __oColumnNameArray.Add("IsRatePerGallon");
                    __oColumnNameIndex.Add("IsRatePerGallon");
                    __oColumnNameArray.Add("Bracket1PercentLimit");
                    __oColumnNameIndex.Add("Bracket1PercentLimit");
                    __oColumnNameArray.Add("Bracket1Rate");
                    __oColumnNameIndex.Add("Bracket1Rate");
                    __oColumnNameArray.Add("Bracket2PercentLimit");
                    __oColumnNameIndex.Add("Bracket2PercentLimit");
                    __oColumnNameArray.Add("Bracket2Rate");
                    __oColumnNameIndex.Add("Bracket2Rate");
                    __oColumnNameArray.Add("Bracket3PercentLimit");
                    __oColumnNameIndex.Add("Bracket3PercentLimit");
                    __oColumnNameArray.Add("Bracket3Rate");
                    __oColumnNameIndex.Add("Bracket3Rate");
                    __oColumnNameArray.Add("SparklingRate");
                    __oColumnNameIndex.Add("SparklingRate");
                    // No column here is registered as a reference to another table, so this list
                    // stays empty.
                    __oForeignReferenceArray = new List<ForeignReference>();
                    // State and Country are the only text columns, and each limit of 50 matches
                    // the AttributeMaxSize on its property.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                    __oMaxTextSizeIndex.Add("State", 50L);
                    __oMaxTextSizeIndex.Add("Country", 50L);
                    // Set only after all collections are filled, so a reader that skips the lock
                    // never sees true with half-built metadata.
                    __bIsInitialized = true;
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override string TableNameFormatted
        {
            get { return "WineTaxExcise"; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, long> MaxTextSizeIndex
        {
            get { return __oMaxTextSizeIndex; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<string, PropertyInfo> PropertyList
        {
            // Starts null and is never filled in this class; whatever the setter receives is
            // stored in the static field and then shared by every instance.
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override object SyncRoot
        {
            // Returns the same type object that Initialize locks on.
            get { return typeof(WineTaxExciseVO); }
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
            get { return typeof(WineTaxExciseBLL); }
        }


        Int64 _WineTaxExciseID;
        /// <summary>
        /// The ID of the row in the LV_WINE_TAX_EXCISE table.
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Int64 WineTaxExciseID
        {
            get { return this._WineTaxExciseID; }
            set
            {
                this._WineTaxExciseID = value;
                // The name given to Assign must match the column name registered in Initialize.
                this.Assign("WineTaxExciseID");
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
            get { return "WineTaxExciseID"; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        public override string PrimaryKeyValue
        {
            // Formats the Int64 key as a decimal string, so 7 gives "7" and an unset key gives
            // "0".
            get { return this._WineTaxExciseID.ToString(); }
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
            get { return "WineTaxExciseID"; }
        }




        int _IsActive;
        /// <summary>
        /// Whether or not this record is active.
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsActive
        {
            // Reads true for any positive stored value; the setter below only ever writes 1 or 0.
            get { return (this._IsActive > 0); }
            set
            {
                this._IsActive = value ? 1 : 0;
                this.Assign("IsActive");
            }
        }


        /// <summary>
        /// Initialized to the local clock time when the object is created; in this class only the
        /// setter changes it afterwards.
        /// </summary>
        DateTime _DateUpdated = DateTime.Now;
        /// <summary>
        /// The last time this record was updated
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public DateTime DateUpdated
        {
            get { return this._DateUpdated; }
            set
            {
                this._DateUpdated = value;
                this.Assign("DateUpdated");
            }
        }

        /// <summary>
        /// Null until set; the 50-character limit is declared both here and in the size index built
        /// by Initialize.
        /// </summary>
        String _State;
		/**
		* The maximum allowable size is 50.
		*/
        /// <summary>
        /// VarChar(50)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(50)]
        public String State
        {
            get { return this._State; }
            set
            {
                this._State = value;
                this.Assign("State");
            }
        }

        String _Country;
		/**
		* The maximum allowable size is 50.
		*/
        /// <summary>
        /// VarChar(50)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(50)]
        public String Country
        {
            get { return this._Country; }
            set
            {
                this._Country = value;
                this.Assign("Country");
            }
        }

        /// <summary>
        /// Stored as an integer like IsActive, so true becomes 1 and false becomes 0 before Assign
        /// records the change.
        /// </summary>
        int _IsRatePerGallon;
        /// <summary>
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsRatePerGallon
        {
            get { return (this._IsRatePerGallon > 0); }
            set
            {
                this._IsRatePerGallon = value ? 1 : 0;
                this.Assign("IsRatePerGallon");
            }
        }

        /// <summary>
        /// Decimal columns default to 0 until set, and each setter stores whatever value it is
        /// given.
        /// </summary>
        Decimal _Bracket1PercentLimit;
        /// <summary>
        /// Decimal
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Decimal Bracket1PercentLimit
        {
            get { return this._Bracket1PercentLimit; }
            set
            {
                this._Bracket1PercentLimit = value;
                this.Assign("Bracket1PercentLimit");
            }
        }

        Decimal _Bracket1Rate;
        /// <summary>
        /// Decimal
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Decimal Bracket1Rate
        {
            get { return this._Bracket1Rate; }
            set
            {
                this._Bracket1Rate = value;
                this.Assign("Bracket1Rate");
            }
        }

        /// <summary>
        /// The second limit and rate pair follows the same store-then-Assign pattern as the first.
        /// </summary>
        Decimal _Bracket2PercentLimit;
        /// <summary>
        /// Decimal
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Decimal Bracket2PercentLimit
        {
            get { return this._Bracket2PercentLimit; }
            set
            {
                this._Bracket2PercentLimit = value;
                this.Assign("Bracket2PercentLimit");
            }
        }

        Decimal _Bracket2Rate;
        /// <summary>
        /// Decimal
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Decimal Bracket2Rate
        {
            get { return this._Bracket2Rate; }
            set
            {
                this._Bracket2Rate = value;
                this.Assign("Bracket2Rate");
            }
        }

        /// <summary>
        /// The third pair is registered in Initialize right after the second, in the same order as
        /// the properties here.
        /// </summary>
        Decimal _Bracket3PercentLimit;
        /// <summary>
        /// Decimal
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Decimal Bracket3PercentLimit
        {
            get { return this._Bracket3PercentLimit; }
            set
            {
                this._Bracket3PercentLimit = value;
                this.Assign("Bracket3PercentLimit");
            }
        }

        Decimal _Bracket3Rate;
        /// <summary>
        /// Decimal
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Decimal Bracket3Rate
        {
            get { return this._Bracket3Rate; }
            set
            {
                this._Bracket3Rate = value;
                this.Assign("Bracket3Rate");
            }
        }

        /// <summary>
        /// Stored like the bracket values; its name is the last of the thirteen registered in
        /// Initialize.
        /// </summary>
        Decimal _SparklingRate;
        /// <summary>
        /// Decimal
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        public Decimal SparklingRate
        {
            get { return this._SparklingRate; }
            set
            {
                this._SparklingRate = value;
                // Uses the same column name as the final entry in both the list and the set.
                this.Assign("SparklingRate");
            }
        }

	}
}

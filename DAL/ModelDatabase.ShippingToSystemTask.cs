/*
 * Defines plain data classes, nested in ModelDatabase, one per table row. They cover shipping
 * carriers and their charges, rate matrix, methods, shippers, states, state exceptions and
 * volumes, plus shipping states, counties, taxes, zip codes, zones and zone groups, and several
 * system tables: banned IP addresses and user agents, email servers, logs and tasks. Every
 * property is a direct get/set over a private field with no validation, so any check on ranges,
 * lengths or links has to happen in the code that fills, reads or saves these objects. Flags are
 * exposed as bool: each getter reports true for any stored value above zero, and each setter
 * writes exactly 1 or 0. Every DateTime field shown starts at DateTime.Now when its object is
 * built, and rows refer to each other only through long ID properties such as ShippingCarrierID,
 * ShippingStateID or ShippingZoneGroupID, never through object references.
 */
using System;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    ///    Representation of the tables and data within this application
    /// </summary>
    public partial class ModelDatabase
    {
        public partial class LV_SHIPPING_CARRIER
        {
                    /// <summary>
                    /// Both timestamps take the local clock reading at the moment the object is
                    /// constructed, so a carrier created in code already has an added and updated
                    /// time. A loader that assigns stored values through the setters replaces these
                    /// defaults.
                    /// </summary>
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateUpdated = DateTime.Now;

                /// <summary>
                /// Nothing in this class refreshes DateUpdated when another property changes. Code
                /// that saves a modified carrier must assign a new time itself if the stored value
                /// should move.
                /// </summary>
                public DateTime DateUpdated
                {
                    get { return _DateUpdated; }
                    set { _DateUpdated = value; }
                }

                /// <summary>
                /// The zip is held as an int, so leading zeros are not kept: a zip code written as
                /// 02134 is stored and returned as 2134. Any display or comparison against
                /// five-digit text has to pad it back.
                /// </summary>
                public int DefaultZip
                {
                    get {
                        return _DefaultZip;
                    }
                    set { _DefaultZip = value; }
                }
                /// <summary>
                /// The getter compares the stored number with zero, so a stored 1 or 5 reads true
                /// while 0 or a negative value reads false. Setting true always writes 1, so
                /// reading and then writing back turns a stored 5 into 1.
                /// </summary>
                public bool IsActive
                {
                    get
                    {
                        return _IsActive > 0;
                    }
                    set { _IsActive = value ? 1 : 0; }
                }
                /// <summary>
                /// AttributeMaxSize(512) only marks the property with that number. The setter
                /// itself accepts a longer string or null without complaint, so any length limit
                /// depends on code that reads the attribute.
                /// </summary>
                [AttributeMaxSize(512)]        public string Comment
                {
                    get
                    {
                        return _Comment;
                    }
                    set { _Comment = value; }
                }
                /// <summary>
                /// Holds a bare long with no lookup behind it. Matching this value to a zone
                /// group's ShippingZoneGroupID is left to callers, and an unassigned value reads as
                /// 0.
                /// </summary>
                public long ShippingZoneGroupID
                {
                    get
                    {
                        return _ShippingZoneGroupID;
                    }
                    set { _ShippingZoneGroupID = value; }
                }
                /// <summary>
                /// Follows the same flag convention as IsActive: any positive stored value reads
                /// true, and assigning a bool stores 1 or 0.
                /// </summary>
                public bool CanScaleVolumes
                {
                    get
                    {
                        return _CanScaleVolumes > 0;
                    }
                    set { _CanScaleVolumes = value ? 1 : 0; }
                }
        }

        /// <summary>
        /// One named charge with a decimal Cost, tied to a carrier only by the numeric
        /// ShippingCarrierID. The class has no timestamps of its own beyond DateAdded and
        /// DateUpdated, and none of its values are checked here.
        /// </summary>
        public class LV_SHIPPING_CARRIER_CHARGE
        {
                    /// <summary>
                    /// Both timestamps default to the local time at construction; assigning them
                    /// from stored data overwrites that default.
                    /// </summary>
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateUpdated = DateTime.Now;
                /// <summary>
                /// A freshly constructed charge reads 0 here until an ID is assigned, since a long
                /// field starts at zero.
                /// </summary>
                private long _ShippingCarrierChargeID;
                private string _ShippingCarrierChargeName;
                private long _ShippingCarrierID;
                /// <summary>
                /// Cost is a decimal, so an amount such as 0.10 is held exactly rather than as a
                /// binary fraction, and it starts at 0m.
                /// </summary>
                private decimal _Cost;
                private string _Comment;

                public long ShippingCarrierChargeID
                {
                    get {
                        return _ShippingCarrierChargeID;
                    }
                    set { _ShippingCarrierChargeID = value; }
                }
                /// <summary>
                /// Marked with size 50 for the charge name; the setter stores whatever it is given,
                /// including null.
                /// </summary>
                [AttributeMaxSize(50)]        public string ShippingCarrierChargeName
                {
                    get
                    {
                        return _ShippingCarrierChargeName;
                    }
                    set { _ShippingCarrierChargeName = value; }
                }
                public long ShippingCarrierID
                {
                    get
                    {
                        return _ShippingCarrierID;
                    }
                    set { _ShippingCarrierID = value; }
                }
                /// <summary>
                /// No sign or range check is made, so a negative cost is accepted and returned
                /// unchanged.
                /// </summary>
                public decimal Cost
                {
                    get
                    {
                        return _Cost;
                    }
                    set { _Cost = value; }
                }
                [AttributeMaxSize(512)]        public string Comment
                {
                    get
                    {
                        return _Comment;
                    }
                    set { _Comment = value; }
                }
                /// <summary>
                /// Assigning DateAdded replaces the construction-time default; reading it on a new
                /// object gives the time the object was built.
                /// </summary>
                public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }

                /// <summary>
                /// As with the carrier, nothing updates this automatically when Cost or other
                /// values change.
                /// </summary>
                public DateTime DateUpdated
                {
                    get { return _DateUpdated; }
                    set { _DateUpdated = value; }
                }
        }

        /// <summary>
        /// One price row for a carrier, method, volume and quantity combination, with a decimal
        /// field per zone column. There is no indexer or array over the zones, so code that chooses
        /// a price by zone number must map that number onto the matching property by name, for
        /// example zone 5 onto Zone5.
        /// </summary>
        public class LV_SHIPPING_CARRIER_MATRIX
        {
                    /// <summary>
                    /// Timestamps default to the local construction time, like the other row
                    /// classes.
                    /// </summary>
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateUpdated = DateTime.Now;
                /// <summary>
                /// Each ID below is a plain long; together with Quantity they identify which
                /// combination this row prices, but nothing here enforces that a combination
                /// appears only once.
                /// </summary>
                private long _ShippingCarrierMatrixID;
                private long _ShippingCarrierID;
                private long _ShippingCarrierMethodID;
                /// <summary>
                /// Refers to a volume row by number only; the volume's Size is not copied here.
                /// </summary>
                private long _ShippingCarrierVolumeID;
                /// <summary>
                /// Quantity is an int with no range check, so zero or a negative count is stored as
                /// given.
                /// </summary>
                private int _Quantity;
                /// <summary>
                /// Each zone price is a non-nullable decimal starting at 0m, so a zone that was
                /// never assigned reads 0 and cannot be told apart from a price of zero.
                /// </summary>
                private decimal _Zone2;
                    private decimal _Zone3;
                        private decimal _Zone4;
                            private decimal _Zone5;
                                private decimal _Zone6;
                                    private decimal _Zone7;
                                        private decimal _Zone8;
                                            private decimal _Zone9;
                                                private decimal _Zone10;
                                                    private decimal _Zone11;
                                                        private decimal _Zone12;
                                                            private decimal _Zone13;
                                                                private decimal _Zone14;
                                                                    private decimal _Zone15;
                                                                        private decimal _Zone16;
                                                                            private decimal _Zone17;
        /// <summary>
        /// After Zone17 the columns continue with Zone44, Zone45 and Zone46; a zone number between
        /// these has no property in this class, so callers must handle such a number themselves.
        /// </summary>
        private decimal _Zone44;
                                                private decimal _Zone45;
                                                    private decimal _Zone46;

                /// <summary>
                /// Reads 0 on a new row until an ID is assigned.
                /// </summary>
                public long ShippingCarrierMatrixID
                {
                    get {
                        return _ShippingCarrierMatrixID;
                    }
                    set { _ShippingCarrierMatrixID = value; }
                }
                public long ShippingCarrierID
                {
                    get
                    {
                        return _ShippingCarrierID;
                    }
                    set { _ShippingCarrierID = value; }
                }
                public long ShippingCarrierMethodID
                {
                    get
                    {
                        return _ShippingCarrierMethodID;
                    }
                    set { _ShippingCarrierMethodID = value; }
                }
                public long ShippingCarrierVolumeID
                {
                    get
                    {
                        return _ShippingCarrierVolumeID;
                    }
                    set { _ShippingCarrierVolumeID = value; }
                }
                public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }

                public DateTime DateUpdated
                {
                    get { return _DateUpdated; }
                    set { _DateUpdated = value; }
                }

                /// <summary>
                /// Plain get/set over the int count; no validation happens on either side.
                /// </summary>
                public int Quantity
                {
                    get {
                        return _Quantity;
                    }
                    set { _Quantity = value; }
                }
                /// <summary>
                /// Each Zone property returns and stores its own decimal field with no rounding or
                /// sign check.
                /// </summary>
                public decimal Zone2
                {
                    get
                    {
                        return _Zone2;
                    }
                    set { _Zone2 = value; }
                }
                public decimal Zone3
                {
                    get
                    {
                        return _Zone3;
                    }
                    set { _Zone3 = value; }
                }
                public decimal Zone4
                {
                    get
                    {
                        return _Zone4;
                    }
                    set { _Zone4 = value; }
                }
                public decimal Zone5
                {
                    get
                    {
                        return _Zone5;
                    }
                    set { _Zone5 = value; }
                }
                public decimal Zone6
                {
                    get
                    {
                        return _Zone6;
                    }
                    set { _Zone6 = value; }
                }
                public decimal Zone7
                {
                    get
                    {
                        return _Zone7;
                    }
                    set { _Zone7 = value; }
                }
                public decimal Zone8
                {
                    get
                    {
                        return _Zone8;
                    }
                    set { _Zone8 = value; }
                }
                public decimal Zone9
                {
                    get
                    {
                        return _Zone9;
                    }
                    set { _Zone9 = value; }
                }
                public decimal Zone10
                {
                    get
                    {
                        return _Zone10;
                    }
                    set { _Zone10 = value; }
                }
                public decimal Zone11
                {
                    get
                    {
                        return _Zone11;
                    }
                    set { _Zone11 = value; }
                }
                public decimal Zone12
                {
                    get
                    {
                        return _Zone12;
                    }
                    set { _Zone12 = value; }
                }
                public decimal Zone13
                {
                    get
                    {
                        return _Zone13;
                    }
                    set { _Zone13 = value; }
                }
                public decimal Zone14
                {
                    get
                    {
                        return _Zone14;
                    }
                    set { _Zone14 = value; }
                }
                public decimal Zone15
                {
                    get
                    {
                        return _Zone15;
                    }
                    set { _Zone15 = value; }
                }
                public decimal Zone16
                {
                    get
                    {
                        return _Zone16;
                    }
                    set { _Zone16 = value; }
                }
                public decimal Zone17
                {
                    get
                    {
                        return _Zone17;
                    }
                    set { _Zone17 = value; }
                }
                /// <summary>
                /// Zone44 through Zone46 follow the same pattern as the lower zones, each backed by
                /// its own field.
                /// </summary>
                public decimal Zone44
                {
                    get
                    {
                        return _Zone44;
                    }
                    set { _Zone44 = value; }
                }
                public decimal Zone45
                {
                    get
                    {
                        return _Zone45;
                    }
                    set { _Zone45 = value; }
                }
                /// <summary>
                /// Last zone column of the matrix; like the others it defaults to 0m.
                /// </summary>
                public decimal Zone46
                {
                    get
                    {
                        return _Zone46;
                    }
                    set { _Zone46 = value; }
                }
        }

        /// <summary>
        /// One shipping method of a carrier, with a name, a short abbreviation, flags for ground
        /// service and shipper need, a zone prefix and a sort position.
        /// </summary>
        public class LV_SHIPPING_CARRIER_METHOD
        {
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateUpdated = DateTime.Now;
                private long _ShippingCarrierMethodID;
                private string _ShippingCarrierMethodName;
                    /// <summary>
                    /// Unlike the other string fields, the abbreviation starts as an empty string,
                    /// so reading it before assignment gives "" rather than null.
                    /// </summary>
                    private string _ShippingCarrierMethodAbbreviation = "";
                private long _ShippingCarrierID;
                /// <summary>
                /// Both flags are stored as ints and surfaced as bools by the properties below.
                /// </summary>
                private int _IsGround;
                private int _IsShipperRequired;
                /// <summary>
                /// Zone prefix and sort number are plain ints with no range or uniqueness check.
                /// </summary>
                private int _ShippingZonePrefix;
                private int _SortNo;

                public long ShippingCarrierMethodID
                {
                    get {
                        return _ShippingCarrierMethodID;
                    }
                    set { _ShippingCarrierMethodID = value; }
                }
                /// <summary>
                /// Name is marked with size 50 and starts as null on a new object.
                /// </summary>
                [AttributeMaxSize(50)]        public string ShippingCarrierMethodName
                {
                    get
                    {
                        return _ShippingCarrierMethodName;
                    }
                    set { _ShippingCarrierMethodName = value; }
                }
                /// <summary>
                /// Marked with size 3, yet the setter stores any string, including null, which
                /// replaces the empty default.
                /// </summary>
                [AttributeMaxSize(3)]        public string ShippingCarrierMethodAbbreviation
                {
                    get
                    {
                        return _ShippingCarrierMethodAbbreviation;
                    }
                    set { _ShippingCarrierMethodAbbreviation = value; }
                }
                public long ShippingCarrierID
                {
                    get
                    {
                        return _ShippingCarrierID;
                    }
                    set { _ShippingCarrierID = value; }
                }
                public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }

                public DateTime DateUpdated
                {
                    get { return _DateUpdated; }
                    set { _DateUpdated = value; }
                }

                /// <summary>
                /// A stored value above zero reads true; setting false stores 0.
                /// </summary>
                public bool IsGround
                {
                    get
                    {
                        return _IsGround > 0;
                    }
                    set { _IsGround = value ? 1 : 0; }
                }
                /// <summary>
                /// Same flag convention: true stores 1 and false stores 0, while any positive
                /// stored value reads true.
                /// </summary>
                public bool IsShipperRequired
                {
                    get
                    {
                        return _IsShipperRequired > 0;
                    }
                    set { _IsShipperRequired = value ? 1 : 0; }
                }
                /// <summary>
                /// Returned exactly as stored; nothing here combines it with a zone number, so how
                /// the prefix is applied is up to the caller.
                /// </summary>
                public int ShippingZonePrefix
                {
                    get
                    {
                        return _ShippingZonePrefix;
                    }
                    set { _ShippingZonePrefix = value; }
                }
                /// <summary>
                /// SortNo is only stored; any ordering by it happens in the caller, and two methods
                /// may share the same number.
                /// </summary>
                public int SortNo
                {
                    get
                    {
                        return _SortNo;
                    }
                    set { _SortNo = value; }
                }
        }

        /// <summary>
        /// One shipper entry for a carrier, pairing an int Size with a decimal Cost. It keeps only
        /// DateAdded and has no DateUpdated, unlike most row classes here.
        /// </summary>
        public class LV_SHIPPING_CARRIER_SHIPPER
        {
                    /// <summary>
                    /// Defaults to the local time at construction.
                    /// </summary>
                    private DateTime _DateAdded = DateTime.Now;
                     private long _ShippingCarrierShipperID;
                    private long _ShippingCarrierID;
                    private int _Size;
                    private decimal _Cost;

                    public long ShippingCarrierShipperID
                {
                    get {
                        return _ShippingCarrierShipperID;
                    }
                    set { _ShippingCarrierShipperID = value; }
                }
                    public long ShippingCarrierID
                {
                    get
                    {
                        return _ShippingCarrierID;
                    }
                    set { _ShippingCarrierID = value; }
                }
                    /// <summary>
                    /// Size is an int with no unit or range enforced here; zero and negative values
                    /// are stored unchanged.
                    /// </summary>
                    public int Size
                {
                    get
                    {
                        return _Size;
                    }
                    set { _Size = value; }
                }
                    /// <summary>
                    /// Decimal cost, held exactly and without a sign check.
                    /// </summary>
                    public decimal Cost
                {
                    get
                    {
                        return _Cost;
                    }
                    set { _Cost = value; }
                }
                    /// <summary>
                    /// Setting DateAdded replaces the construction-time value.
                    /// </summary>
                    public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }
        }

        /// <summary>
        /// Per-carrier state row carrying a short state name, full name, wine permit cost, yearly
        /// and monthly wine volume limits, a comment and a normally-wet flag.
        /// </summary>
        public class LV_SHIPPING_CARRIER_STATE
        {
                    /// <summary>
                    /// Both timestamps default to the local construction time.
                    /// </summary>
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateUpdated = DateTime.Now;
                private long _ShippingCarrierStateID;
                private string _ShippingCarrierStateName;
                private long _ShippingCarrierID;
                private string _FullName;
                /// <summary>
                /// Permit cost is decimal; the two limits are ints that start at 0 on a new object.
                /// </summary>
                private decimal _WinePermitCost;
                private int _WineVolumeYearlyLimit;
                private int _WineVolumeMonthlyLimit;
                private string _Comment;
                /// <summary>
                /// Stored as an int and surfaced through the IsNormallyWet bool property.
                /// </summary>
                private int _IsNormallyWet;

                public long ShippingCarrierStateID
                {
                    get {
                        return _ShippingCarrierStateID;
                    }
                    set { _ShippingCarrierStateID = value; }
                }
                /// <summary>
                /// Marked with size 4; no case or format is imposed on the short state name.
                /// </summary>
                [AttributeMaxSize(4)]        public string ShippingCarrierStateName
                {
                    get
                    {
                        return _ShippingCarrierStateName;
                    }
                    set { _ShippingCarrierStateName = value; }
                }
                public long ShippingCarrierID
                {
                    get
                    {
                        return _ShippingCarrierID;
                    }
                    set { _ShippingCarrierID = value; }
                }
                [AttributeMaxSize(128)]        public string FullName
                {
                    get
                    {
                        return _FullName;
                    }
                    set { _FullName = value; }
                }
                /// <summary>
                /// Returned exactly as stored; no currency or sign rule applies here.
                /// </summary>
                public decimal WinePermitCost
                {
                    get
                    {
                        return _WinePermitCost;
                    }
                    set { _WinePermitCost = value; }
                }
                /// <summary>
                /// Nothing relates the yearly limit to the monthly one, so a monthly limit larger
                /// than the yearly limit is accepted.
                /// </summary>
                public int WineVolumeYearlyLimit
                {
                    get
                    {
                        return _WineVolumeYearlyLimit;
                    }
                    set { _WineVolumeYearlyLimit = value; }
                }
                /// <summary>
                /// Plain int get/set; zero is stored and returned like any other value.
                /// </summary>
                public int WineVolumeMonthlyLimit
                {
                    get
                    {
                        return _WineVolumeMonthlyLimit;
                    }
                    set { _WineVolumeMonthlyLimit = value; }
                }
                [AttributeMaxSize(512)]        public string Comment
                {
                    get
                    {
                        return _Comment;
                    }
                    set { _Comment = value; }
                }
                public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }

                public DateTime DateUpdated
                {
                    get { return _DateUpdated; }
                    set { _DateUpdated = value; }
                }

                /// <summary>
                /// Any positive stored value reads true; assigning the property stores 1 or 0.
                /// </summary>
                public bool IsNormallyWet
                {
                    get
                    {
                        return _IsNormallyWet > 0;
                    }
                    set { _IsNormallyWet = value ? 1 : 0; }
                }
        }

        /// <summary>
        /// Zip-level override row with a short state name, an int zip code and a wet flag. It has
        /// no carrier ID and no timestamps.
        /// </summary>
        public class LV_SHIPPING_CARRIER_STATE_EXCEPTION
        {
                private long _ShippingCarrierStateExceptionID;
                private string _ShippingCarrierExceptionStateName;
                /// <summary>
                /// Held as an int, so leading zeros of the zip are dropped.
                /// </summary>
                private int _ZipCode;
                private int _IsWet;

                public long ShippingCarrierStateExceptionID
                {
                    get {
                        return _ShippingCarrierStateExceptionID;
                    }
                    set { _ShippingCarrierStateExceptionID = value; }
                }
                /// <summary>
                /// Marked with size 4, like the short state name on the carrier state row.
                /// </summary>
                [AttributeMaxSize(4)]        public string ShippingCarrierExceptionStateName
                {
                    get
                    {
                        return _ShippingCarrierExceptionStateName;
                    }
                    set { _ShippingCarrierExceptionStateName = value; }
                }
                /// <summary>
                /// A zip such as 02134 comes back as 2134; callers comparing against text must pad
                /// it.
                /// </summary>
                public int ZipCode
                {
                    get
                    {
                        return _ZipCode;
                    }
                    set { _ZipCode = value; }
                }
                /// <summary>
                /// Same flag convention as elsewhere: positive reads true, and setting stores 1 or
                /// 0.
                /// </summary>
                public bool IsWet
                {
                    get
                    {
                        return _IsWet > 0;
                    }
                    set { _IsWet = value ? 1 : 0; }
                }
        }

        /// <summary>
        /// Volume row for a carrier with a name, an int Size and a combine flag. Its second
        /// timestamp is named DateModified, not DateUpdated, so code that handles timestamps by
        /// property name must treat this class separately.
        /// </summary>
        public class LV_SHIPPING_CARRIER_VOLUME
        {
                    /// <summary>
                    /// Both timestamps default to the local construction time.
                    /// </summary>
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateModified = DateTime.Now;
                private long _ShippingCarrierVolumeID;
                private string _ShippingCarrierVolumeName;
                    private long _ShippingCarrierID;
                /// <summary>
                /// Size is an int with no range check; the combine flag is an int surfaced as a
                /// bool.
                /// </summary>
                private int _Size;
                    private int _CanCombine;

                    public long ShippingCarrierVolumeID
                {
                    get {
                        return _ShippingCarrierVolumeID;
                    }
                    set { _ShippingCarrierVolumeID = value; }
                }
                [AttributeMaxSize(50)]        public string ShippingCarrierVolumeName
                {
                    get
                    {
                        return _ShippingCarrierVolumeName;
                    }
                    set { _ShippingCarrierVolumeName = value; }
                }
                    public long ShippingCarrierID
                {
                    get
                    {
                        return _ShippingCarrierID;
                    }
                    set { _ShippingCarrierID = value; }
                }
                    public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }
                    /// <summary>
                    /// Nothing updates DateModified automatically when other values change.
                    /// </summary>
                    public DateTime DateModified
                {
                    get
                    {
                        return _DateModified;
                    }
                    set { _DateModified = value; }
                }
                    public int Size
                {
                    get
                    {
                        return _Size;
                    }
                    set { _Size = value; }
                }
                    /// <summary>
                    /// A stored value above zero reads true; setting true stores 1.
                    /// </summary>
                    public bool CanCombine
                {
                    get
                    {
                        return _CanCombine > 0;
                    }
                    set { _CanCombine = value ? 1 : 0; }
                }
        }

        /// <summary>
        /// State row with a short name, full name, an int zip range and a continental flag, plus
        /// added and updated timestamps.
        /// </summary>
        public class LV_SHIPPING_STATE
        {
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateUpdated = DateTime.Now;
            private long _ShippingStateID;
                private string _ShippingStateName;
                private string _FullName;
                /// <summary>
                /// Start and end are independent ints: nothing checks that ZipStart is not greater
                /// than ZipEnd, and leading zeros are lost.
                /// </summary>
                private int _ZipStart;
                private int _ZipEnd;
                private int _IsContinental;

                    public long ShippingStateID
            {
                    get {
                    return _ShippingStateID;
                }
                    set { _ShippingStateID = value; }
                    }
                /// <summary>
                /// Marked with size 10, larger than the size 4 used for state names on the carrier
                /// tables.
                /// </summary>
                [AttributeMaxSize(10)]             public string ShippingStateName
                    {
                    get
                    {
                    return _ShippingStateName;
                }
                    set { _ShippingStateName = value; }
                    }
                [AttributeMaxSize(50)]             public string FullName
                    {
                    get
                    {
                    return _FullName;
                }
                    set { _FullName = value; }
                    }
                    /// <summary>
                    /// Returned as stored; whether a range check against it is inclusive is decided
                    /// by the code that uses it.
                    /// </summary>
                    public int ZipStart
            {
                    get
                    {
                    return _ZipStart;
                }
                    set { _ZipStart = value; }
                    }
                    /// <summary>
                    /// Same int storage as ZipStart, with no ordering relative to it.
                    /// </summary>
                    public int ZipEnd
            {
                    get
                    {
                    return _ZipEnd;
                }
                    set { _ZipEnd = value; }
                    }
                    /// <summary>
                    /// Positive stored values read true; assigning stores 1 or 0.
                    /// </summary>
                    public bool IsContinental
            {
                    get
                    {
                            return _IsContinental > 0;
                        }
                        set { _IsContinental = value ? 1 : 0; }
                    }
                    public DateTime DateAdded
            {
                    get
                    {
                    return _DateAdded;
                }
                    set { _DateAdded = value; }
                    }

                    /// <summary>
                    /// Not refreshed automatically when the state's other values change.
                    /// </summary>
                    public DateTime DateUpdated
                {
                    get { return _DateUpdated; }
                    set { _DateUpdated = value; }
                }
        }

        /// <summary>
        /// County row linked to a state only by ShippingStateID, with a name marked size 64 and no
        /// timestamps.
        /// </summary>
        public class LV_SHIPPING_STATE_COUNTY
        {
                private long _ShippingStateCountyID;
                private string _ShippingStateCountyName;
                private long _ShippingStateID;

                public long ShippingStateCountyID
                {
                    get {
                        return _ShippingStateCountyID;
                    }
                    set { _ShippingStateCountyID = value; }
                }
                [AttributeMaxSize(64)]        public string ShippingStateCountyName
                {
                    get
                    {
                        return _ShippingStateCountyName;
                    }
                    set { _ShippingStateCountyName = value; }
                }
                public long ShippingStateID
                {
                    get
                    {
                        return _ShippingStateID;
                    }
                    set { _ShippingStateID = value; }
                }
        }

        /// <summary>
        /// Excise tax row for a state, optionally narrowed to a county, with an alcohol content
        /// band and sparkling and fortified flags.
        /// </summary>
        public class LV_SHIPPING_STATE_TAX_EXCISE
        {
                private long _ShippingStateTaxExciseID;
                private long _ShippingStateID;
                private decimal _ExciseTax;
                /// <summary>
                /// Min and max are independent decimals; nothing checks that Min does not exceed
                /// Max, and whether the ends are inclusive is up to the caller.
                /// </summary>
                private decimal _AlcoholContentMin;
                private decimal _AlcoholContentMax;
                /// <summary>
                /// All three flags are ints surfaced as bools by the properties below.
                /// </summary>
                private int _IsSparkling;
                private int _IsFortified;
                    private int _IsCountySpecific;
                        /// <summary>
                        /// The county ID is stored whether or not IsCountySpecific is set; the two
                        /// values are not kept in step.
                        /// </summary>
                        private long _ShippingStateCountyID;

                public long ShippingStateTaxExciseID
                {
                    get {
                        return _ShippingStateTaxExciseID;
                    }
                    set { _ShippingStateTaxExciseID = value; }
                }
                public long ShippingStateID
                {
                    get
                    {
                        return _ShippingStateID;
                    }
                    set { _ShippingStateID = value; }
                }
                /// <summary>
                /// Decimal amount stored exactly as given, with no unit or sign enforced here.
                /// </summary>
                public decimal ExciseTax
                {
                    get
                    {
                        return _ExciseTax;
                    }
                    set { _ExciseTax = value; }
                }
                public decimal AlcoholContentMin
                {
                    get
                    {
                        return _AlcoholContentMin;
                    }
                    set { _AlcoholContentMin = value; }
                }
                public decimal AlcoholContentMax
                {
                    get
                    {
                        return _AlcoholContentMax;
                    }
                    set { _AlcoholContentMax = value; }
                }
                /// <summary>
                /// Any positive stored value reads true; setting stores 1 or 0.
                /// </summary>
                public bool IsSparkling
                {
                    get
                    {
                        return _IsSparkling > 0;
                    }
                    set { _IsSparkling = value ? 1 : 0; }
                }
                public bool IsFortified
                {
                    get
                    {
                        return _IsFortified > 0;
                    }
                    set { _IsFortified = value ? 1 : 0; }
                }
                    /// <summary>
                    /// Setting this flag does not touch ShippingStateCountyID, and clearing it does
                    /// not reset the county ID to 0.
                    /// </summary>
                    public bool IsCountySpecific
                {
                    get
                    {
                        return _IsCountySpecific > 0;
                    }
                    set { _IsCountySpecific = value ? 1 : 0; }
                }
                        public long ShippingStateCountyID
                {
                    get
                    {
                        return _ShippingStateCountyID;
                    }
                    set { _ShippingStateCountyID = value; }
                }
        }

        /// <summary>
        /// Sales tax row for a state, optionally tied to a county. Its key property is named
        /// ShippingTaxSaleID, without "State", so code that maps keys by the class name must handle
        /// it specially.
        /// </summary>
        public class LV_SHIPPING_STATE_TAX_SALE
        {
                private long _ShippingTaxSaleID;
                private long _ShippingStateID;
                /// <summary>
                /// Decimal rate or amount, stored exactly and starting at 0m.
                /// </summary>
                private decimal _SalesTax;
                    private int _IsCountySpecific;
                        private long _ShippingStateCountyID;

                public long ShippingTaxSaleID
                {
                    get {
                        return _ShippingTaxSaleID;
                    }
                    set { _ShippingTaxSaleID = value; }
                }
                public long ShippingStateID
                {
                    get
                    {
                        return _ShippingStateID;
                    }
                    set { _ShippingStateID = value; }
                }
                /// <summary>
                /// No range check is made, so any decimal, including a negative one, is accepted.
                /// </summary>
                public decimal SalesTax
                {
                    get
                    {
                        return _SalesTax;
                    }
                    set { _SalesTax = value; }
                }
                    /// <summary>
                    /// Independent of ShippingStateCountyID, as on the excise tax row.
                    /// </summary>
                    public bool IsCountySpecific
                {
                    get
                    {
                        return _IsCountySpecific > 0;
                    }
                    set { _IsCountySpecific = value ? 1 : 0; }
                }
                        public long ShippingStateCountyID
                {
                    get
                    {
                        return _ShippingStateCountyID;
                    }
                    set { _ShippingStateCountyID = value; }
                }
        }

        /// <summary>
        /// Zip code row linking a zip and a city to a county and a state by ID.
        /// </summary>
        public class LV_SHIPPING_STATE_ZIP_CODE
        {
                    private long _ShippingStateZipCodeID;
                private long _ShippingStateCountyID;
                private long _ShippingStateID;
                /// <summary>
                /// Int zip, so leading zeros are dropped.
                /// </summary>
                private int _ZipCode;
                private string _City;

                public long ShippingStateZipCodeID
                {
                    get {
                        return _ShippingStateZipCodeID;
                    }
                    set { _ShippingStateZipCodeID = value; }
                }
                public long ShippingStateCountyID
                {
                    get {
                        return _ShippingStateCountyID;
                    }
                    set { _ShippingStateCountyID = value; }
                }
                public long ShippingStateID
                {
                    get
                    {
                        return _ShippingStateID;
                    }
                    set { _ShippingStateID = value; }
                }
                /// <summary>
                /// A zip such as 02134 is stored as 2134; format it back before showing it as five
                /// digits.
                /// </summary>
                public int ZipCode
                {
                    get
                    {
                        return _ZipCode;
                    }
                    set { _ZipCode = value; }
                }
                /// <summary>
                /// Marked with size 128; the setter accepts null and longer strings unchanged.
                /// </summary>
                [AttributeMaxSize(128)]        public string City
                {
                    get
                    {
                        return _City;
                    }
                    set { _City = value; }
                }
        }

        /// <summary>
        /// Zone row mapping an originating zip range and a destination zip range, or a destination
        /// zip list, to an express zone number and a ground zone number, grouped by
        /// ShippingZoneGroupID and carrying country codes and a description.
        /// </summary>
        public class LV_SHIPPING_ZONE
        {
                    private DateTime _DateAdded = DateTime.Now;
                    private DateTime _DateUpdated = DateTime.Now;
                private long _ShippingZoneID;
                /// <summary>
                /// All four range bounds are ints, so leading zeros are lost and nothing checks
                /// that a start is not greater than its end.
                /// </summary>
                private int _OriginatingZipCodeStart;
                private int _OriginatingZipCodeEnd;
                    private int _DestinationZipCodeStart;
                        private int _DestinationZipCodeEnd;
                /// <summary>
                /// Each row carries two separate zone numbers; which one applies is chosen by the
                /// caller, for example based on a method's IsGround flag.
                /// </summary>
                private int _ExpressZoneNo;
                    private int _GroundZoneNo;
                    private long _ShippingZoneGroupID;
                    /// <summary>
                    /// Country codes are plain strings marked with size 8; no format check is made.
                    /// </summary>
                    private string _OriginatingCountryCode;
                        private string _DestinationCountryCode;
                        /// <summary>
                        /// The destination list is kept as one raw string and is not parsed here;
                        /// the IsDestinationZipCodeCSV flag is a separate int.
                        /// </summary>
                        private string _DestinationZipCodeCSV;
                        private int _IsDestinationZipCodeCSV;
                        private string _Description;

                    public long ShippingZoneID
                {
                    get {
                        return _ShippingZoneID;
                    }
                    set { _ShippingZoneID = value; }
                }
                    public int OriginatingZipCodeStart
                {
                    get
                    {
                        return _OriginatingZipCodeStart;
                    }
                    set { _OriginatingZipCodeStart = value; }
                }
                    public int OriginatingZipCodeEnd
                {
                    get
                    {
                        return _OriginatingZipCodeEnd;
                    }
                    set { _OriginatingZipCodeEnd = value; }
                }
                    public int DestinationZipCodeStart
                {
                    get
                    {
                        return _DestinationZipCodeStart;
                    }
                    set { _DestinationZipCodeStart = value; }
                }
                    public int DestinationZipCodeEnd
                {
                    get
                    {
                        return _DestinationZipCodeEnd;
                    }
                    set { _DestinationZipCodeEnd = value; }
                }
                    /// <summary>
                    /// Returned as stored; nothing relates it to the zone columns of the rate
                    /// matrix.
                    /// </summary>
                    public int ExpressZoneNo
                {
                    get
                    {
                        return _ExpressZoneNo;
                    }
                    set { _ExpressZoneNo = value; }
                }
                    public int GroundZoneNo
                {
                    get
                    {
                        return _GroundZoneNo;
                    }
                    set { _GroundZoneNo = value; }
                }
                    public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }

                public DateTime DateUpdated
                {
                    get { return _DateUpdated; }
                    set { _DateUpdated = value; }
                }

                /// <summary>
                /// Plain long link to a zone group; an unassigned value reads 0.
                /// </summary>
                public long ShippingZoneGroupID
                {
                    get
                    {
                        return _ShippingZoneGroupID;
                    }
                    set { _ShippingZoneGroupID = value; }
                }
                [AttributeMaxSize(8)]        public string OriginatingCountryCode
                {
                    get
                    {
                        return _OriginatingCountryCode;
                    }
                    set { _OriginatingCountryCode = value; }
                }
                [AttributeMaxSize(8)]        public string DestinationCountryCode
                {
                    get
                    {
                        return _DestinationCountryCode;
                    }
                    set { _DestinationCountryCode = value; }
                }
                /// <summary>
                /// Carries no size attribute, unlike the country codes, and returns the raw text
                /// exactly as stored.
                /// </summary>
                public string DestinationZipCodeCSV
                {
                    get
                    {
                        return _DestinationZipCodeCSV;
                    }
                    set { _DestinationZipCodeCSV = value; }
                }
                /// <summary>
                /// Setting the flag does not check or change DestinationZipCodeCSV, so the flag can
                /// be true while the string is null.
                /// </summary>
                public bool IsDestinationZipCodeCSV
                {
                    get
                    {
                        return _IsDestinationZipCodeCSV > 0;
                    }
                    set { _IsDestinationZipCodeCSV = value ? 1 : 0; }
                }
                /// <summary>
                /// No size attribute is applied to the description.
                /// </summary>
                public string Description
                {
                    get
                    {
                        return _Description;
                    }
                    set { _Description = value; }
                }
        }

        /// <summary>
        /// Zone group row holding only an ID and a name marked with size 64.
        /// </summary>
        public class LV_SHIPPING_ZONE_GROUP
        {
                private long _ShippingZoneGroupID;
                private string _ShippingZoneGroupName;

                public long ShippingZoneGroupID
                {
                    get {
                        return _ShippingZoneGroupID;
                    }
                    set { _ShippingZoneGroupID = value; }
                }
                [AttributeMaxSize(64)]        public string ShippingZoneGroupName
                {
                    get
                    {
                        return _ShippingZoneGroupName;
                    }
                    set { _ShippingZoneGroupName = value; }
                }
        }

        /// <summary>
        /// Banned IP row with the address as text, an active flag and an optional account link.
        /// </summary>
        public class LV_SYSTEM_BANNED_IP_ADDRESS
        {
                private long _SystemBannedIPAddressID;
                private string _IPAddress;
                private int _IsActive;
                /// <summary>
                /// The attached flag and AccountID are separate fields, and neither one updates the
                /// other.
                /// </summary>
                private int _IsAttachedToAccount;
                private long _AccountID;

                public long SystemBannedIPAddressID
                {
                    get {
                        return _SystemBannedIPAddressID;
                    }
                    set { _SystemBannedIPAddressID = value; }
                }
                /// <summary>
                /// Marked with size 50; the address is kept as text and is not parsed or
                /// normalized, so two spellings of one address are different values.
                /// </summary>
                [AttributeMaxSize(50)]        public string IPAddress
                {
                    get
                    {
                        return _IPAddress;
                    }
                    set { _IPAddress = value; }
                }
                /// <summary>
                /// Any positive stored value reads true; setting stores 1 or 0.
                /// </summary>
                public bool IsActive
                {
                    get
                    {
                        return _IsActive > 0;
                    }
                    set { _IsActive = value ? 1 : 0; }
                }
                public bool IsAttachedToAccount
                {
                    get
                    {
                        return _IsAttachedToAccount > 0;
                    }
                    set { _IsAttachedToAccount = value ? 1 : 0; }
                }
                /// <summary>
                /// Stored even when IsAttachedToAccount is false; the flag does not clear it.
                /// </summary>
                public long AccountID
                {
                    get
                    {
                        return _AccountID;
                    }
                    set { _AccountID = value; }
                }
        }

        /// <summary>
        /// Banned user agent row: an ID, the agent text marked with size 1024, and an active flag.
        /// </summary>
        public class LV_SYSTEM_BANNED_USER_AGENT
        {
                private long _SystemBannedUserAgentID;
                private string _SystemBannedUserAgentName;
                private int _IsActive;

                public long SystemBannedUserAgentID
                {
                    get {
                        return _SystemBannedUserAgentID;
                    }
                    set { _SystemBannedUserAgentID = value; }
                }
                [AttributeMaxSize(1024)]        public string SystemBannedUserAgentName
                {
                    get
                    {
                        return _SystemBannedUserAgentName;
                    }
                    set { _SystemBannedUserAgentName = value; }
                }
                /// <summary>
                /// Same flag convention as the other IsActive properties.
                /// </summary>
                public bool IsActive
                {
                    get
                    {
                        return _IsActive > 0;
                    }
                    set { _IsActive = value ? 1 : 0; }
                }
        }

        /// <summary>
        /// Email server row with an ordering number, SMTP connection settings, an authentication
        /// flag, send counters, limits and timestamps.
        /// </summary>
        public class LV_SYSTEM_EMAIL_SERVER
        {
                    /// <summary>
                    /// Creation time defaults to the local clock at construction.
                    /// </summary>
                    private DateTime _DateCreated = DateTime.Now;
                private long _SystemEmailServerID;
                private int _Ordering;
                private string _Description;
                private string _SmtpAddress;
                private int _SmtpPort;
                private string _SmtpUsername;
                private string _SmtpPassword;
                    private int _IsAuthenticationRequired;
                    /// <summary>
                    /// The last-sent time also starts at construction time, so a new object reads
                    /// as having sent just now until a stored value is assigned.
                    /// </summary>
                    private DateTime _DateLastSent = DateTime.Now;
                /// <summary>
                /// Counters and limits are plain ints; nothing here increments, resets or compares
                /// the current counts against the maximums.
                /// </summary>
                private int _HourlyCurrent;
                    private int _DailyCurrent;
                private int _HourlyMax;
                    private int _DailyMax;
                private int _IsActive;

                    public long SystemEmailServerID
                {
                    get {
                        return _SystemEmailServerID;
                    }
                    set { _SystemEmailServerID = value; }
                }
                    /// <summary>
                    /// Ordering is only stored, and two servers may share the same value.
                    /// </summary>
                    public int Ordering
                {
                    get
                    {
                        return _Ordering;
                    }
                    set { _Ordering = value; }
                }
                [AttributeMaxSize(128)]        public string Description
                {
                    get
                    {
                        return _Description;
                    }
                    set { _Description = value; }
                }
                [AttributeMaxSize(256)]        public string SmtpAddress
                {
                    get
                    {
                        return _SmtpAddress;
                    }
                    set { _SmtpAddress = value; }
                }
                    /// <summary>
                    /// Any int is accepted; no check keeps it within the 1 to 65535 range of TCP
                    /// ports.
                    /// </summary>
                    public int SmtpPort
                {
                    get
                    {
                        return _SmtpPort;
                    }
                    set { _SmtpPort = value; }
                }
                [AttributeMaxSize(64)]        public string SmtpUsername
                {
                    get
                    {
                        return _SmtpUsername;
                    }
                    set { _SmtpUsername = value; }
                }
                [AttributeMaxSize(64)]        public string SmtpPassword
                {
                    get
                    {
                        return _SmtpPassword;
                    }
                    set { _SmtpPassword = value; }
                }
                    /// <summary>
                    /// Positive stored values read true; assigning stores 1 or 0.
                    /// </summary>
                    public bool IsAuthenticationRequired
                {
                    get
                    {
                        return _IsAuthenticationRequired > 0;
                    }
                    set { _IsAuthenticationRequired = value ? 1 : 0; }
                }
                    public DateTime DateCreated
                {
                    get
                    {
                        return _DateCreated;
                    }
                    set { _DateCreated = value; }
                }
                    public DateTime DateLastSent
                {
                    get
                    {
                        return _DateLastSent;
                    }
                    set { _DateLastSent = value; }
                }
                    /// <summary>
                    /// Returned as stored; keeping it in step with DateLastSent is left to the
                    /// caller.
                    /// </summary>
                    public int HourlyCurrent
                {
                    get
                    {
                        return _HourlyCurrent;
                    }
                    set { _HourlyCurrent = value; }
                }
                    public int DailyCurrent
                {
                    get
                    {
                        return _DailyCurrent;
                    }
                    set { _DailyCurrent = value; }
                }
                    /// <summary>
                    /// Stored independently of HourlyCurrent, with zero accepted like any other
                    /// value.
                    /// </summary>
                    public int HourlyMax
                {
                    get
                    {
                        return _HourlyMax;
                    }
                    set { _HourlyMax = value; }
                }
                    public int DailyMax
                {
                    get
                    {
                        return _DailyMax;
                    }
                    set { _DailyMax = value; }
                }
                public bool IsActive
                {
                    get
                    {
                        return _IsActive > 0;
                    }
                    set { _IsActive = value ? 1 : 0; }
                }
        }

        /// <summary>
        /// Log row with an account ID, the added time and method, level, system and message text.
        /// </summary>
        public class LV_SYSTEM_LOG
        {
                    /// <summary>
                    /// Added time defaults to the local clock at construction.
                    /// </summary>
                    private DateTime _DateAdded = DateTime.Now;
                private long _SystemLogID;
                private long _AccountID;
                    private string _LogMethod;
                private string _LogLevel;
                        private string _LogSystem;
                private string _LogMessage;

                public long SystemLogID
                {
                    get {
                        return _SystemLogID;
                    }
                    set { _SystemLogID = value; }
                }
                public long AccountID
                {
                    get
                    {
                        return _AccountID;
                    }
                    set { _AccountID = value; }
                }
                    public DateTime DateAdded
                {
                    get
                    {
                        return _DateAdded;
                    }
                    set { _DateAdded = value; }
                }
                [AttributeMaxSize(50)]        public string LogMethod
                {
                    get
                    {
                        return _LogMethod;
                    }
                    set { _LogMethod = value; }
                }
                /// <summary>
                /// Level text is marked with size 24; no fixed set of levels is checked here.
                /// </summary>
                [AttributeMaxSize(24)]        public string LogLevel
                {
                    get
                    {
                        return _LogLevel;
                    }
                    set { _LogLevel = value; }
                }
                        [AttributeMaxSize(50)]        public string LogSystem
                {
                    get
                    {
                        return _LogSystem;
                    }
                    set { _LogSystem = value; }
                }
                        /// <summary>
                        /// The message has no size attribute and is stored as given, including
                        /// null.
                        /// </summary>
                        public string LogMessage
                {
                    get
                    {
                        return _LogMessage;
                    }
                    set { _LogMessage = value; }
                }
        }

        public partial class LV_SYSTEM_TASK
        {
                /// <summary>
                /// Task fields: name, active flag, process path and arguments, status and interval
                /// references, interval value, email and self-monitoring flags, and retry count and
                /// error text. All are plain fields with no defaults beyond the language's zero and
                /// null.
                /// </summary>
                private long _SystemTaskID;
                private string _SystemTaskName;
                private int _IsActive;
                private string _ProcessPath;
                    /// <summary>
                    /// Process path and arguments are separate strings; nothing here joins, quotes
                    /// or validates them.
                    /// </summary>
                    private string _ProcessArgs;
                    /// <summary>
                    /// Status and interval references are bare longs; IntervalValue is an int whose
                    /// meaning depends on the interval row it is paired with.
                    /// </summary>
                    private long _RefTaskStatusID;
                private long _RefTaskIntervalID;
                private int _IntervalValue;
                /// <summary>
                /// These three flags are stored as ints like the others in this class.
                /// </summary>
                private int _IsSendingEmailOnStart;
                    private int _IsSendingEmailOnSuccess;
                    private int _IsSelfMonitored;
                    /// <summary>
                    /// The retry count is an int with no upper bound enforced here.
                    /// </summary>
                    private int _ErrorRetryCount;
                    private string _ErrorMessage;

                public long SystemTaskID
                {
                    get {
                        return _SystemTaskID;
                    }
                    set { _SystemTaskID = value; }
                }
                /// <summary>
                /// Task name is marked with size 50; the setter does not enforce that limit.
                /// </summary>
                [AttributeMaxSize(50)]        public string SystemTaskName
                {
                    get
                    {
                        return _SystemTaskName;
                    }
                    set { _SystemTaskName = value; }
                }
                /// <summary>
                /// A stored value above zero reads true; setting true stores 1 and false stores 0.
                /// </summary>
                public bool IsActive
                {
                    get
                    {
                        return _IsActive > 0;
                    }
                    set { _IsActive = value ? 1 : 0; }
                }
        }
    }
}

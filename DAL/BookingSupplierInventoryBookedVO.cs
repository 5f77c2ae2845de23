/*
 * Holds one row of the BookingSupplierInventoryBooked table and describes that table to ObjectVO,
 * using the same pattern of static metadata built once under a lock on the type. Four foreign
 * references link the row to the account, supplier, service and reservation tables. Each name and
 * active-flag property has no column, and its setter skips Assign. The size dictionary is created
 * empty because no column has a text limit.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// All metadata is static and shared by every instance. Only the field values belong to a
	/// single row.
	/// </summary>
	[Serializable]
	public class BookingSupplierInventoryBookedVO : ObjectVO
	{
		 #region Private Class Member List Declaration
		/// <summary>
		/// This flag is volatile, so a thread that reads it as true also sees the collections that
		/// were built before it was set.
		/// </summary>
		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Initialize leaves this null. It is filled only through the PropertyList setter.
		/// </summary>
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;		
		#endregion
						
		#region Internal Member Variables
		/// <summary>
		/// The primary key and identity column have the same name as the table, not a name ending
		/// in ID.
		/// </summary>
		private long		_BookingSupplierInventoryBooked;
		private long		_BookingSupplierInventoryID;
		private long		_BookingAccountID;
		private string		_BookingAccountName;
		private bool		_BookingAccountIsActive;
		private long		_BookingSupplierID;
		private string		_BookingSupplierName;
		private bool		_BookingSupplierIsActive;
		private long		_BookingSupplierServiceID;
		private string		_BookingSupplierServiceName;
		private bool		_BookingSupplierServiceIsActive;
		private DateTime		_DateAdded = DateTime.Now;
		private long		_BookingReservationID;
		/// <summary>
		/// Only an active flag comes from the reservation table, because its foreign reference
		/// supplies no name field.
		/// </summary>
		private bool		_BookingReservationIsActive;
		private int		_QuantityBooked;
		private decimal		_PricingRateQuoted;
		private decimal		_PricingRateTotalQuoted;
		#endregion

		#region Class Constructors

		/// <summary>
		/// Checks the flag before locking, so the lock is only taken while the metadata may still
		/// be missing.
		/// </summary>
		public BookingSupplierInventoryBookedVO() : base()
		{
		    if (!__bIsInitialized)
			Initialize();
		    
		}
        /// <summary>
        /// The flag is checked again inside the lock, so only one thread builds the collections.
        /// The flag is set last, after every collection is complete.
        /// </summary>
        private void Initialize()
        {
            lock (typeof(BookingSupplierInventoryBookedVO))
            {
                if ( !__bIsInitialized )
                {
			     
			__oColumnNameArray = new List<string>();
			__oColumnNameIndex = new HashSet<string>();
			 // Add Column Names to List and Index Type
			__oColumnNameArray.Add("BookingSupplierInventoryBooked");
			__oColumnNameIndex.Add("BookingSupplierInventoryBooked");
			__oColumnNameArray.Add("BookingSupplierInventoryID");
			__oColumnNameIndex.Add("BookingSupplierInventoryID");
			__oColumnNameArray.Add("BookingAccountID");
			__oColumnNameIndex.Add("BookingAccountID");
			__oColumnNameArray.Add("BookingSupplierID");
			__oColumnNameIndex.Add("BookingSupplierID");
			__oColumnNameArray.Add("BookingSupplierServiceID");
			__oColumnNameIndex.Add("BookingSupplierServiceID");
			__oColumnNameArray.Add("BookingReservationID");
			__oColumnNameIndex.Add("BookingReservationID");
			__oColumnNameArray.Add("DateAdded");
			__oColumnNameIndex.Add("DateAdded");
			__oColumnNameArray.Add("QuantityBooked");
			__oColumnNameIndex.Add("QuantityBooked");
			__oColumnNameArray.Add("PricingRateQuoted");
			__oColumnNameIndex.Add("PricingRateQuoted");
			__oColumnNameArray.Add("PricingRateTotalQuoted");
			__oColumnNameIndex.Add("PricingRateTotalQuoted");

			 // Initialize Foreign Reference List
			__oForeignReferenceArray = new List<ForeignReference>();
			 
			__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof( BookingAccountBLL ), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive" , "BookingAccountIsActive" ));
			__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER", typeof( BookingSupplierBLL ), typeof(BookingSupplierVO), "BookingSupplierID", "BookingSupplierName", "BookingSupplierName", "IsActive" , "BookingSupplierIsActive" ));
			__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_SUPPLIER_SERVICE", typeof( BookingSupplierServiceBLL ), typeof(BookingSupplierServiceVO), "BookingSupplierServiceID", "BookingSupplierServiceName", "BookingSupplierServiceName", "IsActive" , "BookingSupplierServiceIsActive" ));
			// Passes null for both name arguments, so only BookingReservationIsActive is paired
			// with this reference. That is why no reservation name property exists.
			__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_RESERVATION", typeof( BookingReservationBLL ), typeof(BookingReservationVO), "BookingReservationID", null, null, "IsActive" , "BookingReservationIsActive" ));
			 // We need a index to keep track of the fields with text max size
			__oMaxTextSizeIndex = new Dictionary<string, long>();
			
                    // Must stay the last step, because a thread that sees true uses the
                    // collections without locking.
                    __bIsInitialized = true;
                    
                }
            }
        }
        #endregion

		#region Private Column Names
		       #endregion
		#region Table Meta Data
		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get{ return "BookingSupplierInventoryBooked"; }
		}
		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
		    // Returns an empty dictionary, since no text columns are listed.
		    get { return __oMaxTextSizeIndex; }
		}
		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
		    get { return __oPropertyList; }
		    set { __oPropertyList = value; }
		}
		[XmlIgnore()]
		public override object SyncRoot
		{
		    // Returns the same Type object that Initialize locks on.
		    get { return typeof(BookingSupplierInventoryBookedVO); }
		}
		[XmlIgnore()]
		public override List<string> ColumnNames
		{
		    get { return __oColumnNameArray; }
		}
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
		[XmlIgnore()]
		public override Type BLLType
		{
		    get { return typeof( BookingSupplierInventoryBookedBLL );}
		}
		#endregion
		#region Public Class Properties
		
		public long BookingSupplierInventoryBooked
		{
			get { return _BookingSupplierInventoryBooked; }
			set{    _BookingSupplierInventoryBooked = value;
       				Assign("BookingSupplierInventoryBooked");
			 }
		}

		[XmlIgnore()]
		public override bool HasPrimaryKey
		{
		    get { return true; }
		}
		[XmlIgnore()]
		public override string PrimaryKeyName
		{
		    get { return "BookingSupplierInventoryBooked";}
		}
		[XmlIgnore()]
		public override String PrimaryKeyValue
		{
		    // Gives "0" for an instance whose key was never set.
		    get { return _BookingSupplierInventoryBooked.ToString();}
		}
		[XmlIgnore()]
		public override bool HasIdentity
		{
		    get { return true; }
		}
		[XmlIgnore()]
		public override string IdentityName
		{
		    get { return "BookingSupplierInventoryBooked";}
		}
		
		public long BookingSupplierInventoryID
		{
			get { return _BookingSupplierInventoryID; }
			set{    _BookingSupplierInventoryID = value;
       				Assign("BookingSupplierInventoryID");
			 }
		}
		
		public long BookingAccountID
		{
			get { return _BookingAccountID; }
			set{    _BookingAccountID = value;
       				Assign("BookingAccountID");
			 }
		}
	
		/// <summary>
		/// The name and active-flag setters below store only on this instance. They are not in the
		/// column list and do not call Assign.
		/// </summary>
		public string BookingAccountName
		{
			get { return _BookingAccountName; }
			set{    _BookingAccountName = value;
			 }
		}

		public bool BookingAccountIsActive
		{
			get { return _BookingAccountIsActive; }
			set{    _BookingAccountIsActive = value;
			 }
		}

		public long BookingSupplierID
		{
			get { return _BookingSupplierID; }
			set{    _BookingSupplierID = value;
       				Assign("BookingSupplierID");
			 }
		}
	
		public string BookingSupplierName
		{
			get { return _BookingSupplierName; }
			set{    _BookingSupplierName = value;
			 }
		}

		public bool BookingSupplierIsActive
		{
			get { return _BookingSupplierIsActive; }
			set{    _BookingSupplierIsActive = value;
			 }
		}

		public long BookingSupplierServiceID
		{
			get { return _BookingSupplierServiceID; }
			set{    _BookingSupplierServiceID = value;
       				Assign("BookingSupplierServiceID");
			 }
		}
	
		public string BookingSupplierServiceName
		{
			get { return _BookingSupplierServiceName; }
			set{    _BookingSupplierServiceName = value;
			 }
		}

		public bool BookingSupplierServiceIsActive
		{
			get { return _BookingSupplierServiceIsActive; }
			set{    _BookingSupplierServiceIsActive = value;
			 }
		}

		
		public long BookingReservationID
		{
			get { return _BookingReservationID; }
			set{    _BookingReservationID = value;
       				Assign("BookingReservationID");
			 }
		}
	

		public bool BookingReservationIsActive
		{
			get { return _BookingReservationIsActive; }
			set{    _BookingReservationIsActive = value;
			 }
		}

		
		public DateTime DateAdded
		{
			get { return _DateAdded; }
			set{    _DateAdded = value;
       				Assign("DateAdded");
			 }
		}
		
		/// <summary>
		/// QuantityBooked and the two quoted rates are stored separately. No setter works out or
		/// checks one from the others.
		/// </summary>
		public int QuantityBooked
		{
			get { return _QuantityBooked; }
			set{    _QuantityBooked = value;
       				Assign("QuantityBooked");
			 }
		}
		
		public decimal PricingRateQuoted
		{
			get { return _PricingRateQuoted; }
			set{    _PricingRateQuoted = value;
       				Assign("PricingRateQuoted");
			 }
		}		
		public decimal PricingRateTotalQuoted
		{
			get { return _PricingRateTotalQuoted; }
			set{    _PricingRateTotalQuoted = value;
       				Assign("PricingRateTotalQuoted");
			 }
		}		
      #endregion
	}
}

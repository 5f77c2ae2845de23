/*
 * Holds one row of the BookingApiUser table as a value object built on ObjectVO. Each column
 * property stores its value and then calls Assign with the column name. Static tables, built once
 * per process, hold the column names, the text size limits and one foreign reference to
 * LV_BOOKING_ACCOUNT. The first constructor call fills those tables under a lock, and every later
 * instance shares them. BookingAccountName and BookingAccountIsActive are not in the column list
 * and never reach Assign; their names appear in the foreign reference as the fields it maps.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	[Serializable]
	public class BookingApiUserVO : ObjectVO
	{
		/// <summary>
		/// Volatile, so the unlocked check in the constructor sees the write made at the end of
		/// Initialize by another thread.
		/// </summary>
		static volatile Boolean __bIsInitialized;
		/// <summary>
		/// One size table shared by every instance, keyed by property name. Its limits repeat the
		/// AttributeMaxSize values on the properties, so change both together.
		/// </summary>
		private static Dictionary<String, Int64> __oMaxTextSizeIndex;

		/// <summary>
		/// Static and never filled in this class; the PropertyList setter is the only writer here,
		/// so all instances see whatever value was stored last.
		/// </summary>
		private static Dictionary<String, PropertyInfo> __oPropertyList;
		[XmlIgnore]
		protected override Dictionary<String, PropertyInfo> PropertyList
		{
		  get { return __oPropertyList; }
		  set { __oPropertyList = value; }
		}

		/// <summary>
		/// The list keeps the columns in the order they are added, and the HashSet beside it holds
		/// the same names for membership tests. A new column must go into both, or the two will
		/// disagree.
		/// </summary>
		private static List<String> __oColumnNameArray;
		private static HashSet<String> __oColumnNameIndex;
	
		Int64 _BookingApiUserID;
		Int64 _BookingAccountID;
		String _BookingAccountName;
		Boolean _BookingAccountIsActive;
		String _BookingApiUserName;
		String _BookingApiUserPass;
		Int32 _IsActive;
		/// <summary>
		/// Both dates start as the local time at construction, so an object that was never loaded
		/// or set still holds a real date rather than DateTime.MinValue.
		/// </summary>
		DateTime _DateAdded = DateTime.Now;
		DateTime _DateUpdated = DateTime.Now;
		Int32 _CanSave;

		#region Assembled Properties

		/// <summary>Array of columns used to index related columns</summary>
		private static List<ForeignReference> __oForeignReferenceArray;

		static BookingApiUserVO()
		{
		}

		public BookingApiUserVO()
		{
			// Cheap unlocked test. Initialize repeats it under the lock, so if two threads race,
			// only the first fills the tables.
			if (!__bIsInitialized)
			{
			  Initialize();
			}
		}

		private void Initialize()
		{
		   // Locks on the type object, which SyncRoot also returns, so code that locks SyncRoot
		   // waits on this same monitor.
		   lock (typeof(BookingApiUserVO))
		   {
			  if (!__bIsInitialized)
			  {
				 // Table/column name index array used to auto-assign properties from a DataReader
				 __oColumnNameArray = new List<String>();
				 __oColumnNameIndex = new HashSet<String>();
				 __oColumnNameArray.Add("BookingApiUserID");
				 __oColumnNameIndex.Add("BookingApiUserID");
				 __oColumnNameArray.Add("BookingAccountID");
				 __oColumnNameIndex.Add("BookingAccountID");
				 __oColumnNameArray.Add("BookingApiUserName");
				 __oColumnNameIndex.Add("BookingApiUserName");
				 __oColumnNameArray.Add("BookingApiUserPass");
				 __oColumnNameIndex.Add("BookingApiUserPass");
				 __oColumnNameArray.Add("IsActive");
				 __oColumnNameIndex.Add("IsActive");
				 __oColumnNameArray.Add("DateAdded");
				 __oColumnNameIndex.Add("DateAdded");
				 __oColumnNameArray.Add("DateUpdated");
				 __oColumnNameIndex.Add("DateUpdated");
				 __oColumnNameArray.Add("CanSave");
				 __oColumnNameIndex.Add("CanSave");
				
				 // Master/detail tables (i.e. parent/child)
				 
				 // Create table reference
				 __oForeignReferenceArray = new List<ForeignReference>();
				 
					// Table: LV_BOOKING_ACCOUNT
							
					  // Mapped class-name
					  // BookingAccountBLL

					  // Mapped field-name
					  // BookingAccountName
				__oForeignReferenceArray.Add(new ForeignReference("LV_BOOKING_ACCOUNT", typeof(BookingAccountBLL), typeof(BookingAccountVO), "BookingAccountID", "BookingAccountName", "BookingAccountName", "IsActive", "BookingAccountIsActive"));
					
							
				 // Only the two text columns get limits; the integer, flag and date columns have
				 // no entry.
				 __oMaxTextSizeIndex = new Dictionary<String, Int64>();
				 __oMaxTextSizeIndex.Add("BookingApiUserName", 50);
				 __oMaxTextSizeIndex.Add("BookingApiUserPass", 50);
				 // Set last, so a thread that reads it as true without the lock finds the tables
				 // filled.
				 __bIsInitialized = true;
				
			  }
		   }
		}

		[XmlIgnore]
		public override object SyncRoot
		{
		  get { return typeof(BookingApiUserVO); }
		}

		[XmlIgnore]
		public override String TableNameFormatted
		{
			get { return "BookingApiUser"; }
		}
		
		[XmlIgnore]
		protected override Dictionary<String, Int64> MaxTextSizeIndex
		{
		  get { return __oMaxTextSizeIndex; }
		}

		/// <summary>Array of columns used to automate default DataReader object initializing</summary>
		[XmlIgnore]
		public override List<String> ColumnNames
		{
		  get { return __oColumnNameArray; }
		}
	  
		/// <summary>Index of indexed columns used to automate default DataReader object initializing</summary>
		[XmlIgnore]
		public override HashSet<String> ColumnNamesIndex
		{
		  get { return __oColumnNameIndex; }
		}

		/// <summary>Array of columns used to index related columns</summary>
		[XmlIgnore]
		public override List<ForeignReference> ForeignReferences
		{
		  get { return __oForeignReferenceArray; }
		}
		
		[XmlIgnore]
		public override Type BLLType
		{
			get { return typeof(BookingApiUserBLL); }
		}

		#endregion

		#region Table Column/Properties
        
		public Int64 BookingApiUserID 
        {
		    get { return _BookingApiUserID; }
            set 
			{
				_BookingApiUserID = value;
			  Assign("BookingApiUserID");
			} 
        }

		[XmlIgnore]
		public override Boolean HasPrimaryKey
		{
			get{ return true; }
		}

		[XmlIgnore]
		public override String PrimaryKeyName
		{
			get { return "BookingApiUserID"; }
		}

		[XmlIgnore]
		public override String PrimaryKeyValue
		{
			// Built with Int64.ToString, so an ID of 42 gives "42", and an object whose ID was
			// never set gives "0".
			get { return _BookingApiUserID.ToString(); }
		}

		[XmlIgnore]
		public override Boolean HasIdentity
		{
			get{ return true; }
		}

		[XmlIgnore]
		public override String IdentityName
		{
			get { return "BookingApiUserID"; }
		}
        
		public Int64 BookingAccountID 
        {
		    get { return _BookingAccountID; }
            set 
			{
				_BookingAccountID = value;
			  Assign("BookingAccountID");
			} 
        }
		
		/// <summary>
		/// Display field, filled under the name the foreign reference maps. Its setter does not
		/// call Assign, and it has no column of its own.
		/// </summary>
		public String BookingAccountName
		{
				get { return _BookingAccountName; }
				set { _BookingAccountName = value; }
		}
		
		public Boolean BookingAccountIsActive
		{
				get { return _BookingAccountIsActive; }
				set { _BookingAccountIsActive = value; }
		}
        
		[AttributeMaxSize(50)]
		public String BookingApiUserName 
        {
		    get { return _BookingApiUserName; }
            set 
			{
				_BookingApiUserName = value;
			  Assign("BookingApiUserName");
			} 
        }
        
		[AttributeMaxSize(50)]
		public String BookingApiUserPass 
        {
		    get { return _BookingApiUserPass; }
            set 
			{
				_BookingApiUserPass = value;
			  Assign("BookingApiUserPass");
			} 
        }
        
		public Boolean IsActive 
        {
		    // Stored as an Int32: the setter writes 1 or 0, and the getter treats any value above
		    // zero as true.
		    get { return _IsActive > 0; }
            set 
			{
				_IsActive = value ? 1 : 0;
			  Assign("IsActive");
			} 
        }
        
		public DateTime DateAdded 
        {
		    get { return _DateAdded; }
            set 
			{
				_DateAdded = value;
			  Assign("DateAdded");
			} 
        }
        
		public DateTime DateUpdated 
        {
		    get { return _DateUpdated; }
            set 
			{
				_DateUpdated = value;
			  Assign("DateUpdated");
			} 
        }
        
		public Boolean CanSave 
        {
		    get { return _CanSave > 0; }
            set 
			{
				_CanSave = value ? 1 : 0;
			  Assign("CanSave");
			} 
        }
        #endregion
	}
				
}

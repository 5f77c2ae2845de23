/*
 * Maps rows of the ShippingState table to objects. Typed properties hold the row values, and a
 * description of the table is kept in static fields. The first constructor call builds that
 * description under a lock on the type: the column list and column set, an empty foreign reference
 * list and the text size limits. Later instances reuse it through the overridden ObjectVO
 * properties. Each column setter stores its value and then passes the column name to the base
 * class's Assign.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Reflection;
using NORMEMEX.Common.Helper; 

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// The static fields below are shared by every ShippingStateVO instance, so the table
	/// description is built once and is not copied per object.
	/// </summary>
	[Serializable]
	public class ShippingStateVO : ObjectVO
	{
		/// <summary>
		/// Volatile so that the constructor's check, made without the lock, sees the true written
		/// inside Initialize by another thread.
		/// </summary>
		private static volatile bool __bIsInitialized;

		/// <summary>
		/// Holds the longest text allowed for each string column that has a limit. Its keys and
		/// numbers match the AttributeMaxSize values on the properties: ShippingStateName 10 and
		/// FullName 50.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Never filled in this class. It stays null until something assigns it through the
		/// PropertyList setter, after which every instance sees the same dictionary.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
        
		/// <summary>
		/// The list keeps the columns in order and the set answers membership tests. Initialize
		/// fills both together.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

        /// <summary>
        /// Only a constructor that sees the flag unset goes into Initialize; once setup is done,
        /// later constructors skip the lock.
        /// </summary>
        public ShippingStateVO()
		{
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

        /// <summary>
        /// Two threads may both pass the constructor's check, but the second one finds the flag set
        /// once it holds the lock and builds nothing. If any Add here throws, for example a
        /// repeated key in the size dictionary, the flag stays false and the next constructor
        /// rebuilds every table.
        /// </summary>
        private void Initialize()
		{
			lock (typeof(ShippingStateVO))
			{
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					// Each name goes into both collections. A name added twice would appear twice
					// in the list but only once in the set, so the two would no longer agree.
					__oColumnNameArray.Add("ShippingStateID");
					__oColumnNameIndex.Add("ShippingStateID");
					__oColumnNameArray.Add("ShippingStateName");
					__oColumnNameIndex.Add("ShippingStateName");
					__oColumnNameArray.Add("FullName");
					__oColumnNameIndex.Add("FullName");
					__oColumnNameArray.Add("ZipStart");
					__oColumnNameIndex.Add("ZipStart");
					__oColumnNameArray.Add("ZipEnd");
					__oColumnNameIndex.Add("ZipEnd");
					__oColumnNameArray.Add("IsContinental");
					__oColumnNameIndex.Add("IsContinental");
					__oColumnNameArray.Add("DateAdded");
					__oColumnNameIndex.Add("DateAdded");
					__oColumnNameArray.Add("DateUpdated");
					__oColumnNameIndex.Add("DateUpdated");
					
					// This table has no foreign references, so the list is created empty rather
					// than left null.
					__oForeignReferenceArray = new List<ForeignReference>();
					
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					__oMaxTextSizeIndex.Add("ShippingStateName", 10);
					__oMaxTextSizeIndex.Add("FullName", 50);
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
				return "ShippingState";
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
		/// Returns the same Type object that Initialize locks on, so any code that locks SyncRoot
		/// is serialized with table setup.
		/// </summary>
		[XmlIgnore]
		public override object SyncRoot
		{
			get
			{
				return typeof(ShippingStateVO);
			}
		}

		[XmlIgnore]
		public override List<string> ColumnNames
		{
			get
			{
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
				return typeof(ShippingStateBLL);
			}
		}

		private long _ShippingStateID;
		public long ShippingStateID
		{
			get
			{
				return _ShippingStateID;
			}
			set 
			{ 
				_ShippingStateID = value;
				Assign("ShippingStateID");
			}
		}

		[XmlIgnore]
		public override bool HasPrimaryKey
		{
			get
			{
				return true;
			}
		}

		[XmlIgnore]
		public override string PrimaryKeyName
		{
			get
			{
				return "ShippingStateID";
			}
		}
		
		/// <summary>
		/// Turns the long key into text, so 42 gives "42". A new object whose key has not been set
		/// gives "0".
		/// </summary>
		[XmlIgnore]
		public override string PrimaryKeyValue
		{
			get
			{
				return _ShippingStateID.ToString();
			}
		}
		
		/// <summary>
		/// The primary key is also the identity column, so both names point to ShippingStateID.
		/// </summary>
		[XmlIgnore]
		public override bool HasIdentity
		{
			get
			{
				return true;
			}
		}

		[XmlIgnore]
		public override string IdentityName
		{
			get
			{
				return "ShippingStateID";
			}
		}

		private string _ShippingStateName;
		[AttributeMaxSize(10)]
		public string ShippingStateName
		{
			get
			{
				return _ShippingStateName;
			}
			set 
			{ 
				_ShippingStateName = value;
				Assign("ShippingStateName");
			}
		}

		private string _FullName;
		[AttributeMaxSize(50)]
		public string FullName
		{
			get
			{
				return _FullName;
			}
			set 
			{ 
				_FullName = value;
				Assign("FullName");
			}
		}

		/// <summary>
		/// Held as an int, so a value typed with leading zeros, such as 01234, is kept as 1234.
		/// </summary>
		private int _ZipStart = 0;
		public int ZipStart
		{
			get
			{
				return _ZipStart;
			}
			set 
			{ 
				_ZipStart = value;
				Assign("ZipStart");
			}
		}

		private int _ZipEnd = 0;
		public int ZipEnd
		{
			get
			{
				return _ZipEnd;
			}
			set 
			{ 
				_ZipEnd = value;
				Assign("ZipEnd");
			}
		}

		/// <summary>
		/// The flag is held as an int. The getter treats any positive value as true, and the setter
		/// writes only 1 for true or 0 for false, so setting true and reading it back gives 1 and
		/// then true.
		/// </summary>
		private int _IsContinental = 0;
		public bool IsContinental
		{
			get
			{
				return _IsContinental > 0;
			}
			set 
			{ 
				_IsContinental = value ? 1 : 0;
				Assign("IsContinental");
			}
		}

		/// <summary>
		/// Field initializers run on construction, so a new object carries the local time it was
		/// created until a loaded or assigned value replaces it.
		/// </summary>
		private DateTime _DateAdded = DateTime.Now;
		public DateTime DateAdded
		{
			get
			{
				return _DateAdded;
			}
			set 
			{ 
				_DateAdded = value;
				Assign("DateAdded");
			}
		}

		private DateTime _DateUpdated = DateTime.Now;
		public DateTime DateUpdated
		{
			get
			{
				return _DateUpdated;
			}
			set 
			{ 
				_DateUpdated = value;
				Assign("DateUpdated");
			}
		}

    }
}

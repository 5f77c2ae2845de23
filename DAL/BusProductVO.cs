/*
 * Maps one row of the LV_BUS_PRODUCT table to an object whose setters store a value and then pass
 * the matching column name to the inherited Assign. Table-level metadata lives in static fields
 * that Initialize builds once, on the first construction, and that every instance shares: the
 * column names in order, a lookup set of the same names, one foreign reference and a text-size
 * limit. The overridden ObjectVO members return that shared metadata plus fixed names for the
 * table, key and identity column. Five flags are kept as 0/1 integers behind bool properties.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using NORMEMEX.Common.DAL;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <Summary>
	///		Represents the A value object class for the LV_BUS_PRODUCT table.
	/// </Summary>
	[Serializable()]
	public class BusProductVO : ObjectVO
	{
		/// <summary>
		/// Written only inside the lock, and only after every collection below is filled. Because
		/// it is volatile, a thread that reads true also sees those filled collections, so the
		/// constructor can skip the lock once this is set.
		/// </summary>
		private static volatile bool __bIsInitialized;
		
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Initialize does not assign this, so it stays null until a caller stores a value through
		/// the PropertyList setter; that value is then shared by all instances.
		/// </summary>
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		
		/// <summary>
		/// Holds the column names in insertion order, while the HashSet below holds the same names
		/// for membership tests; keep both in step when a column is added.
		/// </summary>
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		
		private static List<ForeignReference> __oForeignReferenceArray;


		private long _BusProductID;
		private string _BusProductName;
		private long _RefProductTypeID;
		private string _RefProductTypeName;
		private int _IsActive;
		private int _IsRecurring;
		private int _IsChargeableHourly;
		private decimal _Price;
		private string _Description;
		/// <summary>
		/// Field initialisers run at each construction, so a new object carries the local time it
		/// was built, and no Assign call is made for this column.
		/// </summary>
		private DateTime _DateStart = System.DateTime.Now;
		private DateTime _DateEnd = System.DateTime.Now;
		private int _IsChargeableByUnit;
		private int _IsWebsitePackage;
		
		/// <Summary>
		///		Default constructor.
		/// </Summary>
		public BusProductVO()
		{
			// A cheap unlocked check; Initialize checks again under the lock, so two threads
			// racing here still build the metadata only once.
			if (!BusProductVO.__bIsInitialized) { Initialize(); }
		}

    private void Initialize()
		{
			// Locks the Type object, which is the same object SyncRoot returns, so code that locks
			// on SyncRoot is serialized with this build.
			lock (typeof(BusProductVO))
			{
				// Second check: a thread that waited on the lock finds the flag set and leaves the
				// collections as the first thread built them, instead of replacing them.
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
					
					__oColumnNameArray.Add("BusProductID");
					__oColumnNameIndex.Add("BusProductID");
					
					__oColumnNameArray.Add("BusProductName");
					__oColumnNameIndex.Add("BusProductName");
					
					// RefProductTypeName is not listed as a column; that name appears instead
					// among the arguments of the foreign reference added below.
					__oColumnNameArray.Add("RefProductTypeID");
					__oColumnNameIndex.Add("RefProductTypeID");
					
					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");
					
					__oColumnNameArray.Add("IsRecurring");
					__oColumnNameIndex.Add("IsRecurring");
					
					__oColumnNameArray.Add("IsChargeableHourly");
					__oColumnNameIndex.Add("IsChargeableHourly");
					
					__oColumnNameArray.Add("Price");
					__oColumnNameIndex.Add("Price");
					
					__oColumnNameArray.Add("Description");
					__oColumnNameIndex.Add("Description");
					
					__oColumnNameArray.Add("DateStart");
					__oColumnNameIndex.Add("DateStart");
					
					__oColumnNameArray.Add("DateEnd");
					__oColumnNameIndex.Add("DateEnd");
					
					__oColumnNameArray.Add("IsChargeableByUnit");
					__oColumnNameIndex.Add("IsChargeableByUnit");
					
					__oColumnNameArray.Add("IsWebsitePackage");
					__oColumnNameIndex.Add("IsWebsitePackage");
					
					__oForeignReferenceArray = new List<ForeignReference>();
					
					__oForeignReferenceArray.Add(
						new ForeignReference("LV_REF_PRODUCT_TYPE",
							typeof(RefProductTypeBLL), typeof(RefProductTypeVO),
							"RefProductTypeID", "RefProductTypeName",
							"RefProductTypeName", null, null));

					__oMaxTextSizeIndex = new Dictionary<string, long>();
					// Only BusProductName gets a limit here, matching its AttributeMaxSize(512);
					// Description has no entry in this index.
					__oMaxTextSizeIndex.Add("BusProductName", 512);
					// Set last so that no thread sees the flag true while a collection is still
					// null.
					__bIsInitialized = true;
				}
			}
		}

		#region Accessors

		[XmlIgnore()]
		public override string TableNameFormatted
		{
			get { return "BusProduct"; }
		}

		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return BusProductVO.__oMaxTextSizeIndex; }
		}
		
		[XmlIgnore()]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			get { return __oPropertyList; }
			set { BusProductVO.__oPropertyList = value; }
		}

  	[XmlIgnore()]
		public override object SyncRoot
		{
			get { return typeof(BusProductVO); }
		}

		[XmlIgnore()]
		public override List<string> ColumnNames
		{
			// Returns the shared static list itself, so a change made through it is seen by every
			// instance.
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
			get { return typeof(BusProductBLL); }
		}

		public long BusProductID
		{
			get { return _BusProductID; }
			set
			{
				_BusProductID = value;
				Assign("BusProductID");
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
			get { return "BusProductID"; }
		}
		
		[XmlIgnore()]
		public override string PrimaryKeyValue
		{
			// The text form of the key: for example, 42 gives "42", and an unsaved object with the
			// default 0 gives "0".
			get { return _BusProductID.ToString(); }
		}

		[XmlIgnore()]
		public override bool HasIdentity
		{
			get { return true; }
		}
		
		[XmlIgnore()]
		public override string IdentityName
		{
			get { return "BusProductID"; }
		}

		[AttributeMaxSize(512)]
		public string BusProductName
		{
			get { return _BusProductName; }
			set
			{
				_BusProductName = value;
				Assign("BusProductName");
			}
		}

		public long RefProductTypeID
		{
			get { return _RefProductTypeID; }
			set
			{
				_RefProductTypeID = value;
				Assign("RefProductTypeID");
			}
		}

		public string RefProductTypeName
		{
			get { return _RefProductTypeName; }
			set { _RefProductTypeName = value; }
		}

		public bool IsActive
		{
			// Any stored value above zero reads true, for example 1 or 2, while 0 or a negative
			// value reads false; the setter only ever stores 1 or 0.
			get { return (_IsActive > 0 ? true : false); }
			set
			{
				_IsActive = (value ? 1 : 0);
				Assign("IsActive");
			}
		}

		public bool IsRecurring
		{
			get { return (_IsRecurring > 0 ? true : false); }
			set
			{
				_IsRecurring = (value ? 1 : 0);
				Assign("IsRecurring");
			}
		}

		public bool IsChargeableHourly
		{
			get { return (_IsChargeableHourly > 0 ? true : false); }
			set
			{
				_IsChargeableHourly = (value ? 1 : 0);
				Assign("IsChargeableHourly");
			}
		}

		public decimal Price
		{
			get { return _Price; }
			set
			{
				_Price = value;
				Assign("Price");
			}
		}

		public string Description
		{
			get { return _Description; }
			set
			{
				_Description = value;
				Assign("Description");
			}
		}

		public DateTime DateStart
		{
			get { return _DateStart; }
			set
			{
				_DateStart = value;
				Assign("DateStart");
			}
		}

		public DateTime DateEnd
		{
			get { return _DateEnd; }
			set
			{
				_DateEnd = value;
				Assign("DateEnd");
			}
		}

		public bool IsChargeableByUnit
		{
			get { return (_IsChargeableByUnit > 0 ? true : false); }
			set
			{
				_IsChargeableByUnit = (value ? 1 : 0);
				Assign("IsChargeableByUnit");
			}
		}

		public bool IsWebsitePackage
		{
			get { return (_IsWebsitePackage > 0 ? true : false); }
			set
			{
				_IsWebsitePackage = (value ? 1 : 0);
				Assign("IsWebsitePackage");
			}
		}

		#endregion
	}
}

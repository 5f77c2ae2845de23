/*
 * Maps one AccountNote row onto typed properties for the ObjectVO base class. The first
 * constructor call fills static tables that every instance shares: six column names, one foreign
 * reference to the account types and a length limit for Subject. The overrides below hand those
 * tables to the base class. Each column setter stores its value and then calls Assign with its
 * column name. The account display fields are plain properties outside the column list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;


namespace NORMEMEX.Common.DAL
{
   [Serializable]
    public class AccountNoteVO : ObjectVO
    {
   
		#region Constructor
		
		/// <summary>
		/// Set last in Initialize, after every table is built. It is volatile, so a thread that
		/// reads true outside the lock also sees the finished tables.
		/// </summary>
		static volatile bool __bIsInitialized;
		static Dictionary<String, Int64> __oMaxTextSizeIndex;
		/// <summary>
		/// Starts null; this class writes it only through the PropertyList setter.
		/// </summary>
		static Dictionary<String, PropertyInfo> __oPropertyList;
		/// <summary>
		/// Ordered column list kept beside a HashSet of the same names, so callers get both the
		/// column order and fast membership checks. Both must list the same names.
		/// </summary>
		static List<string> __oColumnNameArray;
		static HashSet<String> __oColumnNameIndex;
		static List<ForeignReference> __oForeignReferenceArray;
		

		public AccountNoteVO()
        {
			// Unlocked check, so every construction after the first skips the lock.
			if(__bIsInitialized == false)
				Initialize();
		}
		
		
		void Initialize()
		{
			// Locks on the type object, which is the same object SyncRoot returns.
			lock(typeof(AccountNoteVO))
			{
				// Checked again under the lock because two threads can both pass the outer check.
				// Only the first one in builds the tables, so Dictionary.Add never meets Subject
				// twice, which would throw.
				if(__bIsInitialized == false)
				{
					// Set Column Names
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();


									

                    __oColumnNameArray.Add("AccountNoteID");
                    __oColumnNameIndex.Add("AccountNoteID");
									

                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
									

                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
									

                    __oColumnNameArray.Add("DateAdded");
                    __oColumnNameIndex.Add("DateAdded");
									

                    __oColumnNameArray.Add("Subject");
                    __oColumnNameIndex.Add("Subject");
									

                    __oColumnNameArray.Add("Body");
                    __oColumnNameIndex.Add("Body");
					


		
				
					
                    // Foreign References
					__oForeignReferenceArray = new List<ForeignReference>();
					

                    // Ties AccountID to the account BLL and VO types. The later strings name
                    // AccountName and AccountIsActive, which match the non-column properties
                    // declared below.
                    __oForeignReferenceArray.Add(
                         new ForeignReference(
						 "LV_ACCOUNT",
						 typeof(NORMEMEX.Common.DAL.AccountBLL),
						 typeof(NORMEMEX.Common.DAL.AccountVO),
						 "AccountID",
						 "AccountName",
						"AccountName",
						 "IsActive",
						 "AccountIsActive"
						 )
					);
					

					// Max Text Size Index
					__oMaxTextSizeIndex = new Dictionary<String, Int64>();

        			// Matches the AttributeMaxSize(50) on Subject; keep the two equal when
        			// changing either. Body has no entry here.
        			__oMaxTextSizeIndex.Add("Subject", 50);
					__bIsInitialized = true;

					
				}
			}
		}

		#endregion


		#region Primary Methods

		
				
		[XmlIgnore()]
		public override string TableNameFormatted { get { return "AccountNote"; } }


		[XmlIgnore()]
		protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex;} }


		[XmlIgnore()]
		protected override Dictionary<String, PropertyInfo> PropertyList
		{
			get{return __oPropertyList;}
			set {__oPropertyList=value;}
		}


		/// <summary>
		/// Returns the type object that Initialize locks on, so code that locks on SyncRoot shares
		/// that lock.
		/// </summary>
		[XmlIgnore()]
        public override Object SyncRoot { get { return typeof(AccountNoteVO); } }

		
		/// <summary>
		/// Returns the static list itself, so any change made through it affects every
		/// AccountNoteVO.
		/// </summary>
		[XmlIgnore()]
		public override List<String> ColumnNames{get{return __oColumnNameArray;}}
		[XmlIgnore()]
		public override HashSet<String> ColumnNamesIndex{get{return __oColumnNameIndex;}}


		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences
		{
			get
			{
				return __oForeignReferenceArray;
			}
		}
			


		
		[XmlIgnore()]
		public override Type BLLType { get { return typeof(AccountNoteBLL);} }
		
		#endregion
		
		#region PrimaryKey - AccountNoteID

       
		private Int64 _AccountNoteID;
		public Int64 AccountNoteID
		{
			get{return _AccountNoteID;}
			set
			{
				_AccountNoteID = value;
				Assign("AccountNoteID"); // Track Property Changes For Auto-Update
			}
		}
        
        
        [XmlIgnore()]
        public override Boolean HasPrimaryKey { get { return true; } }

        
        [XmlIgnore()]
		public override string PrimaryKeyName { get { return "AccountNoteID"; } }

		
		[XmlIgnore()]
		public override String PrimaryKeyValue
		{
			get{
					// The Int64 key as text: 42 gives "42", and a new object whose key was never
					// set gives "0".
					return _AccountNoteID.ToString();
			}
		}
		#endregion
		
		#region Identity - AccountNoteID
       
        
        [XmlIgnore()]
        public override Boolean HasIdentity { get { return true; } }


		[XmlIgnore()]
		public override string IdentityName { get { return "AccountNoteID"; } }
		
		#endregion


    	
       	
		#region AccountID

       
		private Int64 _AccountID;
		public Int64 AccountID
		{
			get{return _AccountID;}
			set
			{
				_AccountID = value;
				Assign("AccountID"); // Track Property Changes For Auto-Update
			}
		}
		
		
		/// <summary>
		/// Not in the column list, and its setter never calls Assign.
		/// </summary>
		private String _AccountName;
		public String AccountName
		{
			get{return _AccountName;}
			set{_AccountName = value;}
		}
		
		
        private Boolean _AccountIsActive;
		public Boolean AccountIsActive
		{
			get{return _AccountIsActive;}
			set{_AccountIsActive = value;}
		}

		#endregion
    	
       	
		#region Column: IsActive

       
		/// <summary>
		/// Stored as an integer but exposed as a Boolean. The setter writes 1 or 0, and the getter
		/// treats any positive value as true, so 0 or -1 read as false.
		/// </summary>
		private Int32 _IsActive;
		public Boolean IsActive
		{
			get{return (_IsActive > 0);}
			set
			{
				_IsActive = value ? 1 : 0;
				Assign("IsActive"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: DateAdded

       
		/// <summary>
		/// Set from the local clock when the object is built. The initializer writes the field
		/// directly, so this default makes no Assign call.
		/// </summary>
		private DateTime _DateAdded = System.DateTime.Now;
		public DateTime DateAdded
		{
			get{return _DateAdded;}
			set
			{
				_DateAdded = value;
				Assign("DateAdded"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion

       	
		#region Column: Subject

       
		private String _Subject;
		[AttributeMaxSize(50)]
		public String Subject
		{
			get{return _Subject;}
			set
			{
				_Subject = value;
				Assign("Subject"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
		

    	
       	
		#region Column: Body

       
		private String _Body;
		public String Body
		{
			get{return _Body;}
			set
			{
				_Body = value;
				Assign("Body"); // Track Property Changes For Auto-Update
			}
		}
				

		#endregion
    
    }
}

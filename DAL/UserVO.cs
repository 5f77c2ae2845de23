using System;
using NORMEMEX.Common.Helper;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Stores a single row of the User table.
	/// Generated: 05/12/2014 10:15:09
	/// </summary>
	[Serializable()]
	public class UserVO : ObjectVO
	{
		#region " Static Variables "

		/// <summary>
		/// Set only after the column tables are built under the lock, and volatile so other threads
		/// see the flag without taking the lock; a constructor that reads true can use the static
		/// lists at once.
		/// </summary>
		private static volatile bool __bIsInitialized;
		/// <summary>
		/// Shared by every instance, keyed by property name; holds limits only for the string
		/// columns listed in Initialize.
		/// </summary>
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		/// <summary>
		/// Empty until the base class fills it through the PropertyList setter; SyncRoot is the
		/// lock named for that step.
		/// </summary>
		private static Dictionary<string, System.Reflection.PropertyInfo> __oPropertyList;
		/// <summary>
		/// Column order follows the order of the Add calls in Initialize, so reordering them
		/// changes ColumnNames for every instance.
		/// </summary>
		private static List<String> __oColumnNameArray;
		/// <summary>
		/// Holds the same names as __oColumnNameArray for fast membership tests; the two must
		/// always be changed together.
		/// </summary>
		private static HashSet<String> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		#endregion

		#region " Instance Variables "

		private long _UserID;
		private int _IsActive;
		/// <summary>
		/// Each new instance stamps the time it was built, local time, not a value read from the
		/// table.
		/// </summary>
		private System.DateTime _DateCreated = System.DateTime.Now;
		private System.DateTime _DateModified = System.DateTime.Now;
		private string _EmailAddress;
		private string _PasswordHash;
		private string _FirstName;
		private string _LastName;
		private string _PhoneNoCell;
		private int _IsBlocked;
		private string _BlockedReason;
		/// <summary>
		/// Defaults to construction time rather than an empty date, so a new user shows a login
		/// time until one is assigned.
		/// </summary>
		private System.DateTime _DateLastSuccessfulLogin = System.DateTime.Now;
		private System.DateTime _DateLastFailedLogin = System.DateTime.Now;
		private int _FailedLoginAttemptCount;
		private System.DateTime _DateResetPassword = System.DateTime.Now;
		private int _IsPasswordResetOnNextLogin;
		private string _SetupStep;
		private int _IsReady;
		private string _EmailValidationKey;

		#endregion

		#region " Constructor "

		/// <summary>
		/// Static constructor
		/// </summary>
		static UserVO()
		{
		}

		/// <summary>
		/// Instance constructor initializes static properties to help reduce memory consumption
		/// </summary>
		public UserVO() : base()
		{
			// Cheap unlocked check; Initialize checks again under the lock, so two threads racing
			// here still build the tables only once.
			if (!__bIsInitialized) {
				Initialize();
			}

		}

		/// <summary>
		/// Initializes static properties to help reduce memory consumption
		/// </summary>
		private void Initialize()
		{
			// Locks on the type object, the same object SyncRoot returns, so this step and the
			// PropertyList step share one lock.
			lock (typeof(UserVO)) {
				if (!__bIsInitialized) {
					//Initialize __oColumnNameArray list
					__oColumnNameArray = new List<String>();
					// Each column is added to both the list and the set; a name in only one of
					// them makes ColumnNames and ColumnNamesIndex disagree.
					__oColumnNameIndex = new HashSet<String>();

					__oColumnNameArray.Add("UserID");
					__oColumnNameIndex.Add("UserID");
					__oColumnNameArray.Add("IsActive");
					__oColumnNameIndex.Add("IsActive");
					__oColumnNameArray.Add("DateCreated");
					__oColumnNameIndex.Add("DateCreated");
					__oColumnNameArray.Add("DateModified");
					__oColumnNameIndex.Add("DateModified");
					__oColumnNameArray.Add("EmailAddress");
					__oColumnNameIndex.Add("EmailAddress");
					__oColumnNameArray.Add("PasswordHash");
					__oColumnNameIndex.Add("PasswordHash");
					__oColumnNameArray.Add("FirstName");
					__oColumnNameIndex.Add("FirstName");
					__oColumnNameArray.Add("LastName");
					__oColumnNameIndex.Add("LastName");
					__oColumnNameArray.Add("PhoneNoCell");
					__oColumnNameIndex.Add("PhoneNoCell");
					__oColumnNameArray.Add("IsBlocked");
					__oColumnNameIndex.Add("IsBlocked");
					__oColumnNameArray.Add("BlockedReason");
					__oColumnNameIndex.Add("BlockedReason");
					__oColumnNameArray.Add("DateLastSuccessfulLogin");
					__oColumnNameIndex.Add("DateLastSuccessfulLogin");
					__oColumnNameArray.Add("DateLastFailedLogin");
					__oColumnNameIndex.Add("DateLastFailedLogin");
					__oColumnNameArray.Add("FailedLoginAttemptCount");
					__oColumnNameIndex.Add("FailedLoginAttemptCount");
					__oColumnNameArray.Add("DateResetPassword");
					__oColumnNameIndex.Add("DateResetPassword");
					__oColumnNameArray.Add("IsPasswordResetOnNextLogin");
					__oColumnNameIndex.Add("IsPasswordResetOnNextLogin");
					__oColumnNameArray.Add("SetupStep");
					__oColumnNameIndex.Add("SetupStep");
					__oColumnNameArray.Add("IsReady");
					__oColumnNameIndex.Add("IsReady");
					__oColumnNameArray.Add("EmailValidationKey");
					__oColumnNameIndex.Add("EmailValidationKey");

					//Initialize __oForeignReferences
					__oForeignReferenceArray = new List<ForeignReference>();

                    // Only these five string columns carry a limit here; PasswordHash,
                    // BlockedReason and EmailValidationKey have none in this table, and each value
                    // matches the AttributeMaxSize on its property.
                    __oMaxTextSizeIndex = new Dictionary<string, long>();
                     __oMaxTextSizeIndex.Add("EmailAddress", 128);
                     __oMaxTextSizeIndex.Add("FirstName", 64);
                     __oMaxTextSizeIndex.Add("LastName", 64);
                     __oMaxTextSizeIndex.Add("PhoneNoCell", 32);
                     __oMaxTextSizeIndex.Add("SetupStep", 32);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;

				}
			}
		}

	#endregion

		/// <summary>
		/// Table from which this VO comes.
		/// </summary>
		[XmlIgnore()]
		public override string TableNameFormatted {
			get { return "User"; }
		}

		/// <summary>
		/// Maximum length each string can be.
		/// </summary>
		[XmlIgnore()]
		protected override Dictionary<string, long> MaxTextSizeIndex {
			get { return __oMaxTextSizeIndex; }
		}

		/// <summary>
		/// PropertyInfo cached information
		/// </summary>
		[XmlIgnore()]
		protected override Dictionary<string, System.Reflection.PropertyInfo> PropertyList {
				get { return __oPropertyList; }
				set { __oPropertyList = value; }
		}

		/// <summary>
		/// SyncRoot to ensure that PropertyList is only populated once
		/// </summary>
		[XmlIgnore()]
		public override object SyncRoot {
			// Returns the type itself, matching the lock taken in Initialize.
			get { return typeof(UserVO); }
		}

		/// <summary>
		/// Returns ColumnNames for default table
		/// </summary>
		[XmlIgnore()]
		public override List<string> ColumnNames {
			get { return __oColumnNameArray; }
		}
		
		/// <summary>
		/// Returns Column Name Index For Lookups
		/// </summary>
		[XmlIgnore()]
		public override HashSet<string> ColumnNamesIndex {
			get { return __oColumnNameIndex; }
		}

		/// <summary>
		/// Returns List of ForeignReferences for default table
		/// </summary>
		[XmlIgnore()]
		public override List<ForeignReference> ForeignReferences {
			get { return __oForeignReferenceArray; }
		}
		
		/// <summary>
		/// Returns the BLL type that created this VO
		/// </summary>
		[XmlIgnore()]
		public override Type BLLType {
			get { return typeof(UserBLL); }
		}

		/// <summary>
		/// UserID property.  Gets and sets the value.
		/// </summary>
		public long UserID {
			get { return _UserID; }
			set {
				_UserID = value;
				Assign("UserID");
			}
		}

		/// <summary>
		/// Lets the class know that this VO has a Primary Key.
		/// </summary>
		[XmlIgnore()]
		public override bool HasPrimaryKey {
			get { return true; }
		}

		/// <summary>
		/// Name of the Primary Key Column
		/// </summary>
		[XmlIgnore()]
		public override string PrimaryKeyName {
			get { return "UserID"; }
		}
		/// <summary>
		/// Value of the Primary Key Column
		/// </summary>
		[XmlIgnore()]
		public override string PrimaryKeyValue {
			// Key as text: the default of 0 gives "0" on an instance whose UserID has not been
			// set.
			get { return _UserID.ToString(); }
		}

		/// <summary>
		/// Lets the class know that this VO has an Identity.
		/// </summary>
		[XmlIgnore()]
		public override bool HasIdentity {
			get { return true; }
		}

		/// <summary>
		/// Name of the Primary Key Column
		/// </summary>
		[XmlIgnore()]
		public override string IdentityName {
			get { return "UserID"; }
		}
		/// <summary>
		/// IsActive property.  Gets and sets the value.
		/// </summary>
		public bool IsActive {
			// Stored as an int column; any value above zero reads true, while the setter only ever
			// writes 1 or 0.
			get { return _IsActive > 0; }
			set { 
				_IsActive = (value?1:0); 
				Assign("IsActive");
			}
		}

		/// <summary>
		/// DateCreated property.  Gets and sets the value.
		/// </summary>
		public System.DateTime DateCreated {
			get { return _DateCreated; }
			set { 
				_DateCreated = value; 
				Assign("DateCreated");
			}
		}

		/// <summary>
		/// DateModified property.  Gets and sets the value.
		/// </summary>
		public System.DateTime DateModified {
			get { return _DateModified; }
			set { 
				_DateModified = value; 
				Assign("DateModified");
			}
		}

		/// <summary>
		/// EmailAddress property.  Gets and sets the value.
		/// </summary>
        [AttributeMaxSize(128)]
		public string EmailAddress {
			get { return _EmailAddress; }
			set { 
				_EmailAddress = value; 
				Assign("EmailAddress");
			}
		}

		/// <summary>
		/// PasswordHash property.  Gets and sets the value.
		/// </summary>
		public string PasswordHash {
			get { return _PasswordHash; }
			set { 
				_PasswordHash = value; 
				Assign("PasswordHash");
			}
		}

		/// <summary>
		/// FirstName property.  Gets and sets the value.
		/// </summary>
        [AttributeMaxSize(64)]
		public string FirstName {
			get { return _FirstName; }
			set { 
				_FirstName = value; 
				Assign("FirstName");
			}
		}

		/// <summary>
		/// LastName property.  Gets and sets the value.
		/// </summary>
        [AttributeMaxSize(64)]
		public string LastName {
			get { return _LastName; }
			set { 
				_LastName = value; 
				Assign("LastName");
			}
		}

		/// <summary>
		/// PhoneNoCell property.  Gets and sets the value.
		/// </summary>
        [AttributeMaxSize(32)]
		public string PhoneNoCell {
			get { return _PhoneNoCell; }
			set { 
				_PhoneNoCell = value; 
				Assign("PhoneNoCell");
			}
		}

		/// <summary>
		/// IsBlocked property.  Gets and sets the value.
		/// </summary>
		public bool IsBlocked {
			// Same int-to-bool mapping as IsActive: negative or zero stored values read as not
			// blocked.
			get { return _IsBlocked > 0; }
			set { 
				_IsBlocked = (value?1:0); 
				Assign("IsBlocked");
			}
		}

		/// <summary>
		/// BlockedReason property.  Gets and sets the value.
		/// </summary>
		public string BlockedReason {
			get { return _BlockedReason; }
			set { 
				_BlockedReason = value; 
				Assign("BlockedReason");
			}
		}

		/// <summary>
		/// DateLastSuccessfulLogin property.  Gets and sets the value.
		/// </summary>
		public System.DateTime DateLastSuccessfulLogin {
			get { return _DateLastSuccessfulLogin; }
			set { 
				_DateLastSuccessfulLogin = value; 
				Assign("DateLastSuccessfulLogin");
			}
		}

		/// <summary>
		/// DateLastFailedLogin property.  Gets and sets the value.
		/// </summary>
		public System.DateTime DateLastFailedLogin {
			get { return _DateLastFailedLogin; }
			set { 
				_DateLastFailedLogin = value; 
				Assign("DateLastFailedLogin");
			}
		}

		/// <summary>
		/// FailedLoginAttemptCount property.  Gets and sets the value.
		/// </summary>
		public int FailedLoginAttemptCount {
			// No range check here; any int, including negative, is stored as given.
			get { return _FailedLoginAttemptCount; }
			set { 
				_FailedLoginAttemptCount = value; 
				Assign("FailedLoginAttemptCount");
			}
		}

		/// <summary>
		/// DateResetPassword property.  Gets and sets the value.
		/// </summary>
		public System.DateTime DateResetPassword {
			get { return _DateResetPassword; }
			set { 
				_DateResetPassword = value; 
				Assign("DateResetPassword");
			}
		}

		/// <summary>
		/// IsPasswordResetOnNextLogin property.  Gets and sets the value.
		/// </summary>
		public bool IsPasswordResetOnNextLogin {
			get { return _IsPasswordResetOnNextLogin > 0; }
			set { 
				_IsPasswordResetOnNextLogin = (value?1:0); 
				Assign("IsPasswordResetOnNextLogin");
			}
		}

		/// <summary>
		/// SetupStep property.  Gets and sets the value.
		/// </summary>
        [AttributeMaxSize(32)]
		public string SetupStep {
			get { return _SetupStep; }
			set { 
				_SetupStep = value; 
				Assign("SetupStep");
			}
		}

		/// <summary>
		/// IsReady property.  Gets and sets the value.
		/// </summary>
		public bool IsReady {
			get { return _IsReady > 0; }
			set { 
				_IsReady = (value?1:0); 
				Assign("IsReady");
			}
		}

		/// <summary>
		/// EmailValidationKey property.  Gets and sets the value.
		/// </summary>
		public string EmailValidationKey {
			get { return _EmailValidationKey; }
			set { 
				_EmailValidationKey = value; 
				Assign("EmailValidationKey");
			}
		}

	}
}

namespace NORMEMEX.Common.DAL {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Reflection;

    /// <summary>
    /// Value object for table UserAccount.
    /// </summary>
    [Serializable()]
    public class UserAccountVO : ObjectVO {

        /// <summary>
        /// The flag is volatile so a thread that reads it as true outside the lock also sees the
        /// lists and indexes Initialize built before it set the flag.
        /// </summary>
        private static volatile bool __bIsInitialized;
        /// <summary>
        /// Empty for this table, since none of its columns are text columns with a declared maximum
        /// size.
        /// </summary>
        private static Dictionary< string, long > __oMaxTextSizeIndex;
        /// <summary>
        /// Never filled here; the base class supplies it through the PropertyList setter, and every
        /// instance of this type shares it.
        /// </summary>
        private static Dictionary< string, PropertyInfo > __oPropertyList;
        /// <summary>
        /// The order here is the column order of the table as written in Initialize, which is not
        /// the field order below; DateCreated and DateModified come fourth and fifth.
        /// </summary>
        private static List< string > __oColumnNameArray;
        /// <summary>
        /// This holds the same names as the column list, so a lookup by name costs constant time.
        /// Any column added to one must also be added to the other.
        /// </summary>
        private static HashSet< string > __oColumnNameIndex;
        private static List< ForeignReference > __oForeignReferenceArray;

        /// <summary>
        /// The lookup-only fields AccountName, AccountIsActive, UserIsActive, UserBillingName and
        /// UserBillingIsActive are not listed as columns of the table. They are filled from the
        /// foreign references set up in Initialize.
        /// </summary>
        private long _UserAccountID;
        /// <summary>
        /// The flags are held as int to match the Int32 columns; the bool properties convert them.
        /// </summary>
        private int _IsActive;
        private long _AccountID;
        private string _AccountName;
        private bool _AccountIsActive;
        private long _UserID;
        private bool _UserIsActive;
        private long _UserBillingID;
        private string _UserBillingName;
        private bool _UserBillingIsActive;
        private int _IsAccountOwner;
        private int _CanCreateBusSites;
        private int _CanStopStartBusSites;
        private int _CanDeleteBusSites;
        /// <summary>
        /// These default to the local time when the object is built, not UTC, so a new row carries
        /// a timestamp even if the caller never sets one.
        /// </summary>
        private DateTime _DateCreated = DateTime.Now;
        private DateTime _DateModified = DateTime.Now;

        /// <summary>
        /// The unlocked check skips the lock on every construction after the first; Initialize
        /// checks again under the lock.
        /// </summary>
        public UserAccountVO()
        {
            if(false == __bIsInitialized) {
                Initialize();
            }
        }
        

        /// <summary>
        /// The second check inside the lock stops two threads that both saw false from building the
        /// shared lists twice. The flag is set after the lists are filled, while the lock is held.
        /// </summary>
        private void Initialize()
        {
            // This locks on the type object, which SyncRoot also returns, so code that locks on
            // SyncRoot uses the same lock as this initialisation.
            lock(typeof(UserAccountVO)){
                if(false == __bIsInitialized) { 
                    __oColumnNameArray = new List< string >();
                    __oColumnNameIndex = new HashSet< string >();
                    __oColumnNameArray.Add("UserAccountID");
                    __oColumnNameIndex.Add("UserAccountID");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("DateCreated");
                    __oColumnNameIndex.Add("DateCreated");
                    __oColumnNameArray.Add("DateModified");
                    __oColumnNameIndex.Add("DateModified");
                    __oColumnNameArray.Add("AccountID");
                    __oColumnNameIndex.Add("AccountID");
                    __oColumnNameArray.Add("UserID");
                    __oColumnNameIndex.Add("UserID");
                    __oColumnNameArray.Add("UserBillingID");
                    __oColumnNameIndex.Add("UserBillingID");
                    __oColumnNameArray.Add("IsAccountOwner");
                    __oColumnNameIndex.Add("IsAccountOwner");
                    __oColumnNameArray.Add("CanCreateBusSites");
                    __oColumnNameIndex.Add("CanCreateBusSites");
                    __oColumnNameArray.Add("CanStopStartBusSites");
                    __oColumnNameIndex.Add("CanStopStartBusSites");
                    __oColumnNameArray.Add("CanDeleteBusSites");
                    __oColumnNameIndex.Add("CanDeleteBusSites");
                    __oForeignReferenceArray = new List< ForeignReference >();
                    // Reads AccountName and IsActive from LV_ACCOUNT by AccountID, and fills
                    // AccountName and AccountIsActive here.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
                    // No name column is taken from LV_USER, so only UserIsActive is filled by this
                    // reference.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_USER", typeof(UserBLL), typeof(UserVO), "UserID", null, null, "IsActive", "UserIsActive"));
                    __oForeignReferenceArray.Add(new ForeignReference("LV_USER_BILLING", typeof(UserBillingBLL), typeof(UserBillingVO), "UserBillingID", "UserBillingName", "UserBillingName", "IsActive", "UserBillingIsActive"));
                    __oMaxTextSizeIndex = new Dictionary< string, long >();
                    __bIsInitialized = true;
                }
            }
        }


        /// <summary>
        /// The XmlIgnore properties below describe table metadata, which is shared by the type and
        /// is not data of one row.
        /// </summary>
        [XmlIgnore()]
        public override string TableNameFormatted {
            get { return "UserAccount"; }
        }


        [XmlIgnore()]
        protected override Dictionary< string, long > MaxTextSizeIndex {
            get { return __oMaxTextSizeIndex; }
        }


        [XmlIgnore()]
        protected override Dictionary< string, PropertyInfo > PropertyList {
            get { return __oPropertyList; }
            set { __oPropertyList = value; }
        }


        [XmlIgnore()]
        public override object SyncRoot {
            get { return typeof(UserAccountVO); }
        }


        [XmlIgnore()]
        public override List<string> ColumnNames {
            get { return __oColumnNameArray; }
        }


        [XmlIgnore()]
        public override HashSet< string > ColumnNamesIndex {
            get { return __oColumnNameIndex; }
        }


        [XmlIgnore()]
        public override List< ForeignReference > ForeignReferences { 
            get { return __oForeignReferenceArray; }
        }


        [XmlIgnore()]
        public override Type BLLType {
            get { return typeof(UserAccountBLL); }
        }


		/// <summary>
		/// This property represents the primary key of the table.
		/// <br/><br/>
		/// <table>
		/// 	<tr>
		/// 		<th align="left">Required</th>
		/// 		<th align="left">Format</th>
		/// 		<th align="left">Type</th>
		/// 	</tr>
		/// 	<tr>
		/// 		<td>YES</td>
		/// 		<td>##########</td>
		/// 		<td>System.Int64</td>
		/// 	</tr>
		/// </table>
		/// </summary>
		public long UserAccountID { 
			get { return _UserAccountID; }
			// Each column setter calls Assign with the column name, which records a change for
			// that column. The setter always records it, even when the value is the same as
			// before.
			set { this._UserAccountID = value;
			base.Assign("UserAccountID");				 }
		}
        /// <summary>
        /// Determines if this table has a PrimaryKey column.
        /// </summary>
        [XmlIgnore()]
        public override bool HasPrimaryKey {
            get { return true;}
        }


        /// <summary>
        /// Gets the PrimaryKey column name. If no primary key name is available, then this method returns null.
        /// </summary>
        [XmlIgnore()]
        public override string PrimaryKeyName {
            get { return "UserAccountID";}
        }


        /// <summary>
        /// Gets the PrimaryKey column value. If no primary key name is available, then this method returns null.
        /// </summary>
        [XmlIgnore()]
        public override string PrimaryKeyValue {
            // Returns the key as text in the current culture's number format. A new object that
            // was never saved gives "0".
            get { return  _UserAccountID.ToString(); }
        }


        /// <summary>
        /// Determines if this table has a Identity column.
        /// </summary>
        [XmlIgnore()]
        public override bool HasIdentity {
            get { return true;}
        }


        /// <summary>
        /// Gets the Identity column name. If no Identity name is available, then this method returns null.
        /// </summary>
        [XmlIgnore()]
        public override string IdentityName {
            get { return "UserAccountID";}
        }


        /// <summary>
        /// This property represents the value of column "IsActive" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0</td>
        /// 		<td>System.Int32</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public bool IsActive {
            // Any stored value above zero reads as true. Zero and negative values read as false.
            get { return 0 < _IsActive; }
            // Writing always stores exactly 1 or 0, whatever value was read.
            set { _IsActive = value ? 1 : 0;
                base.Assign("IsActive");
            }
        }


        /// <summary>
        /// This property represents the value of column "DateCreated" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>MM/dd/yyyy hh:mm:ss tt</td>
        /// 		<td>System.DateTime</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public DateTime DateCreated {
            get { return _DateCreated; }
            set { _DateCreated = value;
                base.Assign("DateCreated");
            }
        }


        /// <summary>
        /// This property represents the value of column "DateModified" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>MM/dd/yyyy hh:mm:ss tt</td>
        /// 		<td>System.DateTime</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public DateTime DateModified {
            get { return _DateModified; }
            set { _DateModified = value;
                base.Assign("DateModified");
            }
        }


        /// <summary>
        /// This property represents the value of column "AccountID" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>X</td>
        /// 		<td>System.Int64</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public long AccountID {
            get { return _AccountID; }
            set { _AccountID = value;
                base.Assign("AccountID");
            }
        }


        /// <summary>
        /// This property represents a column matched to the name "AccountName".
        /// <br/><br/>
        /// This column is a foreign reference to the table LV_ACCOUNT.
        /// </summary>
        public string AccountName {
            get { return _AccountName; }
            // This setter does not call Assign, so changing this lookup value never marks a column
            // as changed.
            set { _AccountName = value;
            }
        }


        /// <summary>
        /// This property represents a column matched to the name "AccountIsActive".
        /// <br/><br/>
        /// This column is a foreign reference to the table LV_ACCOUNT.
        /// </summary>
        public bool AccountIsActive {
            get { return _AccountIsActive; }
            set { _AccountIsActive = value;
            }
        }


        /// <summary>
        /// This property represents the value of column "UserID" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>X</td>
        /// 		<td>System.Int64</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public long UserID {
            get { return _UserID; }
            set { _UserID = value;
                base.Assign("UserID");
            }
        }


        /// <summary>
        /// This property represents a column matched to the name "UserIsActive".
        /// <br/><br/>
        /// This column is a foreign reference to the table LV_USER.
        /// </summary>
        public bool UserIsActive {
            get { return _UserIsActive; }
            set { _UserIsActive = value;
            }
        }


        /// <summary>
        /// This property represents the value of column "UserBillingID" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>X</td>
        /// 		<td>System.Int64</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public long UserBillingID {
            get { return _UserBillingID; }
            set { _UserBillingID = value;
                base.Assign("UserBillingID");
            }
        }


        /// <summary>
        /// This property represents a column matched to the name "UserBillingName".
        /// <br/><br/>
        /// This column is a foreign reference to the table LV_USER_BILLING.
        /// </summary>
        public string UserBillingName {
            get { return _UserBillingName; }
            set { _UserBillingName = value;
            }
        }


        /// <summary>
        /// This property represents a column matched to the name "UserBillingIsActive".
        /// <br/><br/>
        /// This column is a foreign reference to the table LV_USER_BILLING.
        /// </summary>
        public bool UserBillingIsActive {
            get { return _UserBillingIsActive; }
            set { _UserBillingIsActive = value;
            }
        }


        /// <summary>
        /// This property represents the value of column "IsAccountOwner" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0</td>
        /// 		<td>System.Int32</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public bool IsAccountOwner {
            get { return 0 < _IsAccountOwner; }
            set { _IsAccountOwner = value ? 1 : 0;
                base.Assign("IsAccountOwner");
            }
        }


        /// <summary>
        /// This property represents the value of column "CanCreateBusSites" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0</td>
        /// 		<td>System.Int32</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public bool CanCreateBusSites {
            get { return 0 < _CanCreateBusSites; }
            set { _CanCreateBusSites = value ? 1 : 0;
                base.Assign("CanCreateBusSites");
            }
        }


        /// <summary>
        /// This property represents the value of column "CanStopStartBusSites" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0</td>
        /// 		<td>System.Int32</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public bool CanStopStartBusSites {
            get { return 0 < _CanStopStartBusSites; }
            set { _CanStopStartBusSites = value ? 1 : 0;
                base.Assign("CanStopStartBusSites");
            }
        }


        /// <summary>
        /// This property represents the value of column "CanDeleteBusSites" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0</td>
        /// 		<td>System.Int32</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public bool CanDeleteBusSites {
            get { return 0 < _CanDeleteBusSites; }
            set { _CanDeleteBusSites = value ? 1 : 0;
                base.Assign("CanDeleteBusSites");
            }
        }

    }


}

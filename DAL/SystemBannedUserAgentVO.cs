namespace NORMEMEX.Common.DAL {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Reflection;

    /// <summary>
    /// Value object for table SystemBannedUserAgent.
    /// </summary>
    [Serializable()]
    public class SystemBannedUserAgentVO : ObjectVO {

        /// <summary>
        /// The flag is volatile so a thread that reads it as true outside the lock also sees the
        /// collections Initialize built.
        /// </summary>
        private static volatile bool __bIsInitialized;
        private static Dictionary< string, long > __oMaxTextSizeIndex;
        /// <summary>
        /// Never filled here; the base class supplies it through the PropertyList setter, and every
        /// instance of this type shares it.
        /// </summary>
        private static Dictionary< string, PropertyInfo > __oPropertyList;
        private static List< string > __oColumnNameArray;
        private static HashSet< string > __oColumnNameIndex;
        private static List< ForeignReference > __oForeignReferenceArray;

        private long _SystemBannedUserAgentID;
        private string _SystemBannedUserAgentName;
        private int _IsActive;

        /// <summary>
        /// The unlocked check skips the lock after the first construction; Initialize checks again
        /// under the lock.
        /// </summary>
        public SystemBannedUserAgentVO()
        {
            if(false == __bIsInitialized) {
                Initialize();
            }
        }
        

        /// <summary>
        /// The flag is set and the lists are filled only while the lock is held, so other threads
        /// never see a half-built list.
        /// </summary>
        private void Initialize()
        {
            lock(typeof(SystemBannedUserAgentVO)){
                if(false == __bIsInitialized) { 
                    __oColumnNameArray = new List< string >();
                    __oColumnNameIndex = new HashSet< string >();
                    __oColumnNameArray.Add("SystemBannedUserAgentID");
                    __oColumnNameIndex.Add("SystemBannedUserAgentID");
                    __oColumnNameArray.Add("SystemBannedUserAgentName");
                    __oColumnNameIndex.Add("SystemBannedUserAgentName");
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    // This table has no lookup references, so the list stays empty.
                    __oForeignReferenceArray = new List< ForeignReference >();
                    __oMaxTextSizeIndex = new Dictionary< string, long >();
                    // This limit must match the 1024 in the AttributeMaxSize attribute on
                    // SystemBannedUserAgentName.
                    __oMaxTextSizeIndex.Add("SystemBannedUserAgentName", 1024);
                    __bIsInitialized = true;
                }
            }
        }


        [XmlIgnore()]
        public override string TableNameFormatted {
            get { return "SystemBannedUserAgent"; }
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
            get { return typeof(SystemBannedUserAgentVO); }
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
            get { return typeof(SystemBannedUserAgentBLL); }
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
		public long SystemBannedUserAgentID { 
			get { return _SystemBannedUserAgentID; }
			set { this._SystemBannedUserAgentID = value;
			base.Assign("SystemBannedUserAgentID");				 }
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
            get { return "SystemBannedUserAgentID";}
        }


        /// <summary>
        /// Gets the PrimaryKey column value. If no primary key name is available, then this method returns null.
        /// </summary>
        [XmlIgnore()]
        public override string PrimaryKeyValue {
            // Returns the key as text; an unsaved object gives "0".
            get { return  _SystemBannedUserAgentID.ToString(); }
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
            get { return "SystemBannedUserAgentID";}
        }


        /// <summary>
        /// This property represents the value of column "SystemBannedUserAgentName" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>X(1024)</td>
        /// 		<td>System.String</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        [AttributeMaxSize(1024)]
        public string SystemBannedUserAgentName {
            get { return _SystemBannedUserAgentName; }
            set { _SystemBannedUserAgentName = value;
                base.Assign("SystemBannedUserAgentName");
            }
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
            // Any stored value above zero reads as true; writing always stores 1 or 0.
            get { return 0 < _IsActive; }
            set { _IsActive = value ? 1 : 0;
                base.Assign("IsActive");
            }
        }

    }


}

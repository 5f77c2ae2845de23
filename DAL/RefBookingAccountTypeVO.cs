namespace NORMEMEX.Common.DAL {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Reflection;

    /// <summary>
    /// Value object for table RefBookingAccountType.
    /// </summary>
    [Serializable()]
    public class RefBookingAccountTypeVO : ObjectVO {

        /// <summary>
        /// These constants are used as RefBookingAccountTypeID values and must match the rows in
        /// the table. CST_NONE is 0, which is also the ID of a new object that was never saved.
        /// </summary>
        public const int CST_NONE = 0;
        public const int CST_WHITE_LABEL = 1;
        public const int CST_CLIENT = 2;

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

        private long _RefBookingAccountTypeID;
        private string _RefBookingAccountTypeName;

        /// <summary>
        /// The unlocked check skips the lock after the first construction; Initialize checks again
        /// under the lock.
        /// </summary>
        public RefBookingAccountTypeVO()
        {
            if(false == __bIsInitialized) {
                Initialize();
            }
        }
        

        private void Initialize()
        {
            // This locks on the type object, which SyncRoot also returns, so the two share one
            // lock.
            lock(typeof(RefBookingAccountTypeVO)){
                if(false == __bIsInitialized) { 
                    __oColumnNameArray = new List< string >();
                    __oColumnNameIndex = new HashSet< string >();
                    __oColumnNameArray.Add("RefBookingAccountTypeID");
                    __oColumnNameIndex.Add("RefBookingAccountTypeID");
                    __oColumnNameArray.Add("RefBookingAccountTypeName");
                    __oColumnNameIndex.Add("RefBookingAccountTypeName");
                    __oForeignReferenceArray = new List< ForeignReference >();
                    __oMaxTextSizeIndex = new Dictionary< string, long >();
                    // This limit must match the 50 in the AttributeMaxSize attribute on
                    // RefBookingAccountTypeName.
                    __oMaxTextSizeIndex.Add("RefBookingAccountTypeName", 50);
                    __bIsInitialized = true;
                }
            }
        }


        [XmlIgnore()]
        public override string TableNameFormatted {
            get { return "RefBookingAccountType"; }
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
            get { return typeof(RefBookingAccountTypeVO); }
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
            get { return typeof(RefBookingAccountTypeBLL); }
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
		public long RefBookingAccountTypeID { 
			get { return _RefBookingAccountTypeID; }
			set { this._RefBookingAccountTypeID = value;
			base.Assign("RefBookingAccountTypeID");				 }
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
            get { return "RefBookingAccountTypeID";}
        }


        /// <summary>
        /// Gets the PrimaryKey column value. If no primary key name is available, then this method returns null.
        /// </summary>
        [XmlIgnore()]
        public override string PrimaryKeyValue {
            // Returns the key as text; an unsaved object gives "0".
            get { return  _RefBookingAccountTypeID.ToString(); }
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
            get { return "RefBookingAccountTypeID";}
        }


        /// <summary>
        /// This property represents the value of column "RefBookingAccountTypeName" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>X(50)</td>
        /// 		<td>System.String</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        [AttributeMaxSize(50)]
        public string RefBookingAccountTypeName {
            get { return _RefBookingAccountTypeName; }
            set { _RefBookingAccountTypeName = value;
                base.Assign("RefBookingAccountTypeName");
            }
        }

    }


}

namespace NORMEMEX.Common.DAL {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Reflection;

    /// <summary>
    /// Value object for table ShippingStateTaxExcise.
    /// </summary>
    [Serializable()]
    public class ShippingStateTaxExciseVO : ObjectVO {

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

        private long _ShippingStateTaxExciseID;
        private long _ShippingStateID;
        /// <summary>
        /// ShippingStateName and ShippingStateCountyName are lookup values and are not in the
        /// column list. Their setters never call Assign.
        /// </summary>
        private string _ShippingStateName;
        /// <summary>
        /// Decimal keeps the three-place values exactly; for example, 0.125 has no binary rounding
        /// error.
        /// </summary>
        private decimal _ExciseTax;
        /// <summary>
        /// The minimum and maximum alcohol content give the strength range this row applies to. The
        /// code does not check that the minimum is at most the maximum.
        /// </summary>
        private decimal _AlcoholContentMin;
        private decimal _AlcoholContentMax;
        private int _IsSparkling;
        private int _IsFortified;
        private int _IsCountySpecific;
        private long _ShippingStateCountyID;
        private string _ShippingStateCountyName;

        /// <summary>
        /// The unlocked check skips the lock after the first construction; Initialize checks again
        /// under the lock.
        /// </summary>
        public ShippingStateTaxExciseVO()
        {
            if(false == __bIsInitialized) {
                Initialize();
            }
        }
        

        /// <summary>
        /// A second check under the lock stops the shared lists from being built twice when two
        /// threads start at once.
        /// </summary>
        private void Initialize()
        {
            lock(typeof(ShippingStateTaxExciseVO)){
                if(false == __bIsInitialized) { 
                    __oColumnNameArray = new List< string >();
                    __oColumnNameIndex = new HashSet< string >();
                    __oColumnNameArray.Add("ShippingStateTaxExciseID");
                    __oColumnNameIndex.Add("ShippingStateTaxExciseID");
                    __oColumnNameArray.Add("ShippingStateID");
                    __oColumnNameIndex.Add("ShippingStateID");
                    __oColumnNameArray.Add("ExciseTax");
                    __oColumnNameIndex.Add("ExciseTax");
                    __oColumnNameArray.Add("AlcoholContentMin");
                    __oColumnNameIndex.Add("AlcoholContentMin");
                    __oColumnNameArray.Add("AlcoholContentMax");
                    __oColumnNameIndex.Add("AlcoholContentMax");
                    __oColumnNameArray.Add("IsSparkling");
                    __oColumnNameIndex.Add("IsSparkling");
                    __oColumnNameArray.Add("IsFortified");
                    __oColumnNameIndex.Add("IsFortified");
                    __oColumnNameArray.Add("IsCountySpecific");
                    __oColumnNameIndex.Add("IsCountySpecific");
                    __oColumnNameArray.Add("ShippingStateCountyID");
                    __oColumnNameIndex.Add("ShippingStateCountyID");
                    __oForeignReferenceArray = new List< ForeignReference >();
                    // The two final nulls mean no active flag is read from LV_SHIPPING_STATE for
                    // this record.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_STATE", typeof(ShippingStateBLL), typeof(ShippingStateVO), "ShippingStateID", "ShippingStateName", "ShippingStateName", null, null));
                    // A county reference is set up even for rows where IsCountySpecific is false,
                    // so ShippingStateCountyID may hold 0 for those rows.
                    __oForeignReferenceArray.Add(new ForeignReference("LV_SHIPPING_STATE_COUNTY", typeof(ShippingStateCountyBLL), typeof(ShippingStateCountyVO), "ShippingStateCountyID", "ShippingStateCountyName", "ShippingStateCountyName", null, null));
                    // Empty because this table has no text columns with a declared maximum size.
                    __oMaxTextSizeIndex = new Dictionary< string, long >();
                    __bIsInitialized = true;
                }
            }
        }


        [XmlIgnore()]
        public override string TableNameFormatted {
            get { return "ShippingStateTaxExcise"; }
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
            get { return typeof(ShippingStateTaxExciseVO); }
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
            get { return typeof(ShippingStateTaxExciseBLL); }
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
		public long ShippingStateTaxExciseID { 
			get { return _ShippingStateTaxExciseID; }
			set { this._ShippingStateTaxExciseID = value;
			base.Assign("ShippingStateTaxExciseID");				 }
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
            get { return "ShippingStateTaxExciseID";}
        }


        /// <summary>
        /// Gets the PrimaryKey column value. If no primary key name is available, then this method returns null.
        /// </summary>
        [XmlIgnore()]
        public override string PrimaryKeyValue {
            // Returns the key as text; an unsaved object gives "0".
            get { return  _ShippingStateTaxExciseID.ToString(); }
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
            get { return "ShippingStateTaxExciseID";}
        }


        /// <summary>
        /// This property represents the value of column "ShippingStateID" in db.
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
        public long ShippingStateID {
            get { return _ShippingStateID; }
            set { _ShippingStateID = value;
                base.Assign("ShippingStateID");
            }
        }


        /// <summary>
        /// This property represents a column matched to the name "ShippingStateName".
        /// <br/><br/>
        /// This column is a foreign reference to the table LV_SHIPPING_STATE.
        /// </summary>
        public string ShippingStateName {
            get { return _ShippingStateName; }
            set { _ShippingStateName = value;
            }
        }


        /// <summary>
        /// This property represents the value of column "ExciseTax" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0.000</td>
        /// 		<td>System.Decimal</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public decimal ExciseTax {
            get { return _ExciseTax; }
            set { _ExciseTax = value;
                base.Assign("ExciseTax");
            }
        }


        /// <summary>
        /// This property represents the value of column "AlcoholContentMin" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0.000</td>
        /// 		<td>System.Decimal</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public decimal AlcoholContentMin {
            get { return _AlcoholContentMin; }
            set { _AlcoholContentMin = value;
                base.Assign("AlcoholContentMin");
            }
        }


        /// <summary>
        /// This property represents the value of column "AlcoholContentMax" in db.
        /// <br/><br/>
        /// <table>
        /// 	<tr>
        /// 		<th align="left">Required</th>
        /// 		<th align="left">Format</th>
        /// 		<th align="left">Type</th>
        /// 	</tr>
        /// 	<tr>
        /// 		<td>YES</td>
        /// 		<td>#,###,##0.000</td>
        /// 		<td>System.Decimal</td>
        /// 	</tr>
        /// </table>
        /// </summary>
        public decimal AlcoholContentMax {
            get { return _AlcoholContentMax; }
            set { _AlcoholContentMax = value;
                base.Assign("AlcoholContentMax");
            }
        }


        /// <summary>
        /// This property represents the value of column "IsSparkling" in db.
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
        public bool IsSparkling {
            // Any stored value above zero reads as true; writing always stores 1 or 0.
            get { return 0 < _IsSparkling; }
            set { _IsSparkling = value ? 1 : 0;
                base.Assign("IsSparkling");
            }
        }


        /// <summary>
        /// This property represents the value of column "IsFortified" in db.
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
        public bool IsFortified {
            get { return 0 < _IsFortified; }
            set { _IsFortified = value ? 1 : 0;
                base.Assign("IsFortified");
            }
        }


        /// <summary>
        /// This property represents the value of column "IsCountySpecific" in db.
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
        public bool IsCountySpecific {
            get { return 0 < _IsCountySpecific; }
            set { _IsCountySpecific = value ? 1 : 0;
                base.Assign("IsCountySpecific");
            }
        }


        /// <summary>
        /// This property represents the value of column "ShippingStateCountyID" in db.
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
        public long ShippingStateCountyID {
            get { return _ShippingStateCountyID; }
            set { _ShippingStateCountyID = value;
                base.Assign("ShippingStateCountyID");
            }
        }


        /// <summary>
        /// This property represents a column matched to the name "ShippingStateCountyName".
        /// <br/><br/>
        /// This column is a foreign reference to the table LV_SHIPPING_STATE_COUNTY.
        /// </summary>
        public string ShippingStateCountyName {
            get { return _ShippingStateCountyName; }
            // No Assign call here, so setting the county name never marks a column as changed.
            set { _ShippingStateCountyName = value;
            }
        }

    }


}

/*
 * Describes one row of the AccountInvoiceCharge table as an ObjectVO. The first constructor call
 * builds a static schema (column list, column set, foreign references and text-size limits), and
 * every instance then shares it through the overridden properties. Each mapped column is a
 * property whose setter stores the value and then calls Assign with that column's name.
 * AccountName, AccountIsActive and AccountStatementName hold lookup values and skip Assign.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
   [Serializable]
   public class AccountInvoiceChargeVO : ObjectVO
   {
      /// <summary>
      /// Volatile so the unlocked check in the constructor sees the write made at the end of
      /// Initialize; once true it is never reset.
      /// </summary>
      private static volatile Boolean __bIsInitialized = false;
      private static Dictionary<String, Int64> __oMaxTextSizeIndex;
      /// <summary>
      /// Not filled by Initialize: it starts null, gets a value only through the PropertyList
      /// setter, and is shared by all instances.
      /// </summary>
      private static Dictionary<String, PropertyInfo> __oPropertyList;
      /// <summary>
      /// The ordered list and the set hold the same eight names; the list keeps column order and
      /// the set gives quick membership tests, so a column added to one must be added to the other.
      /// </summary>
      private static List<String> __oColumnNameArray;
      private static HashSet<String> __oColumnNameIndex;
      private static List<ForeignReference> __oForeignReferenceArray;
      public AccountInvoiceChargeVO()
      {
         if (!__bIsInitialized) { Initialize(); }
      }

      /// <summary>
      /// Double-checked: the constructor tests the flag without a lock, and the second test here
      /// under the lock stops two threads that both saw false from building the tables twice.
      /// </summary>
      private void Initialize()
      {
         // Locks the same Type object that SyncRoot returns, so code locking on SyncRoot waits for
         // initialization to finish.
         lock(typeof(AccountInvoiceChargeVO))
         {
            if (!__bIsInitialized)
            {
               __oColumnNameArray = new List<String>();
               __oColumnNameIndex = new HashSet<String>();
               __oColumnNameArray.Add("AccountInvoiceChargeID"); __oColumnNameIndex.Add("AccountInvoiceChargeID");
               __oColumnNameArray.Add("AccountInvoiceID"); __oColumnNameIndex.Add("AccountInvoiceID");
               __oColumnNameArray.Add("AccountID"); __oColumnNameIndex.Add("AccountID");
               __oColumnNameArray.Add("AccountStatementID"); __oColumnNameIndex.Add("AccountStatementID");
               __oColumnNameArray.Add("Amount"); __oColumnNameIndex.Add("Amount");
               __oColumnNameArray.Add("Description"); __oColumnNameIndex.Add("Description");
               __oColumnNameArray.Add("DateAdded"); __oColumnNameIndex.Add("DateAdded");
               __oColumnNameArray.Add("IsActive"); __oColumnNameIndex.Add("IsActive");

               __oForeignReferenceArray = new List<ForeignReference>();
               // The names AccountName and AccountIsActive given here match lookup properties of
               // this class that are not among the columns above.
               __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT", typeof(AccountBLL), typeof(AccountVO), "AccountID", "AccountName", "AccountName", "IsActive", "AccountIsActive"));
               __oForeignReferenceArray.Add(new ForeignReference("LV_ACCOUNT_STATEMENT", typeof(AccountStatementBLL), typeof(AccountStatementVO), "AccountStatementID", "AccountStatementName", "AccountStatementName", null, null));

               // Left empty, so no column of this table has a text-size entry, Description
               // included.
               __oMaxTextSizeIndex = new Dictionary<String, Int64>();
               // Set last, so a thread that reads it as true without the lock finds the tables
               // filled.
               __bIsInitialized = true;
            }
         }
      }

      [XmlIgnore]
      public override String TableNameFormatted { get { return "AccountInvoiceCharge"; } }
      [XmlIgnore]
      protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
      [XmlIgnore]
      protected override Dictionary<String, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }
      [XmlIgnore]
      public override Object SyncRoot { get { return typeof(AccountInvoiceChargeVO); } }
      [XmlIgnore]
      public override List<String> ColumnNames { get { return __oColumnNameArray; } }
      [XmlIgnore]
      public override HashSet<String> ColumnNamesIndex { get { return __oColumnNameIndex; } }
      [XmlIgnore]
      public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
      [XmlIgnore]
      public override Type BLLType { get { return typeof(AccountInvoiceChargeBLL); } }

      private long _AccountInvoiceChargeID;
      public long AccountInvoiceChargeID 
      { 
         get { return _AccountInvoiceChargeID; }
         set { _AccountInvoiceChargeID = value; Assign("AccountInvoiceChargeID"); }
      }
      [XmlIgnore]
      public override bool HasPrimaryKey { get { return true; } }
      [XmlIgnore]
      public override String PrimaryKeyName { get { return "AccountInvoiceChargeID"; } }
      /// <summary>
      /// Built from the long key, so an instance whose key was never set gives "0".
      /// </summary>
      [XmlIgnore]
      public override String PrimaryKeyValue { get { return _AccountInvoiceChargeID.ToString(); } }
      [XmlIgnore]
      public override Boolean HasIdentity { get { return true; } }
      [XmlIgnore]
      public override String IdentityName { get { return "AccountInvoiceChargeID"; } }

      private long _AccountInvoiceID;
      public long AccountInvoiceID 
      { 
         get { return _AccountInvoiceID; }
         set { _AccountInvoiceID = value; Assign("AccountInvoiceID"); }
      }
      private long _AccountID;
      public long AccountID 
      { 
         get { return _AccountID; }
         set { _AccountID = value; Assign("AccountID"); }
      }
      private String _AccountName;
      public String AccountName 
      { 
         get { return _AccountName; }
         set { _AccountName = value; }
      }
      /// <summary>
      /// Not in the column list, and its setter doesn't call Assign; its name is the one given in
      /// the LV_ACCOUNT reference.
      /// </summary>
      private Boolean _AccountIsActive;
      public Boolean AccountIsActive 
      { 
         get { return _AccountIsActive; }
         set { _AccountIsActive = value; }
      }
      private long _AccountStatementID;
      public long AccountStatementID 
      { 
         get { return _AccountStatementID; }
         set { _AccountStatementID = value; Assign("AccountStatementID"); }
      }
      private String _AccountStatementName;
      public String AccountStatementName 
      { 
         get { return _AccountStatementName; }
         set { _AccountStatementName = value; }
      }
      private decimal _Amount;
      public decimal Amount 
      { 
         get { return _Amount; }
         set { _Amount = value; Assign("Amount"); }
      }
      private String _Description;
      public String Description 
      { 
         get { return _Description; }
         set { _Description = value; Assign("Description"); }
      }
      /// <summary>
      /// The initializer stamps the local time at construction without going through the setter, so
      /// Assign is not called for this default.
      /// </summary>
      private DateTime _DateAdded = DateTime.Now;
      public DateTime DateAdded 
      { 
         get { return _DateAdded; }
         set { _DateAdded = value; Assign("DateAdded"); }
      }
      /// <summary>
      /// Stored as an int behind a Boolean property: true is written as 1 and false as 0, and any
      /// value above 0 reads back as true.
      /// </summary>
      private int _IsActive;
      public Boolean IsActive 
      { 
         get { return _IsActive > 0; }
         set { _IsActive = value ? 1 : 0; Assign("IsActive"); }
      }
   }
}

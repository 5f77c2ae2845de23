/*
 * Describes one row of the AccountTemp table as an ObjectVO, holding account and contact details,
 * two prices, a first statement date, an invoice day and a currency reference. The first
 * constructor call builds static schema tables under a lock, and every later instance reads them
 * through the overridden properties. Each text column carries its size limit twice: once in
 * MaxTextSizeIndex and once as an AttributeMaxSize attribute on the property. Every mapped setter
 * stores its value and then calls Assign with the column name. RefCurrencyName is a lookup value
 * outside the column list.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
   [Serializable]
   public class AccountTempVO : ObjectVO
   {
      /// <summary>
      /// Read without a lock in the constructor and set to true only at the end of Initialize;
      /// volatile keeps that unlocked read from using a stale value.
      /// </summary>
      private static volatile Boolean __bIsInitialized = false;
      private static Dictionary<String, Int64> __oMaxTextSizeIndex;
      /// <summary>
      /// Never assigned in Initialize, so it stays null until something calls the PropertyList
      /// setter; the value is then shared by every AccountTempVO.
      /// </summary>
      private static Dictionary<String, PropertyInfo> __oPropertyList;
      private static List<String> __oColumnNameArray;
      private static HashSet<String> __oColumnNameIndex;
      private static List<ForeignReference> __oForeignReferenceArray;
      /// <summary>
      /// Every construction checks the flag, but only the first one, or the first few racing
      /// threads, reaches Initialize.
      /// </summary>
      public AccountTempVO()
      {
         if (!__bIsInitialized) { Initialize(); }
      }

      private void Initialize()
      {
         // Same lock object as SyncRoot, so holding SyncRoot also blocks initialization.
         lock(typeof(AccountTempVO))
         {
            // Second check under the lock: a thread that waited while another built the tables
            // finds the flag true and builds nothing.
            if (!__bIsInitialized)
            {
               // ColumnNames and ColumnNamesIndex must list the same twenty names; the list keeps
               // order and the set answers membership.
               __oColumnNameArray = new List<String>();
               __oColumnNameIndex = new HashSet<String>();
               __oColumnNameArray.Add("AccountTempID"); __oColumnNameIndex.Add("AccountTempID");
               __oColumnNameArray.Add("AccountTempName"); __oColumnNameIndex.Add("AccountTempName");
               __oColumnNameArray.Add("AccountAddress1"); __oColumnNameIndex.Add("AccountAddress1");
               __oColumnNameArray.Add("AccountAddress2"); __oColumnNameIndex.Add("AccountAddress2");
               __oColumnNameArray.Add("AccountCity"); __oColumnNameIndex.Add("AccountCity");
               __oColumnNameArray.Add("AccountZIP"); __oColumnNameIndex.Add("AccountZIP");
               __oColumnNameArray.Add("AccountState"); __oColumnNameIndex.Add("AccountState");
               __oColumnNameArray.Add("AccountCountry"); __oColumnNameIndex.Add("AccountCountry");
               __oColumnNameArray.Add("ContactEmailAddress"); __oColumnNameIndex.Add("ContactEmailAddress");
               __oColumnNameArray.Add("ContactFirstName"); __oColumnNameIndex.Add("ContactFirstName");
               __oColumnNameArray.Add("ContactLastName"); __oColumnNameIndex.Add("ContactLastName");
               __oColumnNameArray.Add("ContactPhoneNoCell"); __oColumnNameIndex.Add("ContactPhoneNoCell");
               __oColumnNameArray.Add("ContactPhoneNoWork1"); __oColumnNameIndex.Add("ContactPhoneNoWork1");
               __oColumnNameArray.Add("ContactPhoneNoWork2"); __oColumnNameIndex.Add("ContactPhoneNoWork2");
               __oColumnNameArray.Add("ContactPhoneNoFax"); __oColumnNameIndex.Add("ContactPhoneNoFax");
               __oColumnNameArray.Add("PriceSetup"); __oColumnNameIndex.Add("PriceSetup");
               __oColumnNameArray.Add("PriceMonthly"); __oColumnNameIndex.Add("PriceMonthly");
               __oColumnNameArray.Add("FirstStatementDate"); __oColumnNameIndex.Add("FirstStatementDate");
               __oColumnNameArray.Add("InvoiceDay"); __oColumnNameIndex.Add("InvoiceDay");
               __oColumnNameArray.Add("RefCurrencyID"); __oColumnNameIndex.Add("RefCurrencyID");

               __oForeignReferenceArray = new List<ForeignReference>();
               // Ties RefCurrencyID to LV_REF_CURRENCY through RefCurrencyBLL and RefCurrencyVO.
               // It names RefCurrencyName, which matches the non-column property at the end of
               // this class.
               __oForeignReferenceArray.Add(new ForeignReference("LV_REF_CURRENCY", typeof(RefCurrencyBLL), typeof(RefCurrencyVO), "RefCurrencyID", "RefCurrencyName", "RefCurrencyName", null, null));

               // Fourteen text columns get a limit; the ID, the prices, FirstStatementDate,
               // InvoiceDay and RefCurrencyID have none. Each number must equal the
               // AttributeMaxSize on the matching property, so a size change has to be made in
               // both places.
               __oMaxTextSizeIndex = new Dictionary<String, Int64>();
               __oMaxTextSizeIndex.Add("AccountTempName", 64);
               __oMaxTextSizeIndex.Add("AccountAddress1", 128);
               __oMaxTextSizeIndex.Add("AccountAddress2", 128);
               __oMaxTextSizeIndex.Add("AccountCity", 64);
               __oMaxTextSizeIndex.Add("AccountZIP", 64);
               __oMaxTextSizeIndex.Add("AccountState", 64);
               __oMaxTextSizeIndex.Add("AccountCountry", 64);
               __oMaxTextSizeIndex.Add("ContactEmailAddress", 128);
               __oMaxTextSizeIndex.Add("ContactFirstName", 64);
               __oMaxTextSizeIndex.Add("ContactLastName", 64);
               __oMaxTextSizeIndex.Add("ContactPhoneNoCell", 32);
               __oMaxTextSizeIndex.Add("ContactPhoneNoWork1", 32);
               __oMaxTextSizeIndex.Add("ContactPhoneNoWork2", 32);
               __oMaxTextSizeIndex.Add("ContactPhoneNoFax", 32);
               // Set last, so a thread that reads it as true without the lock finds the tables
               // filled.
               __bIsInitialized = true;

            }
         }
      }

      [XmlIgnore]
      public override String TableNameFormatted { get { return "AccountTemp"; } }
      [XmlIgnore]
      protected override Dictionary<String, Int64> MaxTextSizeIndex { get { return __oMaxTextSizeIndex; } }
      [XmlIgnore]
      protected override Dictionary<String, PropertyInfo> PropertyList { get { return __oPropertyList; } set { __oPropertyList = value; } }
      [XmlIgnore]
      public override Object SyncRoot { get { return typeof(AccountTempVO); } }
      [XmlIgnore]
      public override List<String> ColumnNames { get { return __oColumnNameArray; } }
      [XmlIgnore]
      public override HashSet<String> ColumnNamesIndex { get { return __oColumnNameIndex; } }
      [XmlIgnore]
      public override List<ForeignReference> ForeignReferences { get { return __oForeignReferenceArray; } }
      [XmlIgnore]
      public override Type BLLType { get { return typeof(AccountTempBLL); } }

      /// <summary>
      /// Primary key and identity column; the HasPrimaryKey and HasIdentity overrides below both
      /// report it.
      /// </summary>
      private long _AccountTempID;
      public long AccountTempID 
      { 
         get { return _AccountTempID; }
         set { _AccountTempID = value; Assign("AccountTempID"); }
      }
      [XmlIgnore]
      public override bool HasPrimaryKey { get { return true; } }
      [XmlIgnore]
      public override String PrimaryKeyName { get { return "AccountTempID"; } }
      /// <summary>
      /// Text form of the key; an instance whose key was never set gives "0".
      /// </summary>
      [XmlIgnore]
      public override String PrimaryKeyValue { get { return _AccountTempID.ToString(); } }
      [XmlIgnore]
      public override Boolean HasIdentity { get { return true; } }
      [XmlIgnore]
      public override String IdentityName { get { return "AccountTempID"; } }

      private String _AccountTempName;
      /// <summary>
      /// Must agree with the AccountTempName entry of 64 in MaxTextSizeIndex.
      /// </summary>
      [AttributeMaxSize(64)]
      public String AccountTempName 
      { 
         get { return _AccountTempName; }
         set { _AccountTempName = value; Assign("AccountTempName"); }
      }
      private String _AccountAddress1;
      [AttributeMaxSize(128)]
      public String AccountAddress1 
      { 
         get { return _AccountAddress1; }
         set { _AccountAddress1 = value; Assign("AccountAddress1"); }
      }
      private String _AccountAddress2;
      [AttributeMaxSize(128)]
      public String AccountAddress2 
      { 
         get { return _AccountAddress2; }
         set { _AccountAddress2 = value; Assign("AccountAddress2"); }
      }
      private String _AccountCity;
      [AttributeMaxSize(64)]
      public String AccountCity 
      { 
         get { return _AccountCity; }
         set { _AccountCity = value; Assign("AccountCity"); }
      }
      private String _AccountZIP;
      /// <summary>
      /// Held as text rather than a number, so leading zeros are kept; the limit is 64.
      /// </summary>
      [AttributeMaxSize(64)]
      public String AccountZIP 
      { 
         get { return _AccountZIP; }
         set { _AccountZIP = value; Assign("AccountZIP"); }
      }
      private String _AccountState;
      [AttributeMaxSize(64)]
      public String AccountState 
      { 
         get { return _AccountState; }
         set { _AccountState = value; Assign("AccountState"); }
      }
      private String _AccountCountry;
      [AttributeMaxSize(64)]
      public String AccountCountry 
      { 
         get { return _AccountCountry; }
         set { _AccountCountry = value; Assign("AccountCountry"); }
      }
      private String _ContactEmailAddress;
      [AttributeMaxSize(128)]
      public String ContactEmailAddress 
      { 
         get { return _ContactEmailAddress; }
         set { _ContactEmailAddress = value; Assign("ContactEmailAddress"); }
      }
      private String _ContactFirstName;
      [AttributeMaxSize(64)]
      public String ContactFirstName 
      { 
         get { return _ContactFirstName; }
         set { _ContactFirstName = value; Assign("ContactFirstName"); }
      }
      private String _ContactLastName;
      [AttributeMaxSize(64)]
      public String ContactLastName 
      { 
         get { return _ContactLastName; }
         set { _ContactLastName = value; Assign("ContactLastName"); }
      }
      private String _ContactPhoneNoCell;
      /// <summary>
      /// The four phone columns share a limit of 32, set both here and in MaxTextSizeIndex.
      /// </summary>
      [AttributeMaxSize(32)]
      public String ContactPhoneNoCell 
      { 
         get { return _ContactPhoneNoCell; }
         set { _ContactPhoneNoCell = value; Assign("ContactPhoneNoCell"); }
      }
      private String _ContactPhoneNoWork1;
      [AttributeMaxSize(32)]
      public String ContactPhoneNoWork1 
      { 
         get { return _ContactPhoneNoWork1; }
         set { _ContactPhoneNoWork1 = value; Assign("ContactPhoneNoWork1"); }
      }
      private String _ContactPhoneNoWork2;
      [AttributeMaxSize(32)]
      public String ContactPhoneNoWork2 
      { 
         get { return _ContactPhoneNoWork2; }
         set { _ContactPhoneNoWork2 = value; Assign("ContactPhoneNoWork2"); }
      }
      private String _ContactPhoneNoFax;
      [AttributeMaxSize(32)]
      public String ContactPhoneNoFax 
      { 
         get { return _ContactPhoneNoFax; }
         set { _ContactPhoneNoFax = value; Assign("ContactPhoneNoFax"); }
      }
      /// <summary>
      /// Prices are decimal and have no entry in MaxTextSizeIndex; this class does no sign or range
      /// check on them.
      /// </summary>
      private decimal _PriceSetup;
      public decimal PriceSetup 
      { 
         get { return _PriceSetup; }
         set { _PriceSetup = value; Assign("PriceSetup"); }
      }
      private decimal _PriceMonthly;
      public decimal PriceMonthly 
      { 
         get { return _PriceMonthly; }
         set { _PriceMonthly = value; Assign("PriceMonthly"); }
      }
      /// <summary>
      /// Defaults to the local time at construction; that default bypasses the setter, so Assign is
      /// not called for it.
      /// </summary>
      private DateTime _FirstStatementDate = DateTime.Now;
      public DateTime FirstStatementDate 
      { 
         get { return _FirstStatementDate; }
         set { _FirstStatementDate = value; Assign("FirstStatementDate"); }
      }
      /// <summary>
      /// A plain int with no range check here, so any value, including 0 or one above 31, is stored
      /// as given.
      /// </summary>
      private int _InvoiceDay;
      public int InvoiceDay 
      { 
         get { return _InvoiceDay; }
         set { _InvoiceDay = value; Assign("InvoiceDay"); }
      }
      private long _RefCurrencyID;
      public long RefCurrencyID 
      { 
         get { return _RefCurrencyID; }
         set { _RefCurrencyID = value; Assign("RefCurrencyID"); }
      }
      /// <summary>
      /// Lookup value, not a column: its setter skips Assign, and it is absent from ColumnNames.
      /// </summary>
      private String _RefCurrencyName;
      public String RefCurrencyName 
      { 
         get { return _RefCurrencyName; }
         set { _RefCurrencyName = value; }
      }
   }
}

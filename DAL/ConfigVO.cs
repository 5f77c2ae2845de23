/*
 * Holds one row of the Config table: company contact details, mail server settings, fee and
 * surcharge rates, invoice days and mailer settings, all for the ObjectVO base class to read and
 * write. The first ConfigVO built in a process runs Initialize under a lock on the type. That
 * fills static tables with the 33 column names, an empty foreign-reference list and text-size
 * limits for the 17 string columns. The overridden metadata properties hand those same static
 * objects to the base class. Each column setter stores its value and then calls Assign with the
 * column's registered name.
 */
using NORMEMEX.Common.Helper;
using System;
using System.Collections.Generic;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Serializable copies the instance fields of a row; the static tables are not instance data
    /// and are not carried with it.
    /// </summary>
    [Serializable]
    public class ConfigVO : ObjectVO
    {
        #region "Indexes"

        /// <summary>
        /// Volatile so the unlocked check in the constructor sees the flag once another thread has
        /// set it under the lock.
        /// </summary>
        private static volatile bool __bIsInitialized = false;
        /// <summary>
        /// Keyed by column name, so a lookup must use the exact spelling registered in Initialize.
        /// </summary>
        private static Dictionary<String, Int64> __oMaxTextSizeIndex;
        /// <summary>
        /// Stays null until something sets PropertyList; nothing in this class fills it.
        /// </summary>
        private static Dictionary<String, System.Reflection.PropertyInfo> __oPropertyList;
        /// <summary>
        /// Keeps the order in which Initialize adds the names, starting with ConfigID and ending
        /// with WeeklyThreshold.
        /// </summary>
        private static List<String> __oColumnNameArray;
        /// <summary>
        /// Uses the default string comparer, so membership is case-sensitive: "configid" does not
        /// match "ConfigID".
        /// </summary>
        private static HashSet<String> __oColumnNameIndex;
        /// <summary>
        /// Never gets an entry, because Initialize leaves it empty for this table.
        /// </summary>
        private static List<ForeignReference> __oForeignReferenceArray;

        /// <summary>
        /// The check outside the lock keeps the common path lock-free. Initialize checks again
        /// inside the lock.
        /// </summary>
        public ConfigVO():base()
        {
            // Only the first construction sees the flag false and pays for the lock; every later
            // one skips straight past.
            if (!__bIsInitialized) Initialize();
        }

        /// <summary>
        /// Builds the shared tables for the Config row once per process. Every ConfigVO instance
        /// reads these same objects.
        /// </summary>
        private void Initialize()
        {
            // Locks on the type object, which is also what SyncRoot returns.
            lock(typeof(ConfigVO))
            {
                // A thread that waited on the lock while another finished setup finds the flag
                // true here and leaves. Without this check it would replace the finished tables
                // with new, partly filled ones while other threads read them.
                if (!__bIsInitialized)
                {
                    // The list and the set must name the same columns. Each column is added to
                    // both, one right after the other.
                    __oColumnNameArray = new List<String>();
                    // HashSet.Add ignores a repeated name, but List.Add keeps both copies. A
                    // column added twice would therefore make the list and the set differ in
                    // count.
                    __oColumnNameIndex = new HashSet<String>();
                    // ConfigID is listed first; it is also the primary key and identity column
                    // named further down.
                    __oColumnNameArray.Add("ConfigID");
                    __oColumnNameIndex.Add("ConfigID");
                    __oColumnNameArray.Add("ConfigName");
                    __oColumnNameIndex.Add("ConfigName");
                    // IsActive is an integer column behind a Boolean property, so it has no
                    // text-size entry.
                    __oColumnNameArray.Add("IsActive");
                    __oColumnNameIndex.Add("IsActive");
                    __oColumnNameArray.Add("CompanyName");
                    __oColumnNameIndex.Add("CompanyName");
                    __oColumnNameArray.Add("CompanyAddress");
                    __oColumnNameIndex.Add("CompanyAddress");
                    __oColumnNameArray.Add("CompanyPhoneNo");
                    __oColumnNameIndex.Add("CompanyPhoneNo");
                    __oColumnNameArray.Add("CompanyEmail");
                    __oColumnNameIndex.Add("CompanyEmail");
                    __oColumnNameArray.Add("MailFromAddress");
                    __oColumnNameIndex.Add("MailFromAddress");
                    __oColumnNameArray.Add("MailServerOutgoing");
                    __oColumnNameIndex.Add("MailServerOutgoing");
                    // An integer column, so it is in the column set but gets no entry in the
                    // text-size table.
                    __oColumnNameArray.Add("MailServerOutgoingPort");
                    __oColumnNameIndex.Add("MailServerOutgoingPort");
                    __oColumnNameArray.Add("MailSupportAddress");
                    __oColumnNameIndex.Add("MailSupportAddress");
                    __oColumnNameArray.Add("MailBillingAddress");
                    __oColumnNameIndex.Add("MailBillingAddress");
                    __oColumnNameArray.Add("MailInvoiceRecipients");
                    __oColumnNameIndex.Add("MailInvoiceRecipients");
                    // The four fee columns are Decimal properties, so none of them appears in the
                    // text-size table.
                    __oColumnNameArray.Add("AccountPastDueFeeRate");
                    __oColumnNameIndex.Add("AccountPastDueFeeRate");
                    __oColumnNameArray.Add("AccountPastDueFeeAmount");
                    __oColumnNameIndex.Add("AccountPastDueFeeAmount");
                    __oColumnNameArray.Add("AccountLateFeeRate");
                    __oColumnNameIndex.Add("AccountLateFeeRate");
                    __oColumnNameArray.Add("AccountLateFeeAmount");
                    __oColumnNameIndex.Add("AccountLateFeeAmount");
                    // The due and late days are plain integers with no text limit.
                    __oColumnNameArray.Add("InvoiceDueDay");
                    __oColumnNameIndex.Add("InvoiceDueDay");
                    __oColumnNameArray.Add("InvoiceLateDay");
                    __oColumnNameIndex.Add("InvoiceLateDay");
                    // The surcharge rate is a Decimal like the account fee rates.
                    __oColumnNameArray.Add("InvoicePaypalSurchargeRate");
                    __oColumnNameIndex.Add("InvoicePaypalSurchargeRate");
                    __oColumnNameArray.Add("MailServerIncoming");
                    __oColumnNameIndex.Add("MailServerIncoming");
                    __oColumnNameArray.Add("MailServerIncomingPort");
                    __oColumnNameIndex.Add("MailServerIncomingPort");
                    __oColumnNameArray.Add("EmailDequeueAccountName");
                    __oColumnNameIndex.Add("EmailDequeueAccountName");
                    // Listed like every other column, so it is read and written along with the
                    // rest of the row.
                    __oColumnNameArray.Add("EmailDequeueAccountPassword");
                    __oColumnNameIndex.Add("EmailDequeueAccountPassword");
                    __oColumnNameArray.Add("EmailAttachmentFolder");
                    __oColumnNameIndex.Add("EmailAttachmentFolder");
                    __oColumnNameArray.Add("UpdateCVSCheckoutFolder");
                    __oColumnNameIndex.Add("UpdateCVSCheckoutFolder");
                    __oColumnNameArray.Add("UpdateCVSRepositoryFolder");
                    __oColumnNameIndex.Add("UpdateCVSRepositoryFolder");
                    // The email sender interval and retry count are integers without size entries.
                    __oColumnNameArray.Add("EmailSenderIntervalSec");
                    __oColumnNameIndex.Add("EmailSenderIntervalSec");
                    __oColumnNameArray.Add("EmailSenderMaxEmailRetryCount");
                    __oColumnNameIndex.Add("EmailSenderMaxEmailRetryCount");
                    // Another integer flag behind a Boolean property, handled like IsActive.
                    __oColumnNameArray.Add("IsMailerEnabled");
                    __oColumnNameIndex.Add("IsMailerEnabled");
                    __oColumnNameArray.Add("MailerAlarmEmail");
                    __oColumnNameIndex.Add("MailerAlarmEmail");
                    __oColumnNameArray.Add("MailerAlarmSizeThreshold");
                    __oColumnNameIndex.Add("MailerAlarmSizeThreshold");
                    // WeeklyThreshold is the last of the 33 columns. A new column goes into both
                    // collections here and, if it is text, into the size table below.
                    __oColumnNameArray.Add("WeeklyThreshold");
                    __oColumnNameIndex.Add("WeeklyThreshold");

                    // Empty because Config references no other table.
                    __oForeignReferenceArray = new List<ForeignReference>();

                    // Only text columns appear here. The numeric, decimal and flag columns have no
                    // size entry.
                    __oMaxTextSizeIndex = new Dictionary<String, Int64>();
                    // Each entry must agree with the AttributeMaxSize on the matching property.
                    // For example, CompanyAddress is 128 and the folder columns are 512 in both
                    // places.
                    __oMaxTextSizeIndex.Add("ConfigName", 50);
                    // Dictionary.Add throws on a duplicate key, so a name added twice here makes
                    // Initialize throw inside the lock. The flag then stays false, and each later
                    // construction repeats the setup and throws again.
                    __oMaxTextSizeIndex.Add("CompanyName", 50);
                    // CompanyAddress is the only column with a limit of 128; the other short text
                    // columns use 50.
                    __oMaxTextSizeIndex.Add("CompanyAddress", 128);
                    __oMaxTextSizeIndex.Add("CompanyPhoneNo", 50);
                    __oMaxTextSizeIndex.Add("CompanyEmail", 50);
                    __oMaxTextSizeIndex.Add("MailFromAddress", 50);
                    __oMaxTextSizeIndex.Add("MailServerOutgoing", 50);
                    __oMaxTextSizeIndex.Add("MailSupportAddress", 50);
                    __oMaxTextSizeIndex.Add("MailBillingAddress", 50);
                    __oMaxTextSizeIndex.Add("MailInvoiceRecipients", 50);
                    __oMaxTextSizeIndex.Add("MailServerIncoming", 50);
                    __oMaxTextSizeIndex.Add("EmailDequeueAccountName", 50);
                    __oMaxTextSizeIndex.Add("EmailDequeueAccountPassword", 50);
                    // The three folder columns share the largest limit, 512.
                    __oMaxTextSizeIndex.Add("EmailAttachmentFolder", 512);
                    __oMaxTextSizeIndex.Add("UpdateCVSCheckoutFolder", 512);
                    __oMaxTextSizeIndex.Add("UpdateCVSRepositoryFolder", 512);
                    // MailerAlarmEmail is the last of the 17 text entries, one for each string
                    // column in the list above.
                    __oMaxTextSizeIndex.Add("MailerAlarmEmail", 50);
                    // Set last, so a thread that reads it as true without the lock finds the tables
                    // filled.
                    __bIsInitialized = true;
                }
            }
        }

        #endregion

        #region "Voodoo"

        /// <summary>
        /// XmlIgnore keeps this and the other metadata properties out of XML output, so only the
        /// column properties are serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override String TableNameFormatted
        {
            get
            {
                // A fixed name, the same for every instance.
                return "Config";
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<String, Int64> MaxTextSizeIndex
        {
            // Returns the shared dictionary itself, so a change made through any instance changes
            // the limits for all of them.
            get { return ConfigVO.__oMaxTextSizeIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected override Dictionary<String, System.Reflection.PropertyInfo> PropertyList
        {
            // Null until something assigns it. Setting it through any instance replaces the shared
            // static for all of them.
            get { return ConfigVO.__oPropertyList; }
            set { ConfigVO.__oPropertyList = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Object SyncRoot
        {
            // The type object is shared by every ConfigVO, so a lock on it covers the whole class.
            get { return typeof(ConfigVO); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<String> ColumnNames
        {
            // Returns the static list itself, not a copy; adding to it through one instance alters
            // the column list of every ConfigVO.
            get { return ConfigVO.__oColumnNameArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override HashSet<String> ColumnNamesIndex
        {
            // The same shared set that Initialize filled alongside the list.
            get { return ConfigVO.__oColumnNameIndex; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ForeignReference> ForeignReferences
        {
            // Always an empty list here, so no looked-up values are loaded for a Config row.
            get { return ConfigVO.__oForeignReferenceArray; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BLLType
        {
            get
            {
                // Names the business-layer type paired with this row.
                return typeof(ConfigBLL);
            }
        }

        #endregion

        #region "Columns"

        /// <summary>
        /// Zero on a new object until it is set or loaded from a row.
        /// </summary>
        private Int64 _ConfigID;

        public Int64 ConfigID
        {
            get
            {
                return _ConfigID;
            }
            set
            {
                _ConfigID = value;
                // Records the column as set. Each column setter here calls Assign with the same
                // name it was registered under.
                Assign("ConfigID");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasPrimaryKey
        {
            // Config rows always have a single key column, ConfigID.
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String PrimaryKeyName
        {
            // Must match the first name registered in Initialize and the name passed to Assign in
            // the ConfigID setter.
            get { return "ConfigID"; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String PrimaryKeyValue
        {
            // Default integer format, so ID 7 gives "7". A fresh object gives "0".
            get { return _ConfigID.ToString(); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool HasIdentity
        {
            // The key is also the identity column, so the database assigns its value on insert.
            get { return true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override String IdentityName
        {
            // The same column as PrimaryKeyName.
            get { return "ConfigID"; }
        }

        private String _ConfigName;

        [AttributeMaxSize(50)]
        public String ConfigName
        {
            get
            {
                return _ConfigName;
            }
            set
            {
                _ConfigName = value;
                // The setter takes any string, including null or one longer than 50; the limit is
                // only declared through the attribute and the size table.
                Assign("ConfigName");
            }
        }

        /// <summary>
        /// Stored as an integer, so any positive value reads as true. Zero and negative values read
        /// as false.
        /// </summary>
        private Int32 _IsActive;

        public Boolean IsActive
        {
            get
            {
                // Examples: a stored 1 or 2 reads as true, while 0 or -1 reads as false.
                return _IsActive > 0;
            }
            set
            {
                // Always writes exactly 1 or 0, whatever the stored value was before.
                _IsActive = value ? 1 : 0;
                Assign("IsActive");
            }
        }

        private String _CompanyName;

        [AttributeMaxSize(50)]
        public String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                _CompanyName = value;
                Assign("CompanyName");
            }
        }

        private String _CompanyAddress;

        [AttributeMaxSize(128)]
        public String CompanyAddress
        {
            get
            {
                return _CompanyAddress;
            }
            set
            {
                _CompanyAddress = value;
                // Allows up to 128 characters, unlike the 50 of its neighbours.
                Assign("CompanyAddress");
            }
        }

        private String _CompanyPhoneNo;

        [AttributeMaxSize(50)]
        public String CompanyPhoneNo
        {
            get
            {
                return _CompanyPhoneNo;
            }
            set
            {
                _CompanyPhoneNo = value;
                Assign("CompanyPhoneNo");
            }
        }

        private String _CompanyEmail;

        [AttributeMaxSize(50)]
        public String CompanyEmail
        {
            get
            {
                return _CompanyEmail;
            }
            set
            {
                _CompanyEmail = value;
                Assign("CompanyEmail");
            }
        }

        private String _MailFromAddress;

        [AttributeMaxSize(50)]
        public String MailFromAddress
        {
            get
            {
                return _MailFromAddress;
            }
            set
            {
                _MailFromAddress = value;
                // Like the other text setters, it stores the value as given and then marks the
                // column.
                Assign("MailFromAddress");
            }
        }

        private String _MailServerOutgoing;

        [AttributeMaxSize(50)]
        public String MailServerOutgoing
        {
            get
            {
                return _MailServerOutgoing;
            }
            set
            {
                _MailServerOutgoing = value;
                Assign("MailServerOutgoing");
            }
        }

        /// <summary>
        /// Plain integer with no range check. It stays 0 unless set.
        /// </summary>
        private Int32 _MailServerOutgoingPort;

        public Int32 MailServerOutgoingPort
        {
            get
            {
                return _MailServerOutgoingPort;
            }
            set
            {
                _MailServerOutgoingPort = value;
                // Negative values and values above 65535 are stored unchanged.
                Assign("MailServerOutgoingPort");
            }
        }

        private String _MailSupportAddress;

        [AttributeMaxSize(50)]
        public String MailSupportAddress
        {
            get
            {
                return _MailSupportAddress;
            }
            set
            {
                _MailSupportAddress = value;
                Assign("MailSupportAddress");
            }
        }

        private String _MailBillingAddress;

        [AttributeMaxSize(50)]
        public String MailBillingAddress
        {
            get
            {
                return _MailBillingAddress;
            }
            set
            {
                _MailBillingAddress = value;
                Assign("MailBillingAddress");
            }
        }

        private String _MailInvoiceRecipients;

        [AttributeMaxSize(50)]
        public String MailInvoiceRecipients
        {
            get
            {
                return _MailInvoiceRecipients;
            }
            set
            {
                _MailInvoiceRecipients = value;
                Assign("MailInvoiceRecipients");
            }
        }

        /// <summary>
        /// Decimal, so rates and amounts keep exact base-ten values. A rate of 0.015 stays exactly
        /// 0.015.
        /// </summary>
        private Decimal _AccountPastDueFeeRate;

        public Decimal AccountPastDueFeeRate
        {
            get
            {
                return _AccountPastDueFeeRate;
            }
            set
            {
                _AccountPastDueFeeRate = value;
                // A new object starts at 0m, so an unset rate reads as zero.
                Assign("AccountPastDueFeeRate");
            }
        }

        private Decimal _AccountPastDueFeeAmount;

        public Decimal AccountPastDueFeeAmount
        {
            get
            {
                return _AccountPastDueFeeAmount;
            }
            set
            {
                _AccountPastDueFeeAmount = value;
                // A fixed amount, kept next to the rate of the same name; this class does not
                // combine the two.
                Assign("AccountPastDueFeeAmount");
            }
        }

        private Decimal _AccountLateFeeRate;

        public Decimal AccountLateFeeRate
        {
            get
            {
                return _AccountLateFeeRate;
            }
            set
            {
                _AccountLateFeeRate = value;
                Assign("AccountLateFeeRate");
            }
        }

        private Decimal _AccountLateFeeAmount;

        public Decimal AccountLateFeeAmount
        {
            get
            {
                return _AccountLateFeeAmount;
            }
            set
            {
                _AccountLateFeeAmount = value;
                Assign("AccountLateFeeAmount");
            }
        }

        /// <summary>
        /// Plain integer with no range check. It stays 0 unless set.
        /// </summary>
        private Int32 _InvoiceDueDay;

        public Int32 InvoiceDueDay
        {
            get
            {
                return _InvoiceDueDay;
            }
            set
            {
                _InvoiceDueDay = value;
                // Any integer is accepted, so 0 or 40 is stored as given.
                Assign("InvoiceDueDay");
            }
        }

        private Int32 _InvoiceLateDay;

        public Int32 InvoiceLateDay
        {
            get
            {
                return _InvoiceLateDay;
            }
            set
            {
                _InvoiceLateDay = value;
                // Like InvoiceDueDay, it has no range check and no link to the due day.
                Assign("InvoiceLateDay");
            }
        }

        private Decimal _InvoicePaypalSurchargeRate;

        public Decimal InvoicePaypalSurchargeRate
        {
            get
            {
                return _InvoicePaypalSurchargeRate;
            }
            set
            {
                _InvoicePaypalSurchargeRate = value;
                // A Decimal with no range check; a negative rate is stored as given.
                Assign("InvoicePaypalSurchargeRate");
            }
        }

        private String _MailServerIncoming;

        [AttributeMaxSize(50)]
        public String MailServerIncoming
        {
            get
            {
                return _MailServerIncoming;
            }
            set
            {
                _MailServerIncoming = value;
                Assign("MailServerIncoming");
            }
        }

        /// <summary>
        /// Plain integer with no range check. It stays 0 unless set.
        /// </summary>
        private Int32 _MailServerIncomingPort;

        public Int32 MailServerIncomingPort
        {
            get
            {
                return _MailServerIncomingPort;
            }
            set
            {
                _MailServerIncomingPort = value;
                // As with the outgoing port, there is no range check.
                Assign("MailServerIncomingPort");
            }
        }

        private String _EmailDequeueAccountName;

        [AttributeMaxSize(50)]
        public String EmailDequeueAccountName
        {
            get
            {
                return _EmailDequeueAccountName;
            }
            set
            {
                _EmailDequeueAccountName = value;
                Assign("EmailDequeueAccountName");
            }
        }

        /// <summary>
        /// Limited to 50 characters like the other short text columns. It is held in memory and
        /// written like any other column.
        /// </summary>
        private String _EmailDequeueAccountPassword;

        [AttributeMaxSize(50)]
        public String EmailDequeueAccountPassword
        {
            get
            {
                return _EmailDequeueAccountPassword;
            }
            set
            {
                _EmailDequeueAccountPassword = value;
                // Marked like any other column, so it goes out with the rest of the row.
                Assign("EmailDequeueAccountPassword");
            }
        }

        private String _EmailAttachmentFolder;

        [AttributeMaxSize(512)]
        public String EmailAttachmentFolder
        {
            get
            {
                return _EmailAttachmentFolder;
            }
            set
            {
                _EmailAttachmentFolder = value;
                // The stored text is not checked against the file system here.
                Assign("EmailAttachmentFolder");
            }
        }

        private String _UpdateCVSCheckoutFolder;

        [AttributeMaxSize(512)]
        public String UpdateCVSCheckoutFolder
        {
            get
            {
                return _UpdateCVSCheckoutFolder;
            }
            set
            {
                _UpdateCVSCheckoutFolder = value;
                Assign("UpdateCVSCheckoutFolder");
            }
        }

        private String _UpdateCVSRepositoryFolder;

        [AttributeMaxSize(512)]
        public String UpdateCVSRepositoryFolder
        {
            get
            {
                return _UpdateCVSRepositoryFolder;
            }
            set
            {
                _UpdateCVSRepositoryFolder = value;
                Assign("UpdateCVSRepositoryFolder");
            }
        }

        /// <summary>
        /// Plain integer with no range check. A value of 0 or less is accepted.
        /// </summary>
        private Int32 _EmailSenderIntervalSec;

        public Int32 EmailSenderIntervalSec
        {
            get
            {
                return _EmailSenderIntervalSec;
            }
            set
            {
                _EmailSenderIntervalSec = value;
                // A negative interval is stored unchanged, as the field comment notes.
                Assign("EmailSenderIntervalSec");
            }
        }

        private Int32 _EmailSenderMaxEmailRetryCount;

        public Int32 EmailSenderMaxEmailRetryCount
        {
            get
            {
                return _EmailSenderMaxEmailRetryCount;
            }
            set
            {
                _EmailSenderMaxEmailRetryCount = value;
                // An integer count with no lower bound; 0 is accepted.
                Assign("EmailSenderMaxEmailRetryCount");
            }
        }

        /// <summary>
        /// Stored as an integer, so any positive value reads as true. Zero and negative values read
        /// as false.
        /// </summary>
        private Int32 _IsMailerEnabled;

        public Boolean IsMailerEnabled
        {
            get
            {
                // Uses the same rule as IsActive: only a stored value above zero reads as enabled.
                return _IsMailerEnabled > 0;
            }
            set
            {
                // Always writes exactly 1 or 0.
                _IsMailerEnabled = value ? 1 : 0;
                Assign("IsMailerEnabled");
            }
        }

        private String _MailerAlarmEmail;

        [AttributeMaxSize(50)]
        public String MailerAlarmEmail
        {
            get
            {
                return _MailerAlarmEmail;
            }
            set
            {
                _MailerAlarmEmail = value;
                // Limited to 50 characters by the attribute and the size table.
                Assign("MailerAlarmEmail");
            }
        }

        private Int32 _MailerAlarmSizeThreshold;

        public Int32 MailerAlarmSizeThreshold
        {
            get
            {
                return _MailerAlarmSizeThreshold;
            }
            set
            {
                _MailerAlarmSizeThreshold = value;
                // Plain integer with no range check; it stays 0 unless set.
                Assign("MailerAlarmSizeThreshold");
            }
        }

        private Int32 _WeeklyThreshold;

        public Int32 WeeklyThreshold
        {
            get
            {
                return _WeeklyThreshold;
            }
            set
            {
                _WeeklyThreshold = value;
                // The last column setter; like the others it marks WeeklyThreshold after storing
                // the value.
                Assign("WeeklyThreshold");
            }
        }

        #endregion
    }
}

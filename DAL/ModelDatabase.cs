/*
 * Defines plain record classes nested inside ModelDatabase. Each class keeps its values in private
 * fields and exposes them through get/set properties that add no logic, except that yes/no values
 * are stored as int and read back as bool. Every date field starts at the local clock time when
 * the object is constructed. String properties may carry AttributeMaxSize numbers, but the setters
 * do not check them. Records point at each other only through long ID fields such as AccountID and
 * AccountStatementID, which start at 0. No method links the classes or needs calls in a particular
 * order, and each instance is independent mutable state.
 */
using System;
using System.Xml.XPath;

namespace NORMEMEX.Common.DAL
{
	public partial class ModelDatabase
	{
		/// <summary>
		/// The parameterless constructor does nothing, so the outer instance keeps default field
		/// values. The nested classes below are ordinary nested types and are created without any
		/// instance of this class.
		/// </summary>
		public ModelDatabase()
		{
			
		}

        /// <summary>
        /// Account record holding an ID, name and reference strings, a postal address, a currency
        /// ID, a reseller link, invoicing schedule values and several flags. Each property reads
        /// and writes exactly one private field. The flag properties are the only ones that
        /// convert, from int storage to bool.
        /// </summary>
        public class LV_ACCOUNT
        {
            /// <summary>
            /// Defaults to 0 until a caller assigns it. Nothing in this class generates or
            /// validates the ID.
            /// </summary>
            private long _AccountID;
            private string _AccountName;
            private string _AccountReference;
            /// <summary>
            /// Flag fields like this one hold only 0 or 1 when written through their bool property.
            /// A fresh instance holds 0 in every flag, so every flag of a new account reads false
            /// until set.
            /// </summary>
            private int _IsActive;
            private string _Address1;
            private string _Address2;
            private string _City;
            private string _ZIP;
            private string _State;
            private string _Country;
            /// <summary>
            /// Currency is held only as a long ID with default 0. This class has no lookup or enum
            /// for it.
            /// </summary>
            private long _RefCurrencyID;
            private int _IsExemptFromLateFees;
            private int _IsSuspended;
            private int _IsReseller;
            /// <summary>
            /// Stored independently of the IsReseller flag. Setting either one leaves the other
            /// untouched, so the caller keeps them consistent.
            /// </summary>
            private long _ResellerAccountID;
            private int _InvoiceDay;
            private int _IsPayByCreditCardAccount;
            /// <summary>
            /// Set once per instance from DateTime.Now during construction, so a new record carries
            /// its creation moment rather than DateTime.MinValue. It changes only when the setter
            /// is called.
            /// </summary>
            private DateTime _DateCreated = DateTime.Now;
            /// <summary>
            /// Also starts at the construction moment. It is not derived from InvoiceDay, so the
            /// two values can disagree until a caller sets both.
            /// </summary>
            private DateTime _InvoiceNextInstance = DateTime.Now;

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            /// <summary>
            /// The attribute records 64, but the setter stores any string unchanged, including
            /// null. For example, a 100-character name is kept whole by this class.
            /// </summary>
            [AttributeMaxSize(64)]
            public string AccountName
            {
                get { return _AccountName; }
                set { _AccountName = value; }
            }

            [AttributeMaxSize(64)]
            public string AccountReference
            {
                get { return _AccountReference; }
                set { _AccountReference = value; }
            }

            /// <summary>
            /// The getter returns true for any positive stored value and false for 0. Writing true
            /// stores 1 and writing false stores 0, so after any assignment the field is exactly 0
            /// or 1. Example: set true, the field becomes 1, and the getter evaluates 1 &gt; 0 as
            /// true.
            /// </summary>
            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0; }
            }

            public DateTime DateCreated
            {
                get { return _DateCreated; }
                set { _DateCreated = value; }
            }

            /// <summary>
            /// The two address lines are tagged 256, larger than the 64 on City, ZIP, State and
            /// Country. The setters enforce neither figure.
            /// </summary>
            [AttributeMaxSize(256)]
            public string Address1
            {
                get { return _Address1; }
                set { _Address1 = value; }
            }

            [AttributeMaxSize(256)]
            public string Address2
            {
                get { return _Address2; }
                set { _Address2 = value; }
            }

            [AttributeMaxSize(64)]
            public string City
            {
                get { return _City; }
                set { _City = value; }
            }

            [AttributeMaxSize(64)]
            public string ZIP
            {
                get { return _ZIP; }
                set { _ZIP = value; }
            }

            [AttributeMaxSize(64)]
            public string State
            {
                get { return _State; }
                set { _State = value; }
            }

            [AttributeMaxSize(64)]
            public string Country
            {
                get { return _Country; }
                set { _Country = value; }
            }

            /// <summary>
            /// Long reference to another record, defaulting to 0. The class does not check that
            /// such a record exists.
            /// </summary>
            public long RefCurrencyID
            {
                get { return _RefCurrencyID; }
                set { _RefCurrencyID = value; }
            }

            public bool IsExemptFromLateFees
            {
                get { return _IsExemptFromLateFees > 0; }
                set { _IsExemptFromLateFees = (value) ? 1 : 0; }
            }

            public bool IsSuspended
            {
                get { return _IsSuspended > 0; }
                set { _IsSuspended = (value) ? 1 : 0; }
            }

            public bool IsReseller
            {
                get { return _IsReseller > 0; }
                set { _IsReseller = (value) ? 1 : 0; }
            }

            public long ResellerAccountID
            {
                get { return _ResellerAccountID; }
                set { _ResellerAccountID = value; }
            }

            /// <summary>
            /// Plain int with no range check, so 0, negative numbers and values above 31 are all
            /// stored as given. A new instance holds 0.
            /// </summary>
            public int InvoiceDay
            {
                get { return _InvoiceDay; }
                set { _InvoiceDay = value; }
            }

            public DateTime InvoiceNextInstance
            {
                get { return _InvoiceNextInstance; }
                set { _InvoiceNextInstance = value; }
            }

            /// <summary>
            /// Uses the same int-to-bool conversion as the other flags, and reads false on a new
            /// instance.
            /// </summary>
            public bool IsPayByCreditCardAccount
            {
                get { return _IsPayByCreditCardAccount > 0; }
                set { _IsPayByCreditCardAccount = (value) ? 1 : 0; }
            }
        }

        /// <summary>
        /// Contact record linked to an account through AccountID. It has three int-backed flags,
        /// string name, email and phone fields, and two timestamps that start at construction time.
        /// </summary>
        public class LV_ACCOUNT_CONTACT
        {
            /// <summary>
            /// The contact's own ID sits beside AccountID, which links it to the owning account.
            /// Both default to 0.
            /// </summary>
            private long _AccountContactID;
            private long _AccountID;
            private int _IsActive;
            private int _IsInvoiceRecipient;
            private int _IsPrimary;
            private string _EmailAddress;
            private string _FirstName;
            private string _LastName;
            private string _PhoneNoCell;
            private string _PhoneNoWork1;
            private string _PhoneNoWork2;
            private string _PhoneNoFax;
            /// <summary>
            /// Both stamps read DateTime.Now separately during construction, so they can differ
            /// slightly. DateModified changes only when assigned, because no other setter touches
            /// it.
            /// </summary>
            private DateTime _DateCreated = DateTime.Now;
            private DateTime _DateModified = DateTime.Now;

            public long AccountContactID
            {
                get { return _AccountContactID; }
                set { _AccountContactID = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0;}
            }

            public bool IsInvoiceRecipient
            {
                get { return _IsInvoiceRecipient > 0; }
                set { _IsInvoiceRecipient = (value) ? 1 : 0; }
            }

            /// <summary>
            /// IsPrimary and IsInvoiceRecipient are independent per contact. Nothing in this class
            /// limits how many contacts of one account set either flag.
            /// </summary>
            public bool IsPrimary
            {
                get { return _IsPrimary > 0; }
                set { _IsPrimary = (value) ? 1 : 0; }
            }

            /// <summary>
            /// Tagged 128, twice the limit on the name fields. The setter neither checks the format
            /// nor trims the value.
            /// </summary>
            [AttributeMaxSize(128)]
            public string EmailAddress
            {
                get { return _EmailAddress; }
                set { _EmailAddress = value; }
            }

            [AttributeMaxSize(64)]
            public string FirstName
            {
                get { return _FirstName; }
                set { _FirstName = value; }
            }

            [AttributeMaxSize(64)]
            public string LastName
            {
                get { return _LastName; }
                set { _LastName = value; }
            }

            /// <summary>
            /// Phone numbers are strings tagged 32, so leading zeros and characters such as plus
            /// signs or dashes are kept as entered.
            /// </summary>
            [AttributeMaxSize(32)]
            public string PhoneNoCell
            {
                get { return _PhoneNoCell; }
                set { _PhoneNoCell = value; }
            }

            [AttributeMaxSize(32)]
            public string PhoneNoWork1
            {
                get { return _PhoneNoWork1; }
                set { _PhoneNoWork1 = value; }
            }

            [AttributeMaxSize(32)]
            public string PhoneNoWork2
            {
                get { return _PhoneNoWork2; }
                set { _PhoneNoWork2 = value; }
            }

            [AttributeMaxSize(32)]
            public string PhoneNoFax
            {
                get { return _PhoneNoFax; }
                set { _PhoneNoFax = value; }
            }

            public DateTime DateCreated
            {
                get { return _DateCreated; }
                set { _DateCreated = value; }
            }

            public DateTime DateModified
            {
                get { return _DateModified; }
                set { _DateModified = value; }
            }
        }

        /// <summary>
        /// Invoice record that refers to an account and a statement by ID. It holds an amount, the
        /// part of that amount subject to a late fee, email text, a reference and a sent flag. Its
        /// three dates all default to the construction moment.
        /// </summary>
        public class LV_ACCOUNT_INVOICE
        {
            /// <summary>
            /// The invoice's own ID defaults to 0 and is never assigned inside the class.
            /// </summary>
            private long _AccountInvoiceID;
            private long _AccountID;
            private long _AccountStatementID;
            private decimal _Amount;
            /// <summary>
            /// Kept separate from Amount, with no rule tying the two. For example, Amount 100 with
            /// AmountSubjectToLateFee 150 is accepted as given.
            /// </summary>
            private decimal _AmountSubjectToLateFee;
            private string _EmailBody;
            private string _EmailSubject;
            private string _Reference;
            private int _IsEmailSent;
            private DateTime _DateCreated = DateTime.Now;
            /// <summary>
            /// DateDue and DateLate start from DateTime.Now just like DateCreated. Before
            /// assignment, all three dates are therefore the construction moment, give or take the
            /// time between the initialisers.
            /// </summary>
            private DateTime _DateDue = DateTime.Now;
            private DateTime _DateLate = DateTime.Now;

            public long AccountInvoiceID
            {
                get { return _AccountInvoiceID; }
                set { _AccountInvoiceID = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public long AccountStatementID
            {
                get { return _AccountStatementID; }
                set { _AccountStatementID = value; }
            }

            public DateTime DateCreated
            {
                get { return _DateCreated; }
                set { _DateCreated = value; }
            }

            public DateTime DateDue
            {
                get { return _DateDue; }
                set { _DateDue = value; }
            }

            public DateTime DateLate
            {
                get { return _DateLate; }
                set { _DateLate = value; }
            }

            public decimal Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }

            public decimal AmountSubjectToLateFee
            {
                get { return _AmountSubjectToLateFee; }
                set { _AmountSubjectToLateFee = value; }
            }

            /// <summary>
            /// EmailBody has no AttributeMaxSize, unlike EmailSubject and Reference, which are
            /// tagged 512.
            /// </summary>
            public string EmailBody
            {
                get { return _EmailBody; }
                set { _EmailBody = value; }
            }

            [AttributeMaxSize(512)]
            public string EmailSubject
            {
                get { return _EmailSubject; }
                set { _EmailSubject = value; }
            }

            [AttributeMaxSize(512)]
            public string Reference
            {
                get { return _Reference; }
                set { _Reference = value; }
            }

            /// <summary>
            /// Reads false on a new invoice because the int field starts at 0. Setting true stores
            /// 1.
            /// </summary>
            public bool IsEmailSent
            {
                get { return _IsEmailSent > 0; }
                set { _IsEmailSent = (value) ? 1 : 0; }
            }
        }

        /// <summary>
        /// Charge line on an invoice that carries the invoice, account and statement IDs together,
        /// so a charge can be matched by any of them. The class does not check that the three IDs
        /// agree with each other.
        /// </summary>
        public class LV_ACCOUNT_INVOICE_CHARGE
        {
            private long _AccountInvoiceChargeID;
            private long _AccountInvoiceID;
            private long _AccountID;
            private long _AccountStatementID;
            /// <summary>
            /// Decimal with no sign check, so a negative amount is stored exactly as given.
            /// </summary>
            private decimal _Amount;
            private string _Description;
            private int _IsActive;
            private DateTime _DateAdded = DateTime.Now;

            public long AccountInvoiceChargeID
            {
                get { return _AccountInvoiceChargeID; }
                set { _AccountInvoiceChargeID = value; }
            }

            public long AccountInvoiceID
            {
                get { return _AccountInvoiceID; }
                set { _AccountInvoiceID = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public long AccountStatementID
            {
                get { return _AccountStatementID; }
                set { _AccountStatementID = value; }
            }

            public decimal Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }

            /// <summary>
            /// Has no size attribute and accepts any string, including null.
            /// </summary>
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0; }
            }
        }

        /// <summary>
        /// Note attached to an account by ID. The subject is tagged 50, the body has no declared
        /// limit, and the note has an active flag and an added date.
        /// </summary>
        public class LV_ACCOUNT_NOTE
        {
            /// <summary>
            /// Own ID and owning AccountID both default to 0.
            /// </summary>
            private long _AccountNoteID;
            private long _AccountID;
            private int _IsActive;
            private string _Subject;
            private string _Body;
            private DateTime _DateAdded = DateTime.Now;

            public long AccountNoteID
            {
                get { return _AccountNoteID; }
                set { _AccountNoteID = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0; }
            }

            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            [AttributeMaxSize(50)]
            public string Subject
            {
                get { return _Subject; }
                set { _Subject = value; }
            }

            public string Body
            {
                get { return _Body; }
                set { _Body = value; }
            }
        }

        /// <summary>
        /// Payment card record for an account, holding card number and expiry strings, billing
        /// contact and address strings, an active flag and an added date. None of its properties
        /// carries AttributeMaxSize, so none of these strings has a declared limit.
        /// </summary>
        public class LV_ACCOUNT_PAYMENT_CARD
        {
            private long _AccountPaymentCardID;
            private long _AccountID;
            private int _IsActive;
            private string _CardNumber;
            private string _CardExpiration;
            private string _BillingFirstName;
            private string _BillingLastName;
            private string _BillingEmail;
            private string _BillingPhoneNo;
            private string _BillingAddress1;
            private string _BillingAddress2;
            private string _BillingCity;
            private string _BillingState;
            private string _BillingZip;
            private string _BillingCountry;
            /// <summary>
            /// Starts at the construction moment, like the date fields of the other records.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;

            public long AccountPaymentCardID
            {
                get { return _AccountPaymentCardID; }
                set { _AccountPaymentCardID = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0; }
            }

            /// <summary>
            /// Held as a string exactly as assigned. The property performs no validation or
            /// formatting.
            /// </summary>
            public string CardNumber
            {
                get { return _CardNumber; }
                set { _CardNumber = value; }
            }

            /// <summary>
            /// Free-form string, so this class imposes no month and year layout on it.
            /// </summary>
            public string CardExpiration
            {
                get { return _CardExpiration; }
                set { _CardExpiration = value; }
            }

            public string BillingFirstName
            {
                get { return _BillingFirstName; }
                set { _BillingFirstName = value; }
            }

            public string BillingLastName
            {
                get { return _BillingLastName; }
                set { _BillingLastName = value; }
            }

            public string BillingEmail
            {
                get { return _BillingEmail; }
                set { _BillingEmail = value; }
            }

            public string BillingPhoneNo
            {
                get { return _BillingPhoneNo; }
                set { _BillingPhoneNo = value; }
            }

            public string BillingAddress1
            {
                get { return _BillingAddress1; }
                set { _BillingAddress1 = value; }
            }

            public string BillingAddress2
            {
                get { return _BillingAddress2; }
                set { _BillingAddress2 = value; }
            }

            public string BillingCity
            {
                get { return _BillingCity; }
                set { _BillingCity = value; }
            }

            public string BillingState
            {
                get { return _BillingState; }
                set { _BillingState = value; }
            }

            public string BillingZip
            {
                get { return _BillingZip; }
                set { _BillingZip = value; }
            }

            public string BillingCountry
            {
                get { return _BillingCountry; }
                set { _BillingCountry = value; }
            }
        }

        /// <summary>
        /// Product held by an account. It has product and site IDs, a price, a start date, an end
        /// date guarded by a flag, a comment, and fixed and percentage transaction fees.
        /// </summary>
        public class LV_ACCOUNT_PRODUCT
        {
            private long _AccountProductID;
            private long _AccountID;
            private long _BusProductID;
            private int _IsActive;
            private decimal _Price;
            /// <summary>
            /// Both DateStart and DateEnd are filled at construction, so a new record has matching
            /// start and end moments until a caller sets them.
            /// </summary>
            private DateTime _DateStart = DateTime.Now;
            private int _HasEndDate;
            private DateTime _DateEnd = DateTime.Now;
            private string _Comment;
            private long _BusSiteID;
            private decimal _TransactionFeeFixed;
            private decimal _TransactionFeePercent;

            public long AccountProductID
            {
                get { return _AccountProductID; }
                set { _AccountProductID = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public long BusProductID
            {
                get { return _BusProductID; }
                set { _BusProductID = value; }
            }

            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0; }
            }

            public decimal Price
            {
                get { return _Price; }
                set { _Price = value; }
            }

            public DateTime DateStart
            {
                get { return _DateStart; }
                set { _DateStart = value; }
            }

            /// <summary>
            /// HasEndDate decides whether DateEnd applies. DateEnd always holds a value, defaulting
            /// to construction time even when this flag reads false, so readers check the flag
            /// before using the date.
            /// </summary>
            public bool HasEndDate
            {
                get { return _HasEndDate > 0; }
                set { _HasEndDate = (value) ? 1 : 0; }
            }

            public DateTime DateEnd
            {
                get { return _DateEnd; }
                set { _DateEnd = value; }
            }

            public string Comment
            {
                get { return _Comment; }
                set { _Comment = value; }
            }

            public long BusSiteID
            {
                get { return _BusSiteID; }
                set { _BusSiteID = value; }
            }

            /// <summary>
            /// Fixed and percentage fees are separate decimals with no combining logic here. This
            /// class does not fix whether 2.5 means two and a half percent or some other scale.
            /// </summary>
            public decimal TransactionFeeFixed
            {
                get { return _TransactionFeeFixed; }
                set { _TransactionFeeFixed = value; }
            }

            public decimal TransactionFeePercent
            {
                get { return _TransactionFeePercent; }
                set { _TransactionFeePercent = value; }
            }
        }

        /// <summary>
        /// Charge raised against an account product. It holds a quantity, an amount, a free
        /// description with a separate description amount and order number, the statement it
        /// belongs to, an active flag and a creation date.
        /// </summary>
        public class LV_ACCOUNT_PRODUCT_CHARGE
        {
            /// <summary>
            /// Own ID plus AccountID, AccountProductID and AccountStatementID links, all defaulting
            /// to 0.
            /// </summary>
            private long _AccountProductChargeID;
            private int _IsActive;
            private long _AccountID;
            private long _AccountProductID;
            private decimal _Quantity;
            private DateTime _DateCreated = DateTime.Now;
            private string _Description;
            private long _AccountStatementID;
            private decimal _Amount;
            private decimal _DescriptionAmount;
            private string _DescriptionOrderNo;

            public long AccountProductChargeID
            {
                get { return _AccountProductChargeID; }
                set { _AccountProductChargeID = value; }
            }

            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public long AccountProductID
            {
                get { return _AccountProductID; }
                set { _AccountProductID = value; }
            }

            /// <summary>
            /// Decimal, so fractional quantities such as 1.5 can be stored. Amount is not computed
            /// from Quantity here, so each value is set on its own.
            /// </summary>
            public decimal Quantity
            {
                get { return _Quantity; }
                set { _Quantity = value; }
            }

            public DateTime DateCreated
            {
                get { return _DateCreated; }
                set { _DateCreated = value; }
            }

            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            public long AccountStatementID
            {
                get { return _AccountStatementID; }
                set { _AccountStatementID = value; }
            }

            public decimal Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }

            /// <summary>
            /// A second decimal beside Amount with no link to it. A caller assigns each value
            /// separately.
            /// </summary>
            public decimal DescriptionAmount
            {
                get { return _DescriptionAmount; }
                set { _DescriptionAmount = value; }
            }

            /// <summary>
            /// Order number text is tagged 64, while Description beside it has no declared limit.
            /// </summary>
            [AttributeMaxSize(64)]
            public string DescriptionOrderNo
            {
                get { return _DescriptionOrderNo; }
                set { _DescriptionOrderNo = value; }
            }
        }

        /// <summary>
        /// Statement for an account. It holds a name, opening and closing balances, current and
        /// closed flags, a link to the previous statement, and creation and closing dates.
        /// </summary>
        public class LV_ACCOUNT_STATEMENT
        {
            private long _AccountStatementID;
            private string _AccountStatementName;
            private long _AccountID;
            private decimal _BalanceBegin;
            /// <summary>
            /// Stored rather than derived. For example, with BalanceBegin set to 50, BalanceEnd
            /// still reads 0 until a caller assigns it.
            /// </summary>
            private decimal _BalanceEnd;
            private int _IsCurrent;
            private int _IsClosed;
            /// <summary>
            /// Long link to an earlier statement, defaulting to 0. The class does not check that it
            /// belongs to the same account.
            /// </summary>
            private long _PreviousStatementID;
            private DateTime _DateCreated = DateTime.Now;
            /// <summary>
            /// Filled with the construction time even while the statement is open, so the IsClosed
            /// flag, not this date, shows whether closing happened.
            /// </summary>
            private DateTime _DateClosed = DateTime.Now;

            public long AccountStatementID
            {
                get { return _AccountStatementID; }
                set { _AccountStatementID = value; }
            }

            [AttributeMaxSize(50)]
            public string AccountStatementName
            {
                get { return _AccountStatementName; }
                set { _AccountStatementName = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public DateTime DateCreated
            {
                get { return _DateCreated; }
                set { _DateCreated = value; }
            }

            public DateTime DateClosed
            {
                get { return _DateClosed; }
                set { _DateClosed = value; }
            }

            public decimal BalanceBegin
            {
                get { return _BalanceBegin; }
                set { _BalanceBegin = value; }
            }

            public decimal BalanceEnd
            {
                get { return _BalanceEnd; }
                set { _BalanceEnd = value; }
            }

            /// <summary>
            /// IsCurrent and IsClosed are separate int-backed flags, and nothing here prevents both
            /// from reading true at once.
            /// </summary>
            public bool IsCurrent
            {
                get { return _IsCurrent > 0; }
                set { _IsCurrent = (value) ? 1 : 0; }
            }

            public bool IsClosed
            {
                get { return _IsClosed > 0; }
                set { _IsClosed = (value) ? 1 : 0; }
            }

            public long PreviousStatementID
            {
                get { return _PreviousStatementID; }
                set { _PreviousStatementID = value; }
            }
        }

        /// <summary>
        /// Flattened record that keeps an account name and address, one contact's details, setup
        /// and monthly prices, a first statement date, an invoice day and a currency ID in one
        /// object. Its only ID is its own, with no AccountID or contact ID field.
        /// </summary>
        public class LV_ACCOUNT_TEMP
        {
            private long _AccountTempID;
            private string _AccountTempName;
            private string _AccountAddress1;
            private string _AccountAddress2;
            private string _AccountCity;
            private string _AccountZIP;
            private string _AccountState;
            private string _AccountCountry;
            private string _ContactEmailAddress;
            private string _ContactFirstName;
            private string _ContactLastName;
            private string _ContactPhoneNoCell;
            private string _ContactPhoneNoWork1;
            private string _ContactPhoneNoWork2;
            private string _ContactPhoneNoFax;
            /// <summary>
            /// Setup and monthly prices are plain decimals. This class does not turn them into
            /// product or charge records.
            /// </summary>
            private decimal _PriceSetup;
            private decimal _PriceMonthly;
            /// <summary>
            /// Defaults to the construction moment, as the other date fields do.
            /// </summary>
            private DateTime _FirstStatementDate = DateTime.Now;
            private int _InvoiceDay;
            private long _RefCurrencyID;

            public long AccountTempID
            {
                get { return _AccountTempID; }
                set { _AccountTempID = value; }
            }

            [AttributeMaxSize(64)]
            public string AccountTempName
            {
                get { return _AccountTempName; }
                set { _AccountTempName = value; }
            }

            /// <summary>
            /// Address lines here are tagged 128, not the 256 used on the account record. A
            /// 200-character address copied from an account record would therefore exceed the size
            /// declared here.
            /// </summary>
            [AttributeMaxSize(128)]
            public string AccountAddress1
            {
                get { return _AccountAddress1; }
                set { _AccountAddress1 = value; }
            }

            [AttributeMaxSize(128)]
            public string AccountAddress2
            {
                get { return _AccountAddress2; }
                set { _AccountAddress2 = value; }
            }

            [AttributeMaxSize(64)]
            public string AccountCity
            {
                get { return _AccountCity; }
                set { _AccountCity = value; }
            }

            [AttributeMaxSize(64)]
            public string AccountZIP
            {
                get { return _AccountZIP; }
                set { _AccountZIP = value; }
            }

            [AttributeMaxSize(64)]
            public string AccountState
            {
                get { return _AccountState; }
                set { _AccountState = value; }
            }

            [AttributeMaxSize(64)]
            public string AccountCountry
            {
                get { return _AccountCountry; }
                set { _AccountCountry = value; }
            }

            [AttributeMaxSize(128)]
            public string ContactEmailAddress
            {
                get { return _ContactEmailAddress; }
                set { _ContactEmailAddress = value; }
            }

            [AttributeMaxSize(64)]
            public string ContactFirstName
            {
                get { return _ContactFirstName; }
                set { _ContactFirstName = value; }
            }

            [AttributeMaxSize(64)]
            public string ContactLastName
            {
                get { return _ContactLastName; }
                set { _ContactLastName = value; }
            }

            [AttributeMaxSize(32)]
            public string ContactPhoneNoCell
            {
                get { return _ContactPhoneNoCell; }
                set { _ContactPhoneNoCell = value; }
            }

            [AttributeMaxSize(32)]
            public string ContactPhoneNoWork1
            {
                get { return _ContactPhoneNoWork1; }
                set { _ContactPhoneNoWork1 = value; }
            }

            [AttributeMaxSize(32)]
            public string ContactPhoneNoWork2
            {
                get { return _ContactPhoneNoWork2; }
                set { _ContactPhoneNoWork2 = value; }
            }

            [AttributeMaxSize(32)]
            public string ContactPhoneNoFax
            {
                get { return _ContactPhoneNoFax; }
                set { _ContactPhoneNoFax = value; }
            }

            public decimal PriceSetup
            {
                get { return _PriceSetup; }
                set { _PriceSetup = value; }
            }

            public decimal PriceMonthly
            {
                get { return _PriceMonthly; }
                set { _PriceMonthly = value; }
            }

            public DateTime FirstStatementDate
            {
                get { return _FirstStatementDate; }
                set { _FirstStatementDate = value; }
            }

            /// <summary>
            /// Plain int with no range check, as on the account record, and a new instance holds 0.
            /// </summary>
            public int InvoiceDay
            {
                get { return _InvoiceDay; }
                set { _InvoiceDay = value; }
            }

            public long RefCurrencyID
            {
                get { return _RefCurrencyID; }
                set { _RefCurrencyID = value; }
            }
        }

        /// <summary>
        /// Transaction record that refers to an account, a statement, a transaction type and a
        /// product by ID. It holds an amount, a reference, a memo, and creation and deposit dates.
        /// </summary>
        public class LV_ACCOUNT_TRANSACTION
        {
            private long _AccountTransactionID;
            private long _AccountID;
            private long _AccountStatementID;
            private long _RefTransactionTypeID;
            private DateTime _DateCreated = DateTime.Now;
            /// <summary>
            /// Also starts at the construction moment, so before assignment it matches DateCreated
            /// or follows it closely.
            /// </summary>
            private DateTime _DateDeposited = DateTime.Now;
            private decimal _Amount;
            private string _TransactionReference;
            private string _Memo;
            private long _AccountProductID;

            public long AccountTransactionID
            {
                get { return _AccountTransactionID; }
                set { _AccountTransactionID = value; }
            }

            public long AccountID
            {
                get { return _AccountID; }
                set { _AccountID = value; }
            }

            public long AccountStatementID
            {
                get { return _AccountStatementID; }
                set { _AccountStatementID = value; }
            }

            /// <summary>
            /// The type is kept only as a long number. There is no enum or lookup here.
            /// </summary>
            public long RefTransactionTypeID
            {
                get { return _RefTransactionTypeID; }
                set { _RefTransactionTypeID = value; }
            }

            public DateTime DateCreated
            {
                get { return _DateCreated; }
                set { _DateCreated = value; }
            }

            public DateTime DateDeposited
            {
                get { return _DateDeposited; }
                set { _DateDeposited = value; }
            }

            /// <summary>
            /// Signed decimal. This class does not decide what a positive or a negative amount
            /// means.
            /// </summary>
            public decimal Amount
            {
                get { return _Amount; }
                set { _Amount = value; }
            }

            [AttributeMaxSize(64)]
            public string TransactionReference
            {
                get { return _TransactionReference; }
                set { _TransactionReference = value; }
            }

            /// <summary>
            /// Memo has no declared limit, unlike TransactionReference, which is tagged 64.
            /// </summary>
            public string Memo
            {
                get { return _Memo; }
                set { _Memo = value; }
            }

            public long AccountProductID
            {
                get { return _AccountProductID; }
                set { _AccountProductID = value; }
            }
        }

        /// <summary>
        /// Booking account holding a name, a type ID, billing contact and address strings, a
        /// commission percent, a deposit per passenger, and an API flag with production and test
        /// key and IP address strings.
        /// </summary>
        public class LV_BOOKING_ACCOUNT
        {
            private long _BookingAccountID;
            private string _BookingAccountName;
            private int _IsActive;
            private long _RefBookingAccountTypeID;
            /// <summary>
            /// Defaults to the construction moment, like DateAdded on the other records.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;
            private string _BillingName;
            private string _BillingPhoneNo;
            private string _BillingEmail;
            private string _BillingAddress1;
            private string _BillingAddress2;
            private string _BillingCity;
            private string _BillingState;
            private string _BillingZip;
            private string _BillingCountry;
            /// <summary>
            /// Commission percent and deposit are stored decimals only. No commission or deposit is
            /// calculated in this class.
            /// </summary>
            private decimal _CommissionPercent;
            private decimal _DepositPerPassenger;
            private int _IsApiEnabled;
            private string _ApiProductionKey;
            private string _ApiProductionIpAddress;
            private string _ApiTestKey;
            private string _ApiTestIpAddress;

            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            [AttributeMaxSize(128)]
            public string BookingAccountName
            {
                get { return _BookingAccountName; }
                set { _BookingAccountName = value; }
            }

            public bool IsActive
            {
                get { return _IsActive > 0; }
                set { _IsActive = (value) ? 1 : 0; }
            }

            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            public long RefBookingAccountTypeID
            {
                get { return _RefBookingAccountTypeID; }
                set { _RefBookingAccountTypeID = value; }
            }

            [AttributeMaxSize(50)]
            public string BillingName
            {
                get { return _BillingName; }
                set { _BillingName = value; }
            }

            [AttributeMaxSize(50)]
            public string BillingPhoneNo
            {
                get { return _BillingPhoneNo; }
                set { _BillingPhoneNo = value; }
            }

            [AttributeMaxSize(128)]
            public string BillingEmail
            {
                get { return _BillingEmail; }
                set { _BillingEmail = value; }
            }

            [AttributeMaxSize(128)]
            public string BillingAddress1
            {
                get { return _BillingAddress1; }
                set { _BillingAddress1 = value; }
            }

            [AttributeMaxSize(128)]
            public string BillingAddress2
            {
                get { return _BillingAddress2; }
                set { _BillingAddress2 = value; }
            }

            [AttributeMaxSize(50)]
            public string BillingCity
            {
                get { return _BillingCity; }
                set { _BillingCity = value; }
            }

            [AttributeMaxSize(50)]
            public string BillingState
            {
                get { return _BillingState; }
                set { _BillingState = value; }
            }

            [AttributeMaxSize(50)]
            public string BillingZip
            {
                get { return _BillingZip; }
                set { _BillingZip = value; }
            }

            [AttributeMaxSize(50)]
            public string BillingCountry
            {
                get { return _BillingCountry; }
                set { _BillingCountry = value; }
            }

            public decimal CommissionPercent
            {
                get { return _CommissionPercent; }
                set { _CommissionPercent = value; }
            }

            public decimal DepositPerPassenger
            {
                get { return _DepositPerPassenger; }
                set { _DepositPerPassenger = value; }
            }

            /// <summary>
            /// Int-backed like the other flags. The key and IP properties below keep their values
            /// whether this flag reads true or false.
            /// </summary>
            public bool IsApiEnabled
            {
                get { return _IsApiEnabled > 0; }
                set { _IsApiEnabled = (value) ? 1 : 0; }
            }

            /// <summary>
            /// Key and address strings are tagged 50, and the setters store them unchanged,
            /// including null.
            /// </summary>
            [AttributeMaxSize(50)]
            public string ApiProductionKey
            {
                get { return _ApiProductionKey; }
                set { _ApiProductionKey = value; }
            }

            [AttributeMaxSize(50)]
            public string ApiProductionIpAddress
            {
                get { return _ApiProductionIpAddress; }
                set { _ApiProductionIpAddress = value; }
            }

            [AttributeMaxSize(50)]
            public string ApiTestKey
            {
                get { return _ApiTestKey; }
                set { _ApiTestKey = value; }
            }

            [AttributeMaxSize(50)]
            public string ApiTestIpAddress
            {
                get { return _ApiTestIpAddress; }
                set { _ApiTestIpAddress = value; }
            }
        }

        /// <summary>
        /// Commission entry that refers to a booking account and a reservation by ID, repeats the
        /// reservation number as text, and holds the amount charged and the commission amount.
        /// </summary>
        public class LV_BOOKING_ACCOUNT_COMMISSION
        {
            private long _BookingAccountCommissionID;
            private long _BookingAccountID;
            private long _BookingReservationID;
            /// <summary>
            /// Kept beside BookingReservationID as separate text. The class does not keep the
            /// number and the ID in step.
            /// </summary>
            private string _ReservationNumber;
            private decimal _AmountCharged;
            private decimal _AmountCommission;
            private DateTime _DateAdded = DateTime.Now;

            public long BookingAccountCommissionID
            {
                get { return _BookingAccountCommissionID; }
                set { _BookingAccountCommissionID = value; }
            }

            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            public long BookingReservationID
            {
                get { return _BookingReservationID; }
                set { _BookingReservationID = value; }
            }

            [AttributeMaxSize(50)]
            public string ReservationNumber
            {
                get { return _ReservationNumber; }
                set { _ReservationNumber = value; }
            }

            public decimal AmountCharged
            {
                get { return _AmountCharged; }
                set { _AmountCharged = value; }
            }

            /// <summary>
            /// Stored, not calculated here from AmountCharged or a commission percent. The class
            /// does no arithmetic between these values, so a caller computes and assigns this
            /// amount.
            /// </summary>
            public decimal AmountCommission
            {
                get { return _AmountCommission; }
                set { _AmountCommission = value; }
            }
        }

        public partial class LV_BOOKING_ACCOUNT_MARKUP
        {
        }
    }
}

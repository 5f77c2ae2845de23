/*
 * Declares plain data classes nested inside ModelDatabase, one per LV_ record type, each made of
 * private fields behind get/set properties. The properties only pass values through, with one
 * conversion: yes/no flags are kept in int fields and exposed as bool, reading any positive value
 * as true and writing 1 or 0. DateTime fields start at DateTime.Now when an object is built, so a
 * fresh object carries its construction time until a caller sets another. String limits are
 * declared with AttributeMaxSize from NORMEMEX.Common.Helper, but the setters here neither check
 * nor trim lengths. No property reads another, so values can be assigned in any order.
 */
using System;
using NORMEMEX.Common.Helper;
namespace NORMEMEX.Common.DAL
{
	public partial class ModelDatabase
	{
		#region LV_CLUSTER_AMI

		public partial class LV_CLUSTER_AMI
		{
			/// <summary>
			/// Initialised from DateTime.Now, which is local time, when the object is constructed;
			/// an instance that is never assigned keeps that moment rather than DateTime.MinValue.
			/// </summary>
			private DateTime _DateCreated = DateTime.Now;
			public System.DateTime DateCreated
			{
					get { return _DateCreated; }
					set { _DateCreated = value; }
			}

			/// <summary>
			/// Also starts at DateTime.Now. Each initializer reads the clock on its own, so
			/// DateCreated and LastReportDate on the same new object can differ by a few ticks.
			/// </summary>
			private DateTime _LastReportDate = DateTime.Now;
			public System.DateTime LastReportDate
			{
					get { return _LastReportDate; }
					set { _LastReportDate = value; }
			}

			/// <summary>
			/// Capacity and CurrentSiteCount are independent longs with no check between them. For
			/// example, setting Capacity to 10 and CurrentSiteCount to 12 is accepted as is.
			/// </summary>
			public long Capacity
			{
				get { return _Capacity; }
				set { _Capacity = value; }
			}
		
			public long CurrentSiteCount
			{
				get { return _CurrentSiteCount; }
				set { _CurrentSiteCount = value; }
			}
		
			/// <summary>
			/// Holds the whole list as a single string. Nothing here splits it or compares its
			/// entries with CurrentSiteCount, so "1,2,3" alongside a count of 5 is kept unchanged.
			/// </summary>
			public string SiteListCSV
			{
				get { return _SiteListCSV; }
				set { _SiteListCSV = value; }
			}
		
			/// <summary>
			/// AttributeMaxSize(100) is only metadata on the property. The setter below stores a
			/// 150-character value unchanged, so any length rule has to be applied by whatever
			/// reads the attribute.
			/// </summary>
			[AttributeMaxSize(100)]
			public string AmazonInstanceKey
			{
				get { return _AmazonInstanceKey; }
				set { _AmazonInstanceKey = value; }
			}
		
			[AttributeMaxSize(100)]
			public string AmazonEBSVolumnKey
			{
				get { return _AmazonEBSVolumnKey; }
				set { _AmazonEBSVolumnKey = value; }
			}
		
			/// <summary>
			/// Stored as a long with no ordering or range check; any value, including 0 or a
			/// negative number, is accepted.
			/// </summary>
			public long LCMVersion
			{
				get { return _LCMVersion; }
				set { _LCMVersion = value; }
			}
		
		   
		}

		#endregion LV_CLUSTER_AMI

		#region LV_CLUSTER_NODE

		/// <summary>
		/// Plain record for one node. It is not partial, so all of its fields and properties are
		/// declared in this block.
		/// </summary>
		public class LV_CLUSTER_NODE
		{
			private long _ClusterNodeID;
			public long ClusterNodeID
			{
				get { return _ClusterNodeID; }
				set { _ClusterNodeID = value; }
			}
		
			/// <summary>
			/// The flag is kept as an int and exposed as bool. The getter treats any positive value
			/// as true (5 gives true; 0 and -1 give false), and the setter writes only 1 or 0. A
			/// stored 5 therefore becomes 1 after reading IsActive and assigning it back.
			/// </summary>
			private int _IsActive;
			public bool IsActive
			{
				get { return (_IsActive > 0); }
				set { _IsActive = (value) ? 1 : 0; }
			}
		
			/// <summary>
			/// Starts at DateTime.Now when the node object is created, in local time.
			/// </summary>
			private DateTime _DateCreated = DateTime.Now;
			public System.DateTime DateCreated
			{
					get { return _DateCreated; }
					set { _DateCreated = value; }
			}

			/// <summary>
			/// Also starts at DateTime.Now. Nothing here refreshes it when another property
			/// changes, so it moves only when it is assigned.
			/// </summary>
			private DateTime _DateUpdated = DateTime.Now;
			public System.DateTime DateUpdated
			{
					get { return _DateUpdated; }
					set { _DateUpdated = value; }
			}

			private string _HostName;
			public string HostName
			{
				get { return _HostName; }
				set { _HostName = value; }
			}
		
			/// <summary>
			/// A plain long that defaults to 0. Nothing here loads or checks a matching
			/// LV_CLUSTER_AMI by this value.
			/// </summary>
			private long _HostAmiID;
			public long HostAmiID
			{
				get { return _HostAmiID; }
				set { _HostAmiID = value; }
			}
		
			/// <summary>
			/// Unlike AmazonInstanceKey on LV_CLUSTER_AMI, this field has no AttributeMaxSize, so
			/// no length limit is declared for it here.
			/// </summary>
			private string _HostAmazonInstanceKey;
			public string HostAmazonInstanceKey
			{
				get { return _HostAmazonInstanceKey; }
				set { _HostAmazonInstanceKey = value; }
			}
		
			private string _HostAmazonEBSVolumnKey;
			public string HostAmazonEBSVolumnKey
			{
				get { return _HostAmazonEBSVolumnKey; }
				set { _HostAmazonEBSVolumnKey = value; }
			}
		
			/// <summary>
			/// Uses the same int-backed flag pattern as IsActive. Setting it to false does not
			/// clear RegisteredIpAddress, RegisteredDate or the registered counts below; those keep
			/// their own values.
			/// </summary>
			private int _IsRegistered;
			public bool IsRegistered
			{
				get { return (_IsRegistered > 0); }
				set { _IsRegistered = (value) ? 1 : 0; }
			}
		
			private string _RegisteredIpAddress;
			public string RegisteredIpAddress
			{
				get { return _RegisteredIpAddress; }
				set { _RegisteredIpAddress = value; }
			}
		
			/// <summary>
			/// Kept as a string rather than a DateTime, so it has no DateTime.Now default and stays
			/// null until set. No parsing or format check happens here.
			/// </summary>
			private string _RegisteredDate;
			public string RegisteredDate
			{
				get { return _RegisteredDate; }
				set { _RegisteredDate = value; }
			}
		
			/// <summary>
			/// Defaults to 0. Negative values are accepted because the setter does no range check.
			/// </summary>
			private int _RegisteredCpuCoreCount;
			public int RegisteredCpuCoreCount
			{
				get { return _RegisteredCpuCoreCount; }
				set { _RegisteredCpuCoreCount = value; }
			}
		
			/// <summary>
			/// A long, so a host with 8 GiB, which is 8,589,934,592 bytes, fits without clamping.
			/// </summary>
			private long _RegisteredRamBytes;
			public long RegisteredRamBytes
			{
				get { return _RegisteredRamBytes; }
				set { _RegisteredRamBytes = value; }
			}

			private long _RegisteredLCMVersion;
			public long RegisteredLCMVersion
			{
				get { return _RegisteredLCMVersion; }
				set { _RegisteredLCMVersion = value; }
			}

			/// <summary>
			/// An int, while LV_CLUSTER_AMI.CurrentSiteCount is a long. Copying that long into this
			/// property needs an explicit cast, which wraps in an unchecked context: 3,000,000,000
			/// becomes -1,294,967,296.
			/// </summary>
			private int _SiteCount;
			public int SiteCount
			{
				get { return _SiteCount; }
				set { _SiteCount = value; }
			}
		}

		#endregion LV_CLUSTER_NODE

		#region LV_CONFIG

		/// <summary>
		/// Flat settings record whose members are all independent. Until they are set, strings are
		/// null, int and decimal values are 0, and flags read false, because their int fields start
		/// at 0.
		/// </summary>
		public class LV_CONFIG
		{
			private long _ConfigID;
			public long ConfigID
			{
				get { return _ConfigID; }
				set { _ConfigID = value; }
			}

			private string _ConfigName;
			[AttributeMaxSize(50)]
			public string ConfigName
			{
				get { return _ConfigName; }
				set { _ConfigName = value; }
			}
		
			/// <summary>
			/// Same int-backed flag pattern as the other IsActive properties: positive reads as
			/// true, and writing stores 1 or 0.
			/// </summary>
			private int _IsActive;
			public bool IsActive
			{
				get { return (_IsActive > 0); }
				set { _IsActive = (value) ? 1 : 0; }
			}
		
			private string _CompanyName;
			[AttributeMaxSize(50)]
			public string CompanyName
			{
				get { return _CompanyName; }
				set { _CompanyName = value; }
			}
		
			private string _CompanyAddress;
			[AttributeMaxSize(128)]
			public string CompanyAddress
			{
				get { return _CompanyAddress; }
				set { _CompanyAddress = value; }
			}
		
			private string _CompanyPhoneNo;
			[AttributeMaxSize(50)]
			public string CompanyPhoneNo
			{
				get { return _CompanyPhoneNo; }
				set { _CompanyPhoneNo = value; }
			}
		
			private string _CompanyEmail;
			[AttributeMaxSize(50)]
			public string CompanyEmail
			{
				get { return _CompanyEmail; }
				set { _CompanyEmail = value; }
			}
		
			private string _MailFromAddress;
			[AttributeMaxSize(50)]
			public string MailFromAddress
			{
				get { return _MailFromAddress; }
				set { _MailFromAddress = value; }
			}
		
			private string _MailServerOutgoing;
			[AttributeMaxSize(50)]
			public string MailServerOutgoing
			{
				get { return _MailServerOutgoing; }
				set { _MailServerOutgoing = value; }
			}
		
			/// <summary>
			/// A plain int with no range check. It defaults to 0, and a value such as 70000 is
			/// accepted even though TCP ports only go up to 65535.
			/// </summary>
			private int _MailServerOutgoingPort;
			public int MailServerOutgoingPort
			{
				get { return _MailServerOutgoingPort; }
				set { _MailServerOutgoingPort = value; }
			}
		
			private string _MailSupportAddress;
			[AttributeMaxSize(50)]
			public string MailSupportAddress
			{
				get { return _MailSupportAddress; }
				set { _MailSupportAddress = value; }
			}
		
			private string _MailBillingAddress;
			[AttributeMaxSize(50)]
			public string MailBillingAddress
			{
				get { return _MailBillingAddress; }
				set { _MailBillingAddress = value; }
			}
		
			/// <summary>
			/// A single string capped by metadata at 50 characters. If it holds several addresses,
			/// nothing here splits them or checks a separator.
			/// </summary>
			private string _MailInvoiceRecipients;
			[AttributeMaxSize(50)]
			public string MailInvoiceRecipients
			{
				get { return _MailInvoiceRecipients; }
				set { _MailInvoiceRecipients = value; }
			}
		
			/// <summary>
			/// The fee values use decimal, so base-10 fractions are stored exactly (0.015 stays
			/// 0.015, unlike with double). Nothing here says whether a rate is a fraction or a
			/// percentage, or links a rate to its amount.
			/// </summary>
			private decimal _AccountPastDueFeeRate;
			public decimal AccountPastDueFeeRate
			{
				get { return _AccountPastDueFeeRate; }
				set { _AccountPastDueFeeRate = value; }
			}
		
			private decimal _AccountPastDueFeeAmount;
			public decimal AccountPastDueFeeAmount
			{
				get { return _AccountPastDueFeeAmount; }
				set { _AccountPastDueFeeAmount = value; }
			}
		
			private decimal _AccountLateFeeRate;
			public decimal AccountLateFeeRate
			{
				get { return _AccountLateFeeRate; }
				set { _AccountLateFeeRate = value; }
			}
		
			private decimal _AccountLateFeeAmount;
			public decimal AccountLateFeeAmount
			{
				get { return _AccountLateFeeAmount; }
				set { _AccountLateFeeAmount = value; }
			}
		
			/// <summary>
			/// A plain int with no range check. InvoiceDueDay and InvoiceLateDay are not compared,
			/// so a late day smaller than the due day is accepted.
			/// </summary>
			private int _InvoiceDueDay;
			public int InvoiceDueDay
			{
				get { return _InvoiceDueDay; }
				set { _InvoiceDueDay = value; }
			}
		
			private int _InvoiceLateDay;
			public int InvoiceLateDay
			{
				get { return _InvoiceLateDay; }
				set { _InvoiceLateDay = value; }
			}
		
			/// <summary>
			/// Decimal like the fee rates, with no range check; zero and negative values are stored
			/// as given.
			/// </summary>
			private decimal _InvoicePaypalSurchargeRate;
			public decimal InvoicePaypalSurchargeRate
			{
				get { return _InvoicePaypalSurchargeRate; }
				set { _InvoicePaypalSurchargeRate = value; }
			}
		
			private string _MailServerIncoming;
			[AttributeMaxSize(50)]
			public string MailServerIncoming
			{
				get { return _MailServerIncoming; }
				set { _MailServerIncoming = value; }
			}
		
			private int _MailServerIncomingPort;
			public int MailServerIncomingPort
			{
				get { return _MailServerIncomingPort; }
				set { _MailServerIncomingPort = value; }
			}
		
			private string _EmailDequeueAccountName;
			[AttributeMaxSize(50)]
			public string EmailDequeueAccountName
			{
				get { return _EmailDequeueAccountName; }
				set { _EmailDequeueAccountName = value; }
			}
		
			private string _EmailDequeueAccountPassword;
			[AttributeMaxSize(50)]
			public string EmailDequeueAccountPassword
			{
				get { return _EmailDequeueAccountPassword; }
				set { _EmailDequeueAccountPassword = value; }
			}
		
			/// <summary>
			/// Folder paths allow up to 512 characters by metadata. The setters do not check that
			/// the path exists or is well formed.
			/// </summary>
			private string _EmailAttachmentFolder;
			[AttributeMaxSize(512)]
			public string EmailAttachmentFolder
			{
				get { return _EmailAttachmentFolder; }
				set { _EmailAttachmentFolder = value; }
			}
		
			private string _UpdateCVSCheckoutFolder;
			[AttributeMaxSize(512)]
			public string UpdateCVSCheckoutFolder
			{
				get { return _UpdateCVSCheckoutFolder; }
				set { _UpdateCVSCheckoutFolder = value; }
			}
		
			private string _UpdateCVSRepositoryFolder;
			[AttributeMaxSize(512)]
			public string UpdateCVSRepositoryFolder
			{
				get { return _UpdateCVSRepositoryFolder; }
				set { _UpdateCVSRepositoryFolder = value; }
			}
		
			/// <summary>
			/// Any int is accepted, including 0 or a negative number. A caller that uses this as a
			/// wait interval has to guard those cases itself.
			/// </summary>
			private int _EmailSenderIntervalSec;
			public int EmailSenderIntervalSec
			{
				get { return _EmailSenderIntervalSec; }
				set { _EmailSenderIntervalSec = value; }
			}
		
			/// <summary>
			/// Defaults to 0 and has no lower or upper bound here.
			/// </summary>
			private int _EmailSenderMaxEmailRetryCount;
			public int EmailSenderMaxEmailRetryCount
			{
				get { return _EmailSenderMaxEmailRetryCount; }
				set { _EmailSenderMaxEmailRetryCount = value; }
			}
		
			/// <summary>
			/// Same int-backed flag: any positive stored value reads as enabled, and assigning
			/// stores 1 or 0.
			/// </summary>
			private int _IsMailerEnabled;
			public bool IsMailerEnabled
			{
				get { return (_IsMailerEnabled > 0); }
				set { _IsMailerEnabled = (value) ? 1 : 0; }
			}
		
			private string _MailerAlarmEmail;
			[AttributeMaxSize(50)]
			public string MailerAlarmEmail
			{
				get { return _MailerAlarmEmail; }
				set { _MailerAlarmEmail = value; }
			}
		
			/// <summary>
			/// A plain int with no unit or bound declared here; it defaults to 0.
			/// </summary>
			private int _MailerAlarmSizeThreshold;
			public int MailerAlarmSizeThreshold
			{
				get { return _MailerAlarmSizeThreshold; }
				set { _MailerAlarmSizeThreshold = value; }
			}
		
			/// <summary>
			/// Independent of MailerAlarmSizeThreshold; the two values are never compared in this
			/// class.
			/// </summary>
			private int _WeeklyThreshold;
			public int WeeklyThreshold
			{
				get { return _WeeklyThreshold; }
				set { _WeeklyThreshold = value; }
			}
		   
		}

		#endregion LV_CONFIG

		#region LV_CRM_CONTACT

		/// <summary>
		/// Contact record that groups billing, card and shipping fields. AccountID and BusSiteID
		/// are plain longs that default to 0, and nothing here resolves them to other rows.
		/// </summary>
		public class LV_CRM_CONTACT
		{
			private long _CrmContactID;
			public long CrmContactID
			{
				get { return _CrmContactID; }
				set { _CrmContactID = value; }
			}
		
			private long _AccountID;
			public long AccountID
			{
				get { return _AccountID; }
				set { _AccountID = value; }
			}
		
			private long _BusSiteID;
			public long BusSiteID
			{
				get { return _BusSiteID; }
				set { _BusSiteID = value; }
			}
		
			private int _IsActive;
			public bool IsActive
			{
				get { return (_IsActive > 0); }
				set { _IsActive = (value) ? 1 : 0; }
			}
		
			/// <summary>
			/// DateAdded and DateUpdated each read DateTime.Now separately at construction, so on a
			/// new contact they are equal or a few ticks apart.
			/// </summary>
			private DateTime _DateAdded = DateTime.Now;
			public System.DateTime DateAdded
			{
					get { return _DateAdded; }
					set { _DateAdded = value; }
			}

			private DateTime _DateUpdated = DateTime.Now;
			public System.DateTime DateUpdated
			{
					get { return _DateUpdated; }
					set { _DateUpdated = value; }
			}

			/// <summary>
			/// Billing limits vary by field: phone number and zip allow 20 characters, the two
			/// address lines and city allow 512, and the other billing fields allow 50. All of them
			/// are metadata only.
			/// </summary>
			private string _BillingEmail;
			[AttributeMaxSize(50)]
			public string BillingEmail
			{
				get { return _BillingEmail; }
				set { _BillingEmail = value; }
			}
		
			private string _BillingFirstName;
			[AttributeMaxSize(50)]
			public string BillingFirstName
			{
				get { return _BillingFirstName; }
				set { _BillingFirstName = value; }
			}
		
			private string _BillingLastName;
			[AttributeMaxSize(50)]
			public string BillingLastName
			{
				get { return _BillingLastName; }
				set { _BillingLastName = value; }
			}
		
			private string _BillingPhoneNo;
			[AttributeMaxSize(20)]
			public string BillingPhoneNo
			{
				get { return _BillingPhoneNo; }
				set { _BillingPhoneNo = value; }
			}
		
			private string _BillingAddress1;
			[AttributeMaxSize(512)]
			public string BillingAddress1
			{
				get { return _BillingAddress1; }
				set { _BillingAddress1 = value; }
			}
		
			private string _BillingAddress2;
			[AttributeMaxSize(512)]
			public string BillingAddress2
			{
				get { return _BillingAddress2; }
				set { _BillingAddress2 = value; }
			}
		
			private string _BillingCity;
			[AttributeMaxSize(512)]
			public string BillingCity
			{
				get { return _BillingCity; }
				set { _BillingCity = value; }
			}
		
			private string _BillingState;
			[AttributeMaxSize(50)]
			public string BillingState
			{
				get { return _BillingState; }
				set { _BillingState = value; }
			}
		
			private string _BillingZip;
			[AttributeMaxSize(20)]
			public string BillingZip
			{
				get { return _BillingZip; }
				set { _BillingZip = value; }
			}
		
			private string _BillingCountry;
			[AttributeMaxSize(50)]
			public string BillingCountry
			{
				get { return _BillingCountry; }
				set { _BillingCountry = value; }
			}
		
			/// <summary>
			/// CardNumber, CardType and CardExpiration have no AttributeMaxSize. CardExpiration is
			/// a string, so no date parsing or validation happens here.
			/// </summary>
			private string _CardNumber;
			public string CardNumber
			{
				get { return _CardNumber; }
				set { _CardNumber = value; }
			}
		
			private string _CardType;
			public string CardType
			{
				get { return _CardType; }
				set { _CardType = value; }
			}
		
			private string _CardExpiration;
			public string CardExpiration
			{
				get { return _CardExpiration; }
				set { _CardExpiration = value; }
			}
		
			/// <summary>
			/// Shipping has a single address field where billing has two. ShippingCity allows 50
			/// characters, while BillingCity allows 512.
			/// </summary>
			private string _ShippingAddress;
			[AttributeMaxSize(512)]
			public string ShippingAddress
			{
				get { return _ShippingAddress; }
				set { _ShippingAddress = value; }
			}
		
			private string _ShippingState;
			[AttributeMaxSize(50)]
			public string ShippingState
			{
				get { return _ShippingState; }
				set { _ShippingState = value; }
			}
		
			private string _ShippingCountry;
			[AttributeMaxSize(50)]
			public string ShippingCountry
			{
				get { return _ShippingCountry; }
				set { _ShippingCountry = value; }
			}
		
			private string _ShippingZip;
			[AttributeMaxSize(20)]
			public string ShippingZip
			{
				get { return _ShippingZip; }
				set { _ShippingZip = value; }
			}
		
			private string _ShippingCity;
			[AttributeMaxSize(50)]
			public string ShippingCity
			{
				get { return _ShippingCity; }
				set { _ShippingCity = value; }
			}
		}

		#endregion LV_CRM_CONTACT

		#region LV_REF_BOOKING_ACCOUNT_TYPE

		/// <summary>
		/// Lookup record made of an id and a name limited to 50 characters. Most of the LV_REF_
		/// classes below follow this same two-member shape.
		/// </summary>
		public class LV_REF_BOOKING_ACCOUNT_TYPE
		{
			private long _RefBookingAccountTypeID;
			public long RefBookingAccountTypeID
			{
				get { return _RefBookingAccountTypeID; }
				set { _RefBookingAccountTypeID = value; }
			}
		
			private string _RefBookingAccountTypeName;
			[AttributeMaxSize(50)]
			public string RefBookingAccountTypeName
			{
				get { return _RefBookingAccountTypeName; }
				set { _RefBookingAccountTypeName = value; }
			}
		   
		}

		#endregion LV_REF_BOOKING_ACCOUNT_TYPE

		#region LV_REF_BOOKING_AMENITY

		/// <summary>
		/// Adds a Code string next to the id and name. Nothing here ties Code to the name or
		/// requires it to be unique.
		/// </summary>
		public class LV_REF_BOOKING_AMENITY
		{
			private long _RefBookingAmenityID;
			public long RefBookingAmenityID
			{
				get { return _RefBookingAmenityID; }
				set { _RefBookingAmenityID = value; }
			}
		
			private string _RefBookingAmenityName;
			[AttributeMaxSize(50)]
			public string RefBookingAmenityName
			{
				get { return _RefBookingAmenityName; }
				set { _RefBookingAmenityName = value; }
			}
		
			private string _Code;
			[AttributeMaxSize(50)]
			public string Code
			{
				get { return _Code; }
				set { _Code = value; }
			}
		   
		}

		#endregion LV_REF_BOOKING_AMENITY

		#region LV_REF_BOOKING_CONFIRMATION

		public class LV_REF_BOOKING_CONFIRMATION
		{
			private long _RefBookingConfirmationID;
			public long RefBookingConfirmationID
			{
				get { return _RefBookingConfirmationID; }
				set { _RefBookingConfirmationID = value; }
			}
		
			private string _RefBookingConfirmationName;
			[AttributeMaxSize(50)]
			public string RefBookingConfirmationName
			{
				get { return _RefBookingConfirmationName; }
				set { _RefBookingConfirmationName = value; }
			}
		   
		}

		#endregion LV_REF_BOOKING_CONFIRMATION

		#region LV_REF_BOOKING_SERVICE

		/// <summary>
		/// Adds a service code, two flags and a description to the id and name pattern.
		/// </summary>
		public class LV_REF_BOOKING_SERVICE
		{
			private long _RefBookingServiceID;
			public long RefBookingServiceID
			{
				get { return _RefBookingServiceID; }
				set { _RefBookingServiceID = value; }
			}
		
			private string _RefBookingServiceName;
			[AttributeMaxSize(50)]
			public string RefBookingServiceName
			{
				get { return _RefBookingServiceName; }
				set { _RefBookingServiceName = value; }
			}
		
			private string _ServiceCode;
			[AttributeMaxSize(50)]
			public string ServiceCode
			{
				get { return _ServiceCode; }
				set { _ServiceCode = value; }
			}
		
			/// <summary>
			/// IsPricePerPassenger and IsService are separate int-backed flags. Nothing here stops
			/// both from being true or both from being false.
			/// </summary>
			private int _IsPricePerPassenger;
			public bool IsPricePerPassenger
			{
				get { return (_IsPricePerPassenger > 0); }
				set { _IsPricePerPassenger = (value) ? 1 : 0; }
			}
		
			private int _IsService;
			public bool IsService
			{
				get { return (_IsService > 0); }
				set { _IsService = (value) ? 1 : 0; }
			}
		
			private string _Description;
			[AttributeMaxSize(50)]
			public string Description
			{
				get { return _Description; }
				set { _Description = value; }
			}
		   
		}

		#endregion LV_REF_BOOKING_SERVICE

		#region LV_REF_CURRENCY

		/// <summary>
		/// Adds a sign of up to 10 characters and an int named RefCurrencyUnicode. The class never
		/// converts between the two, so they can disagree.
		/// </summary>
		public class LV_REF_CURRENCY
		{
			private long _RefCurrencyID;
			public long RefCurrencyID
			{
				get { return _RefCurrencyID; }
				set { _RefCurrencyID = value; }
			}
		
			private string _RefCurrencyName;
			[AttributeMaxSize(50)]
			public string RefCurrencyName
			{
				get { return _RefCurrencyName; }
				set { _RefCurrencyName = value; }
			}
		
			private string _RefCurrencySign;
			[AttributeMaxSize(10)]
			public string RefCurrencySign
			{
				get { return _RefCurrencySign; }
				set { _RefCurrencySign = value; }
			}
		
			private int _RefCurrencyUnicode;
			public int RefCurrencyUnicode
			{
				get { return _RefCurrencyUnicode; }
				set { _RefCurrencyUnicode = value; }
			}
		   
		}

		#endregion LV_REF_CURRENCY

		#region LV_REF_EMAIL

		/// <summary>
		/// Subject is limited to 128 characters by metadata, while Body carries no size attribute
		/// at all.
		/// </summary>
		public class LV_REF_EMAIL
		{
			private long _RefEmailID;
			public long RefEmailID
			{
				get { return _RefEmailID; }
				set { _RefEmailID = value; }
			}
		
			private string _RefEmailName;
			[AttributeMaxSize(50)]
			public string RefEmailName
			{
				get { return _RefEmailName; }
				set { _RefEmailName = value; }
			}
		
			private string _Subject;
			[AttributeMaxSize(128)]
			public string Subject
			{
				get { return _Subject; }
				set { _Subject = value; }
			}
		
			/// <summary>
			/// A plain string with no declared limit; it holds null until assigned.
			/// </summary>
			private string _Body;
			public string Body
			{
				get { return _Body; }
				set { _Body = value; }
			}
		   
		}

		#endregion LV_REF_EMAIL

		#region LV_REF_LOG_LEVEL

		/// <summary>
		/// Same id and name lookup shape as the LV_REF_ classes above.
		/// </summary>
		public class LV_REF_LOG_LEVEL
		{
			private long _RefLogLevelID;
			public long RefLogLevelID
			{
				get { return _RefLogLevelID; }
				set { _RefLogLevelID = value; }
			}
		
			private string _RefLogLevelName;
			[AttributeMaxSize(50)]
			public string RefLogLevelName
			{
				get { return _RefLogLevelName; }
				set { _RefLogLevelName = value; }
			}
		   
		}

		#endregion LV_REF_LOG_LEVEL

		#region LV_REF_LOG_SYSTEM

		/// <summary>
		/// Same id and name lookup shape, with the name limited to 50 characters.
		/// </summary>
		public class LV_REF_LOG_SYSTEM
		{
			private long _RefLogSystemID;
			public long RefLogSystemID
			{
				get { return _RefLogSystemID; }
				set { _RefLogSystemID = value; }
			}
		
			private string _RefLogSystemName;
			[AttributeMaxSize(50)]
			public string RefLogSystemName
			{
				get { return _RefLogSystemName; }
				set { _RefLogSystemName = value; }
			}
		   
		}

		#endregion LV_REF_LOG_SYSTEM

		#region LV_REF_LOG_TYPE

		public class LV_REF_LOG_TYPE
		{
			private long _RefLogTypeID;
			public long RefLogTypeID
			{
				get { return _RefLogTypeID; }
				set { _RefLogTypeID = value; }
			}
		
			private string _RefLogTypeName;
			[AttributeMaxSize(50)]
			public string RefLogTypeName
			{
				get { return _RefLogTypeName; }
				set { _RefLogTypeName = value; }
			}
		   
		}

		#endregion LV_REF_LOG_TYPE

		#region LV_REF_PAGE_HIT_TYPE

		public class LV_REF_PAGE_HIT_TYPE
		{
			private long _RefPageHitTypeID;
			public long RefPageHitTypeID
			{
				get { return _RefPageHitTypeID; }
				set { _RefPageHitTypeID = value; }
			}
		
			private string _RefPageHitTypeName;
			[AttributeMaxSize(50)]
			public string RefPageHitTypeName
			{
				get { return _RefPageHitTypeName; }
				set { _RefPageHitTypeName = value; }
			}
		   
		}

		#endregion LV_REF_PAGE_HIT_TYPE

		#region LV_REF_PAYMENT_PROCESSOR

		public class LV_REF_PAYMENT_PROCESSOR
		{
			private long _RefPaymentProcessorID;
			public long RefPaymentProcessorID
			{
				get { return _RefPaymentProcessorID; }
				set { _RefPaymentProcessorID = value; }
			}
		
			private string _RefPaymentProcessorName;
			[AttributeMaxSize(50)]
			public string RefPaymentProcessorName
			{
				get { return _RefPaymentProcessorName; }
				set { _RefPaymentProcessorName = value; }
			}
		   
		}

		#endregion LV_REF_PAYMENT_PROCESSOR

		#region LV_REF_PLUGIN

		public class LV_REF_PLUGIN
		{
			private long _RefPluginID;
			public long RefPluginID
			{
				get { return _RefPluginID; }
				set { _RefPluginID = value; }
			}
		
			private string _RefPluginName;
			[AttributeMaxSize(50)]
			public string RefPluginName
			{
				get { return _RefPluginName; }
				set { _RefPluginName = value; }
			}
		   
		}

		#endregion LV_REF_PLUGIN

		#region LV_REF_PRODUCT_TYPE

		/// <summary>
		/// Same id and name lookup shape. The id is a long that defaults to 0 until set.
		/// </summary>
		public class LV_REF_PRODUCT_TYPE
		{
			private long _RefProductTypeID;
			public long RefProductTypeID
			{
				get { return _RefProductTypeID; }
				set { _RefProductTypeID = value; }
			}
		
			private string _RefProductTypeName;
			[AttributeMaxSize(50)]
			public string RefProductTypeName
			{
				get { return _RefProductTypeName; }
				set { _RefProductTypeName = value; }
			}
		   
		}

		#endregion LV_REF_PRODUCT_TYPE

		#region LV_REF_SEARCH_ENGINE

		public class LV_REF_SEARCH_ENGINE
		{
			private long _RefSearchEngineID;
			public long RefSearchEngineID
			{
				get { return _RefSearchEngineID; }
				set { _RefSearchEngineID = value; }
			}
		
			private string _RefSearchEngineName;
			[AttributeMaxSize(50)]
			public string RefSearchEngineName
			{
				get { return _RefSearchEngineName; }
				set { _RefSearchEngineName = value; }
			}
		   
		}

		#endregion LV_REF_SEARCH_ENGINE

		#region LV_REF_SOFTWARE_VERSION

		/// <summary>
		/// Adds DateReleased to the id and name pattern.
		/// </summary>
		public class LV_REF_SOFTWARE_VERSION
		{
			private long _RefSoftwareVersionID;
			public long RefSoftwareVersionID
			{
				get { return _RefSoftwareVersionID; }
				set { _RefSoftwareVersionID = value; }
			}
		
			private string _RefSoftwareVersionName;
			[AttributeMaxSize(50)]
			public string RefSoftwareVersionName
			{
				get { return _RefSoftwareVersionName; }
				set { _RefSoftwareVersionName = value; }
			}
		
			/// <summary>
			/// Defaults to DateTime.Now, so a version object that is created but never assigned
			/// reports its construction moment as its release date.
			/// </summary>
			private DateTime _DateReleased = DateTime.Now;
			public System.DateTime DateReleased
			{
					get { return _DateReleased; }
					set { _DateReleased = value; }
			}

		   
		}

		#endregion LV_REF_SOFTWARE_VERSION

		#region LV_REF_SYNC_TYPE

		public class LV_REF_SYNC_TYPE
		{
			private long _RefSyncTypeID;
			public long RefSyncTypeID
			{
				get { return _RefSyncTypeID; }
				set { _RefSyncTypeID = value; }
			}
		
			private string _RefSyncTypeName;
			[AttributeMaxSize(50)]
			public string RefSyncTypeName
			{
				get { return _RefSyncTypeName; }
				set { _RefSyncTypeName = value; }
			}
		   
		}

		#endregion LV_REF_SYNC_TYPE

		#region LV_REF_TASK_INTERVAL

		/// <summary>
		/// Same id and name lookup shape. The name is a free string, so nothing here ties it to a
		/// real schedule.
		/// </summary>
		public class LV_REF_TASK_INTERVAL
		{
			private long _RefTaskIntervalID;
			public long RefTaskIntervalID
			{
				get { return _RefTaskIntervalID; }
				set { _RefTaskIntervalID = value; }
			}
		
			private string _RefTaskIntervalName;
			[AttributeMaxSize(50)]
			public string RefTaskIntervalName
			{
				get { return _RefTaskIntervalName; }
				set { _RefTaskIntervalName = value; }
			}
		   
		}

		#endregion LV_REF_TASK_INTERVAL

		#region LV_REF_TASK_STATUS

		/// <summary>
		/// Same id and name lookup shape, with the name limited to 50 characters.
		/// </summary>
		public class LV_REF_TASK_STATUS
		{
			private long _RefTaskStatusID;
			public long RefTaskStatusID
			{
				get { return _RefTaskStatusID; }
				set { _RefTaskStatusID = value; }
			}
		
			private string _RefTaskStatusName;
			[AttributeMaxSize(50)]
			public string RefTaskStatusName
			{
				get { return _RefTaskStatusName; }
				set { _RefTaskStatusName = value; }
			}
		   
		}

		#endregion LV_REF_TASK_STATUS

		#region LV_REF_TRAFFIC_BROWSER_TYPE

		/// <summary>
		/// The three LV_REF_TRAFFIC_ classes that start here share the same id and name shape.
		/// </summary>
		public class LV_REF_TRAFFIC_BROWSER_TYPE
		{
			private long _RefTrafficBrowserTypeID;
			public long RefTrafficBrowserTypeID
			{
				get { return _RefTrafficBrowserTypeID; }
				set { _RefTrafficBrowserTypeID = value; }
			}
		
			private string _RefTrafficBrowserTypeName;
			[AttributeMaxSize(50)]
			public string RefTrafficBrowserTypeName
			{
				get { return _RefTrafficBrowserTypeName; }
				set { _RefTrafficBrowserTypeName = value; }
			}
		   
		}

		#endregion LV_REF_TRAFFIC_BROWSER_TYPE

		#region LV_REF_TRAFFIC_HIT_TYPE

		public class LV_REF_TRAFFIC_HIT_TYPE
		{
			private long _RefTrafficHitTypeID;
			public long RefTrafficHitTypeID
			{
				get { return _RefTrafficHitTypeID; }
				set { _RefTrafficHitTypeID = value; }
			}
		
			private string _RefTrafficHitTypeName;
			[AttributeMaxSize(50)]
			public string RefTrafficHitTypeName
			{
				get { return _RefTrafficHitTypeName; }
				set { _RefTrafficHitTypeName = value; }
			}
		   
		}

		#endregion LV_REF_TRAFFIC_HIT_TYPE

		#region LV_REF_TRAFFIC_PLATFORM_TYPE

		public class LV_REF_TRAFFIC_PLATFORM_TYPE
		{
			private long _RefTrafficPlatformTypeID;
			public long RefTrafficPlatformTypeID
			{
				get { return _RefTrafficPlatformTypeID; }
				set { _RefTrafficPlatformTypeID = value; }
			}
		
			private string _RefTrafficPlatformTypeName;
			[AttributeMaxSize(50)]
			public string RefTrafficPlatformTypeName
			{
				get { return _RefTrafficPlatformTypeName; }
				set { _RefTrafficPlatformTypeName = value; }
			}
		   
		}

		#endregion LV_REF_TRAFFIC_PLATFORM_TYPE

		#region LV_REF_TRANSACTION_TYPE

		public class LV_REF_TRANSACTION_TYPE
		{
			private long _RefTransactionTypeID;
			public long RefTransactionTypeID
			{
				get { return _RefTransactionTypeID; }
				set { _RefTransactionTypeID = value; }
			}
		
			private string _RefTransactionTypeName;
			[AttributeMaxSize(50)]
			public string RefTransactionTypeName
			{
				get { return _RefTransactionTypeName; }
				set { _RefTransactionTypeName = value; }
			}
		   
		}

		#endregion LV_REF_TRANSACTION_TYPE

		#region LV_REF_USER_PERMISSION

		/// <summary>
		/// Same id and name lookup shape. Nothing here interprets the name as a permission.
		/// </summary>
		public class LV_REF_USER_PERMISSION
		{
			private long _RefUserPermissionID;
			public long RefUserPermissionID
			{
				get { return _RefUserPermissionID; }
				set { _RefUserPermissionID = value; }
			}
		
			private string _RefUserPermissionName;
			[AttributeMaxSize(50)]
			public string RefUserPermissionName
			{
				get { return _RefUserPermissionName; }
				set { _RefUserPermissionName = value; }
			}
		   
		}

		#endregion LV_REF_USER_PERMISSION

		#region LV_REF_WORKFLOW_REQUEST_TYPE

		public class LV_REF_WORKFLOW_REQUEST_TYPE
		{
			private long _RefWorkflowRequestTypeID;
			public long RefWorkflowRequestTypeID
			{
				get { return _RefWorkflowRequestTypeID; }
				set { _RefWorkflowRequestTypeID = value; }
			}
		
			private string _RefWorkflowRequestTypeName;
			[AttributeMaxSize(50)]
			public string RefWorkflowRequestTypeName
			{
				get { return _RefWorkflowRequestTypeName; }
				set { _RefWorkflowRequestTypeName = value; }
			}
		   
		}

		#endregion LV_REF_WORKFLOW_REQUEST_TYPE

		#region LV_SHIPPING_CARRIER

		public partial class LV_SHIPPING_CARRIER
		{
			/// <summary>
			/// Defaults to 0 like the other id fields, and is a plain pass-through property.
			/// </summary>
			private long _ShippingCarrierID;
			public long ShippingCarrierID
			{
				get { return _ShippingCarrierID; }
				set { _ShippingCarrierID = value; }
			}
		
			private string _ShippingCarrierName;
			/// <summary>
			/// Limited to 50 characters by metadata only; the setter stores longer text unchanged.
			/// </summary>
			[AttributeMaxSize(50)]
			public string ShippingCarrierName
			{
				get { return _ShippingCarrierName; }
				set { _ShippingCarrierName = value; }
			}
		
			private int _DefaultZip;

			private int _IsActive;

			private string _Comment;

			private long _ShippingZoneGroupID;

			private int _CanScaleVolumes;

			/// <summary>
			/// Passes _DateAdded through with no conversion, so it returns whatever was last
			/// assigned.
			/// </summary>
			public System.DateTime DateAdded
			{
					get { return _DateAdded; }
					set { _DateAdded = value; }
			}

		}

		#endregion LV_SHIPPING_CARRIER

	}

}

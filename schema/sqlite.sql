-- NORMEMEX Common: SQLite schema, every generated table of DAL/, with names as the BLLs write them
-- (table LV_BUS_EMAIL, column BusEmailID). Flags are INTEGER 0/1. Reference rows follow the tables.

CREATE TABLE LV_ACCOUNT (
    AccountID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountName VARCHAR(64),
    AccountReference VARCHAR(64),
    IsActive INTEGER default 0,
    DateCreated DATETIME,
    Address1 VARCHAR(256),
    Address2 VARCHAR(256) default '',
    City VARCHAR(64),
    ZIP VARCHAR(64),
    State VARCHAR(64),
    Country VARCHAR(64),
    RefCurrencyID INTEGER,
    IsExemptFromLateFees INTEGER default 0,
    IsSuspended INTEGER default 0,
    IsReseller INTEGER default 0,
    ResellerAccountID INTEGER,
    InvoiceDay INTEGER default 0,
    InvoiceNextInstance DATETIME,
    IsPayByCreditCardAccount INTEGER default 0
);

CREATE TABLE LV_ACCOUNT_CONTACT (
    AccountContactID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    IsActive INTEGER default 0,
    IsInvoiceRecipient INTEGER default 0,
    IsPrimary INTEGER default 0,
    EmailAddress VARCHAR(128),
    FirstName VARCHAR(64),
    LastName VARCHAR(64),
    PhoneNoCell VARCHAR(32),
    PhoneNoWork1 VARCHAR(32),
    PhoneNoWork2 VARCHAR(32),
    PhoneNoFax VARCHAR(32),
    DateCreated DATETIME,
    DateModified DATETIME
);

CREATE TABLE LV_ACCOUNT_INVOICE (
    AccountInvoiceID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    AccountStatementID INTEGER,
    DateCreated DATETIME,
    DateDue DATETIME,
    DateLate DATETIME,
    Amount NUMERIC default 0,
    AmountSubjectToLateFee NUMERIC default 0,
    EmailBody TEXT,
    EmailSubject VARCHAR(512),
    Reference VARCHAR(512),
    IsEmailSent INTEGER default 0
);

CREATE TABLE LV_ACCOUNT_INVOICE_CHARGE (
    AccountInvoiceChargeID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountInvoiceID INTEGER,
    AccountID INTEGER,
    AccountStatementID INTEGER,
    Amount NUMERIC default 0,
    Description TEXT,
    DateAdded DATETIME,
    IsActive INTEGER default 0
);

CREATE TABLE LV_ACCOUNT_NOTE (
    AccountNoteID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    Subject VARCHAR(50),
    Body TEXT
);

CREATE TABLE LV_ACCOUNT_PAYMENT_CARD (
    AccountPaymentCardID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    DateAdded DATETIME,
    IsActive INTEGER default 0,
    CardNumber TEXT,
    CardExpiration TEXT,
    BillingFirstName TEXT,
    BillingLastName TEXT,
    BillingEmail TEXT,
    BillingPhoneNo TEXT,
    BillingAddress1 TEXT,
    BillingAddress2 TEXT,
    BillingCity TEXT,
    BillingState TEXT,
    BillingZip TEXT,
    BillingCountry TEXT
);

CREATE TABLE LV_ACCOUNT_PRODUCT (
    AccountProductID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusProductID INTEGER,
    IsActive INTEGER default 0,
    Price NUMERIC default 0,
    DateStart DATETIME,
    HasEndDate INTEGER default 0,
    DateEnd DATETIME,
    Comment TEXT default '',
    BusSiteID INTEGER,
    TransactionFeeFixed NUMERIC default 0,
    TransactionFeePercent NUMERIC default 0
);

CREATE TABLE LV_ACCOUNT_PRODUCT_CHARGE (
    AccountProductChargeID INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    AccountID INTEGER,
    AccountProductID INTEGER,
    Quantity NUMERIC default 0,
    DateCreated DATETIME,
    Description TEXT,
    AccountStatementID INTEGER,
    Amount NUMERIC default 0,
    DescriptionAmount NUMERIC default 0,
    DescriptionOrderNo VARCHAR(64)
);

CREATE TABLE LV_ACCOUNT_STATEMENT (
    AccountStatementID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountStatementName VARCHAR(50),
    AccountID INTEGER,
    DateCreated DATETIME,
    DateClosed DATETIME,
    BalanceBegin NUMERIC default 0,
    BalanceEnd NUMERIC default 0,
    IsCurrent INTEGER default 0,
    IsClosed INTEGER default 0,
    PreviousStatementID INTEGER
);

CREATE TABLE LV_ACCOUNT_TEMP (
    AccountTempID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountTempName VARCHAR(64),
    AccountAddress1 VARCHAR(128),
    AccountAddress2 VARCHAR(128),
    AccountCity VARCHAR(64),
    AccountZIP VARCHAR(64),
    AccountState VARCHAR(64),
    AccountCountry VARCHAR(64),
    ContactEmailAddress VARCHAR(128),
    ContactFirstName VARCHAR(64),
    ContactLastName VARCHAR(64),
    ContactPhoneNoCell VARCHAR(32),
    ContactPhoneNoWork1 VARCHAR(32),
    ContactPhoneNoWork2 VARCHAR(32),
    ContactPhoneNoFax VARCHAR(32),
    PriceSetup NUMERIC default 0,
    PriceMonthly NUMERIC default 0,
    FirstStatementDate DATETIME,
    InvoiceDay INTEGER default 0,
    RefCurrencyID INTEGER
);

CREATE TABLE LV_ACCOUNT_TRANSACTION (
    AccountTransactionID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    AccountStatementID INTEGER,
    RefTransactionTypeID INTEGER,
    DateCreated DATETIME,
    DateDeposited DATETIME,
    Amount NUMERIC default 0,
    TransactionReference VARCHAR(64),
    Memo TEXT,
    AccountProductID INTEGER
);

CREATE TABLE LV_BOOKING_ACCOUNT (
    BookingAccountID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountName VARCHAR(128),
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    RefBookingAccountTypeID INTEGER,
    BillingName VARCHAR(50),
    BillingPhoneNo VARCHAR(50),
    BillingEmail VARCHAR(128),
    BillingAddress1 VARCHAR(128),
    BillingAddress2 VARCHAR(128),
    BillingCity VARCHAR(50),
    BillingState VARCHAR(50),
    BillingZip VARCHAR(50),
    BillingCountry VARCHAR(50),
    CommissionPercent NUMERIC default 0,
    DepositPerPassenger NUMERIC default 0,
    IsApiEnabled INTEGER default 0,
    ApiProductionKey VARCHAR(50),
    ApiProductionIpAddress VARCHAR(50),
    ApiTestKey VARCHAR(50),
    ApiTestIpAddress VARCHAR(50)
);

CREATE TABLE LV_BOOKING_ACCOUNT_COMMISSION (
    BookingAccountCommissionID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    DateAdded DATETIME,
    BookingReservationID INTEGER,
    ReservationNumber VARCHAR(50),
    AmountCharged NUMERIC default 0,
    AmountCommission NUMERIC default 0
);

CREATE TABLE LV_BOOKING_ACCOUNT_MARKUP (
    BookingAccountMarkupID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    DateAdded DATETIME,
    IsActive INTEGER default 0,
    MarkupPricingPercent NUMERIC default 0,
    MarkupPricingValue NUMERIC default 0,
    RecipientBookingAccountID INTEGER
);

CREATE TABLE LV_BOOKING_ACCOUNT_SUPPLIER (
    BookingAccountSupplierID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    ReferencedBookingSupplierID INTEGER,
    ReferencedSupplierCode VARCHAR(50),
    SupplierName VARCHAR(128),
    SupplierDescription TEXT,
    SupplierAmenitiesCSV TEXT,
    SupplierBillingName VARCHAR(50),
    SupplierBillingEmail VARCHAR(512),
    SupplierBillingPhoneNo VARCHAR(50),
    SupplierBillingAddress VARCHAR(50),
    SupplierBillingCity VARCHAR(50),
    SupplierBillingState VARCHAR(50),
    SupplierBillingZip VARCHAR(50),
    SupplierBillingCountry VARCHAR(50),
    SupplierLocationName VARCHAR(50),
    SupplierLocationPhone VARCHAR(50),
    SupplierLocationFax VARCHAR(50),
    SupplierLocationLatLon VARCHAR(50),
    SupplierLocationAddress VARCHAR(50),
    SupplierLocationAddress2 VARCHAR(50),
    SupplierLocationCity VARCHAR(50),
    SupplierLocationState VARCHAR(50),
    SupplierLocationZip VARCHAR(50),
    SupplierContactName VARCHAR(50),
    SupplierContactPosition VARCHAR(50),
    SupplierContactPhone VARCHAR(50),
    SupplierContactEmail VARCHAR(128)
);

CREATE TABLE LV_BOOKING_ACCOUNT_SUPPLIER_EXCEPTION (
    BookingAccountSupplierExceptionID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    BookingSupplierID INTEGER,
    IsActive INTEGER default 0,
    CommissionPercent NUMERIC default 0
);

CREATE TABLE LV_BOOKING_API_USER (
    BookingApiUserID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    BookingApiUserName VARCHAR(50),
    BookingApiUserPass VARCHAR(50),
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    CanSave INTEGER default 0
);

CREATE TABLE LV_BOOKING_CATEGORY (
    BookingCategoryID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingCategoryName VARCHAR(128),
    BookingAccountID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    CategoryCode VARCHAR(50),
    Description TEXT
);

CREATE TABLE LV_BOOKING_PACKAGE (
    BookingPackageID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingPackageName VARCHAR(512),
    BookingAccountID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    PackageCode VARCHAR(50),
    Description TEXT,
    DateStart DATETIME,
    DateEnd DATETIME,
    IsPricingSubjectTo9Rule INTEGER default 0,
    IsPricingFixedRate INTEGER default 0,
    PricingFixedRate NUMERIC default 0,
    MinOccupancy INTEGER default 0,
    MaxOccupancy INTEGER default 0,
    MinDuration INTEGER default 0,
    MaxDuration INTEGER default 0
);

CREATE TABLE LV_BOOKING_PACKAGE_ITEM (
    BookingPackageItemID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingPackageID INTEGER,
    BookingAccountID INTEGER,
    BookingSupplierServiceID INTEGER,
    ServiceCode VARCHAR(50),
    IsActive INTEGER default 0,
    CanModify INTEGER default 0,
    CanViewPrice INTEGER default 0,
    DateAdded DATETIME,
    DayNoStart INTEGER default 0,
    Duration INTEGER default 0
);

CREATE TABLE LV_BOOKING_REGION (
    BookingRegionID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingRegionName VARCHAR(50),
    DateAdded DATETIME,
    IsActive INTEGER default 0,
    DestCode VARCHAR(50),
    DestCity VARCHAR(50),
    DestCountry VARCHAR(50),
    DestLat VARCHAR(50),
    DestLon VARCHAR(50),
    PricingMarkupHotel NUMERIC default 0,
    PricingMarkupOption NUMERIC default 0,
    PricingMarkupTransfer NUMERIC default 0,
    PricingMarkupAir NUMERIC default 0,
    PricingMarkupRail NUMERIC default 0,
    HotelCode VARCHAR(50),
    TransferCode VARCHAR(50),
    OptionCode VARCHAR(50),
    Airport VARCHAR(50),
    RailStation VARCHAR(50)
);

CREATE TABLE LV_BOOKING_REGION_PRODUCT (
    BookingRegionProductID INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    BookingRegionID INTEGER,
    RefBookingServiceID INTEGER,
    BookingSupplierID INTEGER,
    BookingSupplierServiceID INTEGER,
    SortNo INTEGER default 0
);

CREATE TABLE LV_BOOKING_RESERVATION (
    BookingReservationID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    DateAdded DATETIME,
    IsActive INTEGER default 0,
    IsProcessed INTEGER default 0,
    IsLocked INTEGER default 0,
    LockedByAgentName VARCHAR(50),
    IsBookedByWeb INTEGER default 0,
    FromWebsite VARCHAR(512),
    IsBookedByAgent INTEGER default 0,
    DateLocked DATETIME,
    DateProcessed DATETIME,
    ReservationNumber VARCHAR(128),
    ReceiptHtml TEXT,
    DateTripStart DATETIME,
    DateTripEnd DATETIME,
    ContactFirstName VARCHAR(128),
    ContactLastName VARCHAR(128),
    ContactPhone VARCHAR(50),
    ContactEmail VARCHAR(50),
    ContactAddress1 VARCHAR(512),
    ContactAddress2 VARCHAR(512),
    ContactCity VARCHAR(128),
    ContactZip VARCHAR(50),
    ContactState VARCHAR(50),
    ContactCountry VARCHAR(128),
    TotalAmountDue NUMERIC default 0,
    TotalAmountCharged NUMERIC default 0,
    TotalAmountChargedHotel NUMERIC default 0,
    TotalAmountChargedDayTour NUMERIC default 0,
    TotalAmountChargedCar NUMERIC default 0,
    TotalAmountChargedAir NUMERIC default 0,
    TotalAmountCommission NUMERIC default 0,
    TotalAmountCommissionHotel NUMERIC default 0,
    TotalAmountCommissionDayTour NUMERIC default 0,
    TotalAmountCommissionCar NUMERIC default 0,
    TotalAmountCommissionAir NUMERIC default 0,
    TotalAmountTax NUMERIC default 0
);

CREATE TABLE LV_BOOKING_RESERVATION_CREDIT_CARD (
    BookingReservationCreditCardID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingReservationID INTEGER,
    BookingAccountID INTEGER,
    IsPrimary INTEGER default 0,
    DateAdded DATETIME,
    AmountCharged NUMERIC default 0,
    AmountProcessed NUMERIC default 0,
    CardNumber TEXT,
    CardType TEXT,
    ExpirationDate DATETIME,
    BillingFirstName TEXT,
    BillingLastName TEXT,
    BillingAddress1 TEXT,
    BillingAddress2 TEXT,
    BillingCity TEXT,
    BillingState TEXT,
    BillingZip TEXT,
    BillingCountry TEXT
);

CREATE TABLE LV_BOOKING_RESERVATION_PASSENGER (
    BookingReservationPassengerID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingReservationPassengerName VARCHAR(50),
    BookingReservationID INTEGER,
    BookingAccountID INTEGER,
    DateAdded DATETIME,
    FirstName VARCHAR(50),
    LastName VARCHAR(50),
    EmailAddress VARCHAR(256),
    PhoneNo VARCHAR(50),
    DateOfBirth DATETIME,
    Gender VARCHAR(4),
    PassportNo VARCHAR(50),
    PassportExpireDate DATETIME,
    PassportCountry VARCHAR(50),
    IsDriver INTEGER default 0,
    IsPrimary INTEGER default 0,
    ShippingAddress1 VARCHAR(128),
    ShippingAddress2 VARCHAR(128),
    ShippingCity VARCHAR(128),
    ShippingState VARCHAR(50),
    ShippingZip VARCHAR(50),
    ShippingCountry VARCHAR(50)
);

CREATE TABLE LV_BOOKING_RESERVATION_SERVICE (
    BookingReservationServiceID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    BookingReservationID INTEGER,
    SupplierCode VARCHAR(50),
    ServiceCodeCSV VARCHAR(256),
    ServiceTypeCSV VARCHAR(50),
    IsPackage INTEGER default 0,
    PackageCode VARCHAR(50),
    DateAdded DATETIME,
    DateStart DATETIME,
    DateEnd DATETIME,
    Duration INTEGER default 0,
    AmountCharged NUMERIC default 0,
    AmountCommission NUMERIC default 0,
    AmountTax NUMERIC default 0,
    QuantityBooked INTEGER default 0
);

CREATE TABLE LV_BOOKING_SUPPLIER (
    BookingSupplierID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingSupplierName VARCHAR(64),
    BookingAccountID INTEGER,
    IsActive INTEGER default 0,
    SupplierCode VARCHAR(50),
    BookingRegionID INTEGER,
    DateAdded DATETIME,
    SupplierRating INTEGER default 0,
    Description TEXT,
    AmenitiesCSV TEXT,
    RefCurrencyID INTEGER,
    BillingName VARCHAR(50),
    BillingEmail VARCHAR(512),
    BillingPhoneNo VARCHAR(50),
    BillingAddress VARCHAR(50),
    BillingCity VARCHAR(50),
    BillingState VARCHAR(50),
    BillingZip VARCHAR(50),
    BillingCountry VARCHAR(50),
    LocationName VARCHAR(50),
    LocationPhone VARCHAR(50),
    LocationFax VARCHAR(50),
    LocationLatLon VARCHAR(50),
    LocationAddress VARCHAR(50),
    LocationAddress2 VARCHAR(50),
    LocationCity VARCHAR(50),
    LocationState VARCHAR(50),
    LocationZip VARCHAR(50),
    LocationCountry VARCHAR(50),
    ContactName VARCHAR(50),
    ContactPosition VARCHAR(50),
    ContactPhone VARCHAR(50),
    ContactEmail VARCHAR(128),
    ContactWebsite VARCHAR(512)
);

CREATE TABLE LV_BOOKING_SUPPLIER_INVENTORY (
    BookingSupplierInventoryID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    BookingSupplierID INTEGER,
    BookingSupplierServiceID INTEGER,
    DateAdded DATETIME,
    DateStart DATETIME,
    DateEnd DATETIME,
    TotalSpaceAvailable INTEGER default 0,
    Description VARCHAR(512)
);

CREATE TABLE LV_BOOKING_SUPPLIER_INVENTORY_BOOKED (
    BookingSupplierInventoryBooked INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingSupplierInventoryID INTEGER,
    BookingAccountID INTEGER,
    BookingSupplierID INTEGER,
    BookingSupplierServiceID INTEGER,
    BookingReservationID INTEGER,
    DateAdded DATETIME,
    QuantityBooked INTEGER default 0,
    PricingRateQuoted NUMERIC default 0,
    PricingRateTotalQuoted NUMERIC default 0
);

CREATE TABLE LV_BOOKING_SUPPLIER_PHOTO (
    BookingSupplierPhotoID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingSupplierID INTEGER,
    BookingSupplierServiceID INTEGER,
    PhotoFilePath VARCHAR(128),
    Title VARCHAR(64),
    Description TEXT,
    Data TEXT
);

CREATE TABLE LV_BOOKING_SUPPLIER_PRICING (
    BookingSupplierPricingID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingAccountID INTEGER,
    BookingSupplierID INTEGER,
    BookingSupplierServiceID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    DateStart DATETIME,
    DateEnd DATETIME,
    IsRunningMonday INTEGER default 0,
    IsRunningTuesday INTEGER default 0,
    IsRunningWednesday INTEGER default 0,
    IsRunningThursday INTEGER default 0,
    IsRunningFriday INTEGER default 0,
    IsRunningSaturday INTEGER default 0,
    IsRunningSunday INTEGER default 0,
    IsPricePerRoom INTEGER default 0,
    IsPricePerPackage INTEGER default 0,
    IsFirstNightRate INTEGER default 0,
    PricingBaseRate NUMERIC default 0,
    PricingChildRate NUMERIC default 0,
    PricingChildCharge NUMERIC default 0,
    PricingRollAwayCharge NUMERIC default 0,
    PricingMiscCharge NUMERIC default 0,
    PricingMiscChargeDescription VARCHAR(50),
    PricingTaxSales NUMERIC default 0,
    PricingTaxVAT NUMERIC default 0,
    PricingTaxLodging NUMERIC default 0
);

CREATE TABLE LV_BOOKING_SUPPLIER_SERVICE (
    BookingSupplierServiceID INTEGER PRIMARY KEY AUTOINCREMENT,
    BookingSupplierServiceName VARCHAR(512),
    BookingSupplierID INTEGER,
    BookingAccountID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    ServiceCode VARCHAR(50),
    Description TEXT,
    BookingCategoryID INTEGER,
    CategoriesCSV TEXT,
    AmenitiesCSV TEXT,
    RefBookingServiceID INTEGER,
    IsRunningMonday INTEGER default 0,
    IsRunningTuesday INTEGER default 0,
    IsRunningWednesday INTEGER default 0,
    IsRunningThursday INTEGER default 0,
    IsRunningFriday INTEGER default 0,
    IsRunningSaturday INTEGER default 0,
    IsRunningSunday INTEGER default 0,
    DateStart DATETIME,
    DateEnd DATETIME,
    RefBookingConfirmationID INTEGER,
    MinDurationDays INTEGER default 0,
    MinOccupancy INTEGER default 0,
    MaxOccupancy INTEGER default 0,
    IsLocationOverride INTEGER default 0,
    LocationLatLon VARCHAR(50),
    HasPricingMarkup INTEGER default 0,
    PricingMarkupPercent NUMERIC default 0,
    PricingMarkupValue NUMERIC default 0
);

CREATE TABLE LV_BUS_EMAIL (
    BusEmailID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    FromAddress VARCHAR(256),
    ToAddress TEXT,
    Subject TEXT,
    Body TEXT,
    DateSent DATETIME,
    IsActive INTEGER default 0
);

CREATE TABLE LV_BUS_KEY (
    BusKeyID INTEGER PRIMARY KEY AUTOINCREMENT,
    TimeStart INTEGER default 0,
    TimeEnd INTEGER default 0,
    KeyValue VARCHAR(50)
);

CREATE TABLE LV_BUS_PRODUCT (
    BusProductID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusProductName VARCHAR(512),
    RefProductTypeID INTEGER,
    IsActive INTEGER default 0,
    IsRecurring INTEGER default 0,
    IsChargeableHourly INTEGER default 0,
    Price NUMERIC default 0,
    Description TEXT,
    DateStart DATETIME,
    DateEnd DATETIME,
    IsChargeableByUnit INTEGER default 0,
    IsWebsitePackage INTEGER default 0
);

CREATE TABLE LV_BUS_SITE (
    BusSiteID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteName VARCHAR(256),
    AccountID INTEGER,
    DateAdded DATETIME,
    SiteKey VARCHAR(50),
    SiteIPAddress VARCHAR(50),
    HasAllPlugins INTEGER default 0,
    ShippingCarrierID INTEGER,
    HttpPrefix VARCHAR(50),
    FtpAddress VARCHAR(256),
    FtpRootDir VARCHAR(256),
    FtpUser VARCHAR(64),
    FtpPassword VARCHAR(64),
    MailToAddress TEXT,
    IsActive INTEGER default 0,
    RefSoftwareVersionID INTEGER,
    BackupHourOfDay INTEGER default 0,
    IsClientNotifiedOnError INTEGER default 0,
    BackupNextInstance DATETIME,
    IsBackupInProcess INTEGER default 0,
    UpdateMaxThreads INTEGER default 0,
    UpdateThrottleMS INTEGER default 0,
    BusSiteFtpGroupID INTEGER,
    IsLive INTEGER default 0,
    SiteDomainCSV TEXT
);

CREATE TABLE LV_BUS_SITE_BACKUP (
    BusSiteBackupID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    BackupDate DATETIME,
    IsSuccess INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_DATA (
    BusSiteDataID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    DateAdded DATETIME,
    Data TEXT,
    ClientReference VARCHAR(128),
    IsRead INTEGER default 0,
    DateRead DATETIME,
    DateLastRead DATETIME
);

CREATE TABLE LV_BUS_SITE_EMAIL_ADDRESS (
    BusSiteEmailAddressID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    EmailAddress VARCHAR(50),
    IsAuthorized INTEGER default 0,
    IsAlias INTEGER default 0,
    AliasEmailAddress VARCHAR(256)
);

CREATE TABLE LV_BUS_SITE_FILE (
    BusSiteFileID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    FilePath TEXT,
    IsActive INTEGER default 0,
    IsDirectory INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_FTP_GROUP (
    BusSiteFtpGroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteFtpGroupName VARCHAR(50),
    DateCreated DATETIME,
    UpdateMaxThreads INTEGER default 0,
    UpdateThrottleMS INTEGER default 0,
    IsGroupThrottled INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_INI (
    BusSiteIniID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    DbDal VARCHAR(50),
    DbDatabase VARCHAR(255),
    DbServer VARCHAR(255),
    DbPort INTEGER default 0,
    DbUser VARCHAR(50),
    DbPass VARCHAR(50),
    SettingsHtdocs VARCHAR(50),
    SettingsMaxUploadSize INTEGER default 0,
    IsSettingsModRewrite INTEGER default 0,
    IsSettingsEncodeUrls INTEGER default 0,
    IsSettingsLogToFile INTEGER default 0,
    IsSettingsLogToWebService INTEGER default 0,
    SettingsSiteLocale VARCHAR(50),
    IsSettingsSiteSsl INTEGER default 0,
    IsSettingsSiteTesting INTEGER default 0,
    IsSettingsSiteDisableWebService INTEGER default 0,
    SettingsAwsBucketAddress TEXT,
    HtmlProfile TEXT
);

CREATE TABLE LV_BUS_SITE_KEYWORD (
    BusSiteKeywordID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    IsActive INTEGER default 0,
    DateCreated DATETIME,
    Keyword VARCHAR(50),
    EmailAddressListCSV TEXT,
    RefSearchEngineID INTEGER,
    DateUpdated DATETIME,
    IsEnabled INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_LOG (
    BusSiteLogID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefLogTypeID INTEGER,
    BusSiteID INTEGER,
    AccountID INTEGER,
    DateAdded DATETIME,
    Body TEXT
);

CREATE TABLE LV_BUS_SITE_LOG_CONFIG (
    BusSiteLogConfigID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefLogSystemID INTEGER,
    RefLogLevelID INTEGER,
    BusSiteID INTEGER,
    AccountID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME
);

CREATE TABLE LV_BUS_SITE_MAIL (
    BusSiteMailID INTEGER PRIMARY KEY AUTOINCREMENT,
    WorkflowEmailProxyID INTEGER,
    BusSiteID INTEGER,
    AccountID INTEGER,
    FtpAddress VARCHAR(50),
    DateCreated DATETIME,
    IsCampaign INTEGER default 0,
    TotalMessageCount INTEGER default 0,
    TotalMessageSent INTEGER default 0,
    TotalMessageError INTEGER default 0,
    TotalMessageConfirmed INTEGER default 0,
    EmailSuccessCSV TEXT,
    EmailFailedCSV TEXT,
    EmailConfirmedCSV TEXT,
    EmailFromAddress VARCHAR(512),
    EmailToAddress TEXT,
    EmailSubject TEXT,
    EmailBody TEXT,
    EmailDateString VARCHAR(512),
    EmailAttachmentXML TEXT,
    DateStart DATETIME,
    DateEnd DATETIME,
    EmailNotifyAddress TEXT,
    IsNotificationSent INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_PAGE_HIT (
    BusSitePageHitID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    DateAdded DATETIME,
    RefPageHitTypeID INTEGER,
    MemberName TEXT,
    MemberID INTEGER,
    Plugin VARCHAR(128),
    Url TEXT,
    IPAddress VARCHAR(32),
    Referer TEXT,
    UserAgent TEXT,
    RefererEntry TEXT,
    RefererEntrySite VARCHAR(128)
);

CREATE TABLE LV_BUS_SITE_PAYMENT_METHOD (
    BusSitePaymentMethodID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSitePaymentMethodName VARCHAR(50),
    BusSiteID INTEGER,
    AccountID INTEGER,
    RefPaymentProcessorID INTEGER,
    IsPrimary INTEGER default 0,
    IsApiLive INTEGER default 0,
    ApiLiveLogin VARCHAR(50),
    ApiLivePassword VARCHAR(50),
    ApiLiveTransactionKey VARCHAR(50),
    ApiLiveCertificatePath VARCHAR(256),
    ApiTestLogin VARCHAR(50),
    ApiTestPassword VARCHAR(50),
    ApiTestTransactionKey VARCHAR(50),
    ApiTestCertificatePath VARCHAR(256)
);

CREATE TABLE LV_BUS_SITE_PLUGIN (
    BusSitePluginID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    RefPluginID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    Amount INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_RANK_RESULT (
    BusSiteRankResultID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteKeywordID INTEGER,
    BusSiteID INTEGER,
    AccountID INTEGER,
    Rank INTEGER default 0,
    SearchResultXML TEXT,
    DateCreated DATETIME,
    RefSearchEngineID INTEGER,
    NumberOfLinkHits INTEGER default 0,
    Keyword VARCHAR(512)
);

CREATE TABLE LV_BUS_SITE_REFERRER (
    BusSiteReferrerID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    DateAdded DATETIME,
    ReferrerSite VARCHAR(128),
    ReferrerQueryCSV TEXT,
    ReferredCount INTEGER default 0,
    ReferrerKeywordsCSV TEXT
);

CREATE TABLE LV_BUS_SITE_SHIPPING_STATE_DISCOUNT (
    BusSiteShippingStateDiscountID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingStateName VARCHAR(4),
    BusSiteID INTEGER,
    AccountID INTEGER,
    DiscountPercent NUMERIC default 0,
    IsActive INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_SHIPPING_STATE_EXCEPTION (
    BusSiteShippingStateExceptionID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingStateName VARCHAR(32),
    DateAdded DATETIME,
    DateModify DATETIME,
    BusSiteID INTEGER,
    AccountID INTEGER,
    CanShipToState INTEGER default 0,
    IsActive INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_SYNC (
    BusSiteSyncID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    RefSyncTypeID INTEGER,
    SyncParam1 VARCHAR(50),
    SyncParam2 TEXT,
    IsActive INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_TRAFFIC (
    BusSiteTrafficID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    RefTrafficHitTypeID INTEGER,
    PageName TEXT,
    DateAdded DATETIME,
    PlatformMobile INTEGER default 0,
    PlatformRobot INTEGER default 0,
    PlatformComputer INTEGER default 0,
    BrowserMSIE INTEGER default 0,
    BrowserMSIE5 INTEGER default 0,
    BrowserMSIE6 INTEGER default 0,
    BrowserMSIE7 INTEGER default 0,
    BrowserMSIE8 INTEGER default 0,
    BrowserMSIE9 INTEGER default 0,
    BrowserMSIE10 INTEGER default 0,
    BrowserOpera INTEGER default 0,
    BrowserSafari INTEGER default 0,
    BrowserChrome INTEGER default 0,
    BrowserFirefox INTEGER default 0,
    BrowserOther INTEGER default 0,
    StatDailyHits INTEGER default 0,
    StatDailyVisits INTEGER default 0,
    StatDailyVisit2sec INTEGER default 0,
    StatDailyVisit10sec INTEGER default 0,
    StatDailyVisit30Sec INTEGER default 0,
    StatDailyVisit60Sec INTEGER default 0,
    StatDailyVisit90Sec INTEGER default 0,
    StatDailyVisit120Sec INTEGER default 0,
    StatDailyVisitAbove120 INTEGER default 0,
    StatHourlyHit0 INTEGER default 0,
    StatHourlyVisit0 INTEGER default 0,
    StatHourlyHit1 INTEGER default 0,
    StatHourlyVisit1 INTEGER default 0,
    StatHourlyHit2 INTEGER default 0,
    StatHourlyVisit2 INTEGER default 0,
    StatHourlyHit3 INTEGER default 0,
    StatHourlyVisit3 INTEGER default 0,
    StatHourlyHit4 INTEGER default 0,
    StatHourlyVisit4 INTEGER default 0,
    StatHourlyHit5 INTEGER default 0,
    StatHourlyVisit5 INTEGER default 0,
    StatHourlyHit6 INTEGER default 0,
    StatHourlyVisit6 INTEGER default 0,
    StatHourlyHit7 INTEGER default 0,
    StatHourlyVisit7 INTEGER default 0,
    StatHourlyHit8 INTEGER default 0,
    StatHourlyVisit8 INTEGER default 0,
    StatHourlyHit9 INTEGER default 0,
    StatHourlyVisit9 INTEGER default 0,
    StatHourlyHit10 INTEGER default 0,
    StatHourlyVisit10 INTEGER default 0,
    StatHourlyHit11 INTEGER default 0,
    StatHourlyVisit11 INTEGER default 0,
    StatHourlyHit12 INTEGER default 0,
    StatHourlyVisit12 INTEGER default 0,
    StatHourlyHit13 INTEGER default 0,
    StatHourlyVisit13 INTEGER default 0,
    StatHourlyHit14 INTEGER default 0,
    StatHourlyVisit14 INTEGER default 0,
    StatHourlyHit15 INTEGER default 0,
    StatHourlyVisit15 INTEGER default 0,
    StatHourlyHit16 INTEGER default 0,
    StatHourlyVisit16 INTEGER default 0,
    StatHourlyHit17 INTEGER default 0,
    StatHourlyVisit17 INTEGER default 0,
    StatHourlyHit18 INTEGER default 0,
    StatHourlyVisit18 INTEGER default 0,
    StatHourlyHit19 INTEGER default 0,
    StatHourlyVisit19 INTEGER default 0,
    StatHourlyHit20 INTEGER default 0,
    StatHourlyVisit20 INTEGER default 0,
    StatHourlyHit21 INTEGER default 0,
    StatHourlyVisit21 INTEGER default 0,
    StatHourlyHit22 INTEGER default 0,
    StatHourlyVisit22 INTEGER default 0,
    StatHourlyHit23 INTEGER default 0,
    StatHourlyVisit23 INTEGER default 0
);

CREATE TABLE LV_BUS_SITE_TRAFFIC_HIT_TEMP (
    BusSiteTrafficHitTempID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    RefTrafficHitTypeID INTEGER,
    PageName VARCHAR(512),
    BrowserName VARCHAR(128),
    BrowserVersion VARCHAR(50),
    PlatformName VARCHAR(128),
    DateAdded DATETIME,
    UserAgent TEXT,
    IPAddress VARCHAR(64),
    Referrer TEXT,
    SessionIdValue VARCHAR(128),
    IsArchived INTEGER default 0,
    ReferrerEntry TEXT,
    ReferrerEntrySite VARCHAR(128),
    ReferrerKeywords TEXT
);

CREATE TABLE LV_CLUSTER_AMI (
    AmiID INTEGER PRIMARY KEY,
    IsActive INTEGER default 0,
    HostName VARCHAR(100),
    DateCreated DATETIME,
    LastReportDate DATETIME,
    Capacity INTEGER default 0,
    CurrentSiteCount INTEGER default 0,
    SiteListCSV TEXT,
    AmazonInstanceKey VARCHAR(100),
    AmazonEBSVolumnKey VARCHAR(100),
    LCMVersion INTEGER default 0
);

CREATE TABLE LV_CLUSTER_NODE (
    ClusterNodeID INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    DateCreated DATETIME,
    DateUpdated DATETIME,
    HostName TEXT,
    HostAmiID INTEGER,
    HostAmazonInstanceKey TEXT,
    HostAmazonEBSVolumnKey TEXT,
    IsRegistered INTEGER default 0,
    RegisteredIpAddress TEXT,
    RegisteredDate TEXT,
    RegisteredCpuCoreCount INTEGER default 0,
    RegisteredRamBytes INTEGER default 0,
    RegisteredLCMVersion INTEGER default 0,
    SiteCount INTEGER default 0
);

CREATE TABLE LV_CONFIG (
    ConfigID INTEGER PRIMARY KEY AUTOINCREMENT,
    ConfigName VARCHAR(50),
    IsActive INTEGER default 0,
    CompanyName VARCHAR(50),
    CompanyAddress VARCHAR(128),
    CompanyPhoneNo VARCHAR(50),
    CompanyEmail VARCHAR(50),
    MailFromAddress VARCHAR(50),
    MailServerOutgoing VARCHAR(50),
    MailServerOutgoingPort INTEGER default 0,
    MailSupportAddress VARCHAR(50),
    MailBillingAddress VARCHAR(50),
    MailInvoiceRecipients VARCHAR(50),
    AccountPastDueFeeRate NUMERIC default 0,
    AccountPastDueFeeAmount NUMERIC default 0,
    AccountLateFeeRate NUMERIC default 0,
    AccountLateFeeAmount NUMERIC default 0,
    InvoiceDueDay INTEGER default 0,
    InvoiceLateDay INTEGER default 0,
    InvoicePaypalSurchargeRate NUMERIC default 0,
    MailServerIncoming VARCHAR(50),
    MailServerIncomingPort INTEGER default 0,
    EmailDequeueAccountName VARCHAR(50),
    EmailDequeueAccountPassword VARCHAR(50),
    EmailAttachmentFolder VARCHAR(512),
    UpdateCVSCheckoutFolder VARCHAR(512),
    UpdateCVSRepositoryFolder VARCHAR(512),
    EmailSenderIntervalSec INTEGER default 0,
    EmailSenderMaxEmailRetryCount INTEGER default 0,
    IsMailerEnabled INTEGER default 0,
    MailerAlarmEmail VARCHAR(50),
    MailerAlarmSizeThreshold INTEGER default 0,
    WeeklyThreshold INTEGER default 0
);

CREATE TABLE LV_CRM_CONTACT (
    CrmContactID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    BillingEmail VARCHAR(50),
    BillingFirstName VARCHAR(50),
    BillingLastName VARCHAR(50),
    BillingPhoneNo VARCHAR(20),
    BillingAddress1 VARCHAR(512),
    BillingAddress2 VARCHAR(512),
    BillingCity VARCHAR(512),
    BillingState VARCHAR(50),
    BillingZip VARCHAR(20),
    BillingCountry VARCHAR(50),
    CardNumber TEXT,
    CardType TEXT,
    CardExpiration TEXT,
    ShippingAddress VARCHAR(512),
    ShippingState VARCHAR(50),
    ShippingCountry VARCHAR(50),
    ShippingZip VARCHAR(20),
    ShippingCity VARCHAR(50)
);

CREATE TABLE LV_REF_BOOKING_ACCOUNT_TYPE (
    RefBookingAccountTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefBookingAccountTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_BOOKING_AMENITY (
    RefBookingAmenityID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefBookingAmenityName VARCHAR(50),
    Code VARCHAR(50)
);

CREATE TABLE LV_REF_BOOKING_CONFIRMATION (
    RefBookingConfirmationID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefBookingConfirmationName VARCHAR(50)
);

CREATE TABLE LV_REF_BOOKING_SERVICE (
    RefBookingServiceID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefBookingServiceName VARCHAR(50),
    ServiceCode VARCHAR(50),
    IsPricePerPassenger INTEGER default 0,
    IsService INTEGER default 0,
    Description VARCHAR(50)
);

CREATE TABLE LV_REF_CURRENCY (
    RefCurrencyID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefCurrencyName VARCHAR(50),
    RefCurrencySign VARCHAR(10),
    RefCurrencyUnicode INTEGER default 0
);

CREATE TABLE LV_REF_EMAIL (
    RefEmailID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefEmailName VARCHAR(50),
    Subject VARCHAR(128),
    Body TEXT
);

CREATE TABLE LV_REF_LOG_LEVEL (
    RefLogLevelID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefLogLevelName VARCHAR(50)
);

CREATE TABLE LV_REF_LOG_SYSTEM (
    RefLogSystemID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefLogSystemName VARCHAR(50)
);

CREATE TABLE LV_REF_LOG_TYPE (
    RefLogTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefLogTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_PAGE_HIT_TYPE (
    RefPageHitTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefPageHitTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_PAYMENT_PROCESSOR (
    RefPaymentProcessorID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefPaymentProcessorName VARCHAR(50)
);

CREATE TABLE LV_REF_PLUGIN (
    RefPluginID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefPluginName VARCHAR(50)
);

CREATE TABLE LV_REF_PRODUCT_TYPE (
    RefProductTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefProductTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_SEARCH_ENGINE (
    RefSearchEngineID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefSearchEngineName VARCHAR(50)
);

CREATE TABLE LV_REF_SOFTWARE_VERSION (
    RefSoftwareVersionID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefSoftwareVersionName VARCHAR(50),
    DateReleased DATETIME
);

CREATE TABLE LV_REF_SYNC_TYPE (
    RefSyncTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefSyncTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_TASK_INTERVAL (
    RefTaskIntervalID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefTaskIntervalName VARCHAR(50)
);

CREATE TABLE LV_REF_TASK_STATUS (
    RefTaskStatusID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefTaskStatusName VARCHAR(50)
);

CREATE TABLE LV_REF_TRAFFIC_BROWSER_TYPE (
    RefTrafficBrowserTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefTrafficBrowserTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_TRAFFIC_HIT_TYPE (
    RefTrafficHitTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefTrafficHitTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_TRAFFIC_PLATFORM_TYPE (
    RefTrafficPlatformTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefTrafficPlatformTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_TRANSACTION_TYPE (
    RefTransactionTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefTransactionTypeName VARCHAR(50)
);

CREATE TABLE LV_REF_USER_PERMISSION (
    RefUserPermissionID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefUserPermissionName VARCHAR(50)
);

CREATE TABLE LV_REF_WORKFLOW_REQUEST_TYPE (
    RefWorkflowRequestTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefWorkflowRequestTypeName VARCHAR(50)
);

CREATE TABLE LV_SHIPPING_CARRIER (
    ShippingCarrierID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierName VARCHAR(50),
    DateAdded DATETIME,
    DateUpdated DATETIME,
    DefaultZip INTEGER default 0,
    IsActive INTEGER default 0,
    Comment VARCHAR(512),
    ShippingZoneGroupID INTEGER,
    CanScaleVolumes INTEGER default 0
);

CREATE TABLE LV_SHIPPING_CARRIER_CHARGE (
    ShippingCarrierChargeID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierChargeName VARCHAR(50),
    ShippingCarrierID INTEGER,
    Cost NUMERIC default 0,
    Comment VARCHAR(512),
    DateAdded DATETIME,
    DateUpdated DATETIME
);

CREATE TABLE LV_SHIPPING_CARRIER_MATRIX (
    ShippingCarrierMatrixID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierID INTEGER,
    ShippingCarrierMethodID INTEGER,
    ShippingCarrierVolumeID INTEGER,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    Quantity INTEGER default 0,
    Zone2 NUMERIC default 0,
    Zone3 NUMERIC default 0,
    Zone4 NUMERIC default 0,
    Zone5 NUMERIC default 0,
    Zone6 NUMERIC default 0,
    Zone7 NUMERIC default 0,
    Zone8 NUMERIC default 0,
    Zone9 NUMERIC default 0,
    Zone10 NUMERIC default 0,
    Zone11 NUMERIC default 0,
    Zone12 NUMERIC default 0,
    Zone13 NUMERIC default 0,
    Zone14 NUMERIC default 0,
    Zone15 NUMERIC default 0,
    Zone16 NUMERIC default 0,
    Zone17 NUMERIC default 0,
    Zone44 NUMERIC default 0,
    Zone45 NUMERIC default 0,
    Zone46 NUMERIC default 0
);

CREATE TABLE LV_SHIPPING_CARRIER_METHOD (
    ShippingCarrierMethodID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierMethodName VARCHAR(50),
    ShippingCarrierMethodAbbreviation VARCHAR(3),
    ShippingCarrierID INTEGER,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    IsGround INTEGER default 0,
    IsShipperRequired INTEGER default 0,
    ShippingZonePrefix INTEGER default 0,
    SortNo INTEGER default 0
);

CREATE TABLE LV_SHIPPING_CARRIER_SHIPPER (
    ShippingCarrierShipperID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierID INTEGER,
    Size INTEGER default 0,
    Cost NUMERIC default 0,
    DateAdded DATETIME
);

CREATE TABLE LV_SHIPPING_CARRIER_STATE (
    ShippingCarrierStateID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierStateName VARCHAR(4),
    ShippingCarrierID INTEGER,
    FullName VARCHAR(128),
    WinePermitCost NUMERIC default 0,
    WineVolumeYearlyLimit INTEGER default 0,
    WineVolumeMonthlyLimit INTEGER default 0,
    Comment VARCHAR(512),
    DateAdded DATETIME,
    DateUpdated DATETIME,
    IsNormallyWet INTEGER default 0
);

CREATE TABLE LV_SHIPPING_CARRIER_STATE_EXCEPTION (
    ShippingCarrierStateExceptionID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierExceptionStateName VARCHAR(4),
    ZipCode INTEGER default 0,
    IsWet INTEGER default 0
);

CREATE TABLE LV_SHIPPING_CARRIER_VOLUME (
    ShippingCarrierVolumeID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingCarrierVolumeName VARCHAR(50),
    ShippingCarrierID INTEGER,
    DateAdded DATETIME,
    DateModified DATETIME,
    Size INTEGER default 0,
    CanCombine INTEGER default 0
);

CREATE TABLE LV_SHIPPING_STATE (
    ShippingStateID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingStateName VARCHAR(10),
    FullName VARCHAR(50),
    ZipStart INTEGER default 0,
    ZipEnd INTEGER default 0,
    IsContinental INTEGER default 0,
    DateAdded DATETIME,
    DateUpdated DATETIME
);

CREATE TABLE LV_SHIPPING_STATE_COUNTY (
    ShippingStateCountyID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingStateCountyName VARCHAR(64),
    ShippingStateID INTEGER
);

CREATE TABLE LV_SHIPPING_STATE_TAX_EXCISE (
    ShippingStateTaxExciseID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingStateID INTEGER,
    ExciseTax NUMERIC default 0,
    AlcoholContentMin NUMERIC default 0,
    AlcoholContentMax NUMERIC default 0,
    IsSparkling INTEGER default 0,
    IsFortified INTEGER default 0,
    IsCountySpecific INTEGER default 0,
    ShippingStateCountyID INTEGER
);

CREATE TABLE LV_SHIPPING_STATE_TAX_SALE (
    ShippingTaxSaleID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingStateID INTEGER,
    SalesTax NUMERIC default 0,
    IsCountySpecific INTEGER default 0,
    ShippingStateCountyID INTEGER
);

CREATE TABLE LV_SHIPPING_STATE_ZIP_CODE (
    ShippingStateZipCodeID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingStateCountyID INTEGER,
    ShippingStateID INTEGER,
    ZipCode INTEGER default 0,
    City VARCHAR(128)
);

CREATE TABLE LV_SHIPPING_ZONE (
    ShippingZoneID INTEGER PRIMARY KEY AUTOINCREMENT,
    OriginatingZipCodeStart INTEGER default 0,
    OriginatingZipCodeEnd INTEGER default 0,
    DestinationZipCodeStart INTEGER default 0,
    DestinationZipCodeEnd INTEGER default 0,
    ExpressZoneNo INTEGER default 0,
    GroundZoneNo INTEGER default 0,
    DateAdded DATETIME,
    DateUpdated DATETIME,
    ShippingZoneGroupID INTEGER,
    OriginatingCountryCode VARCHAR(8),
    DestinationCountryCode VARCHAR(8),
    DestinationZipCodeCSV TEXT,
    IsDestinationZipCodeCSV INTEGER default 0,
    Description TEXT
);

CREATE TABLE LV_SHIPPING_ZONE_GROUP (
    ShippingZoneGroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    ShippingZoneGroupName VARCHAR(64)
);

CREATE TABLE LV_SYSTEM_BANNED_IP_ADDRESS (
    SystemBannedIPAddressID INTEGER PRIMARY KEY AUTOINCREMENT,
    IPAddress VARCHAR(50),
    IsActive INTEGER default 0,
    IsAttachedToAccount INTEGER default 0,
    AccountID INTEGER
);

CREATE TABLE LV_SYSTEM_BANNED_USER_AGENT (
    SystemBannedUserAgentID INTEGER PRIMARY KEY AUTOINCREMENT,
    SystemBannedUserAgentName VARCHAR(1024),
    IsActive INTEGER default 0
);

CREATE TABLE LV_SYSTEM_EMAIL_SERVER (
    SystemEmailServerID INTEGER PRIMARY KEY AUTOINCREMENT,
    Ordering INTEGER default 0,
    Description VARCHAR(128),
    SmtpAddress VARCHAR(256),
    SmtpPort INTEGER default 0,
    SmtpUsername VARCHAR(64),
    SmtpPassword VARCHAR(64),
    IsAuthenticationRequired INTEGER default 0,
    DateCreated DATETIME,
    DateLastSent DATETIME,
    HourlyCurrent INTEGER default 0,
    DailyCurrent INTEGER default 0,
    HourlyMax INTEGER default 0,
    DailyMax INTEGER default 0,
    IsActive INTEGER default 0
);

CREATE TABLE LV_SYSTEM_LOG (
    SystemLogID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    DateAdded DATETIME,
    LogMethod VARCHAR(50),
    LogLevel VARCHAR(24),
    LogSystem VARCHAR(50),
    LogMessage TEXT
);

CREATE TABLE LV_SYSTEM_TASK (
    SystemTaskID INTEGER PRIMARY KEY AUTOINCREMENT,
    SystemTaskName VARCHAR(50),
    IsActive INTEGER default 0,
    ProcessPath VARCHAR(512),
    ProcessArgs VARCHAR(256),
    RefTaskStatusID INTEGER,
    NextInstance DATETIME,
    RefTaskIntervalID INTEGER,
    IntervalValue INTEGER default 0,
    IsSendingEmailOnStart INTEGER default 0,
    IsSendingEmailOnSuccess INTEGER default 0,
    IsSelfMonitored INTEGER default 0,
    ErrorRetryCount INTEGER default 0,
    ErrorMessage TEXT
);

CREATE TABLE LV_SYSTEM_USER (
    SystemUserID INTEGER PRIMARY KEY AUTOINCREMENT,
    SystemUserName VARCHAR(50),
    IsActive INTEGER default 0,
    PasswordMd5 VARCHAR(255),
    DateCreated DATETIME
);

CREATE TABLE LV_SYSTEM_USER_PERMISSION (
    SystemUserPermissionID INTEGER PRIMARY KEY AUTOINCREMENT,
    SystemUserID INTEGER,
    RefUserPermissionID INTEGER,
    IsAllowed INTEGER default 0,
    IsActive INTEGER default 0,
    DateCreated DATETIME
);

CREATE TABLE LV_UI_DASHBOARD (
    UiDashboardId INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    DateAdded DATETIME,
    SystemUserID INTEGER,
    TableName VARCHAR(64),
    IsTabSetup INTEGER default 0,
    TabName VARCHAR(50),
    TabDescription VARCHAR(256),
    TabColumnsCSV TEXT,
    IsRenameColumn INTEGER default 0,
    RenameColumnName VARCHAR(64),
    RenameColumnNewName VARCHAR(64),
    IsHideTable INTEGER default 0,
    IsRenameTable INTEGER default 0,
    RenameTableNewName VARCHAR(64)
);

CREATE TABLE LV_USER (
    UserID INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    DateCreated DATETIME,
    DateModified DATETIME,
    EmailAddress VARCHAR(128),
    PasswordHash TEXT,
    FirstName VARCHAR(64),
    LastName VARCHAR(64),
    PhoneNoCell VARCHAR(32),
    IsBlocked INTEGER default 0,
    BlockedReason TEXT,
    DateLastSuccessfulLogin DATETIME,
    DateLastFailedLogin DATETIME,
    FailedLoginAttemptCount INTEGER default 0,
    DateResetPassword DATETIME,
    IsPasswordResetOnNextLogin INTEGER default 0,
    SetupStep VARCHAR(32),
    IsReady INTEGER default 0,
    EmailValidationKey TEXT
);

CREATE TABLE LV_USER_ACCOUNT (
    UserAccountID INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    DateCreated DATETIME,
    DateModified DATETIME,
    AccountID INTEGER,
    UserID INTEGER,
    UserBillingID INTEGER,
    IsAccountOwner INTEGER default 0,
    CanCreateBusSites INTEGER default 0,
    CanStopStartBusSites INTEGER default 0,
    CanDeleteBusSites INTEGER default 0
);

CREATE TABLE LV_USER_ACTIVITY (
    UserActivityID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER,
    DateCreated DATETIME,
    Subject TEXT,
    Body TEXT
);

CREATE TABLE LV_USER_BILLING (
    UserBillingID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER,
    IsActive INTEGER default 0,
    DateCreated DATETIME,
    DateModified DATETIME,
    UserBillingName VARCHAR(64),
    BillingType VARCHAR(10),
    BillingAccountLast4 VARCHAR(4),
    FirstName VARCHAR(64),
    LastName VARCHAR(64),
    BusinessName TEXT,
    Address1 TEXT,
    Address2 TEXT,
    AddressCity TEXT,
    AddressState TEXT,
    AddressZip TEXT,
    AddressCountry TEXT,
    Data1 TEXT,
    Data2 TEXT,
    Data3 TEXT,
    Data4 TEXT,
    Data5 TEXT,
    Data6 TEXT
);

CREATE TABLE LV_WINE_TAX_EXCISE (
    WineTaxExciseID INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    DateUpdated DATETIME,
    State VARCHAR(50),
    Country VARCHAR(50),
    IsRatePerGallon INTEGER default 0,
    Bracket1PercentLimit NUMERIC default 0,
    Bracket1Rate NUMERIC default 0,
    Bracket2PercentLimit NUMERIC default 0,
    Bracket2Rate NUMERIC default 0,
    Bracket3PercentLimit NUMERIC default 0,
    Bracket3Rate NUMERIC default 0,
    SparklingRate NUMERIC default 0
);

CREATE TABLE LV_WINE_TAX_SALE (
    WineTaxSaleID INTEGER PRIMARY KEY AUTOINCREMENT,
    IsActive INTEGER default 0,
    DateUpdated DATETIME,
    City VARCHAR(50),
    State VARCHAR(50),
    IsDefaultForState INTEGER default 0,
    ZipCode VARCHAR(50),
    IsDefaultForZipCode INTEGER default 0,
    Country VARCHAR(50),
    TaxRate NUMERIC default 0
);

CREATE TABLE LV_WORKFLOW_BATCH (
    WorkflowBatchID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    ShipmentID INTEGER,
    BatchNumber VARCHAR(100),
    IsInProgress INTEGER default 0,
    IsCompleted INTEGER default 0,
    BatchType INTEGER default 0,
    DateCreated DATETIME,
    DateUpdated DATETIME,
    IsTest INTEGER default 0,
    Size INTEGER default 0,
    NumberOfRecordsCompleted INTEGER default 0,
    NumberOfErrors INTEGER default 0,
    StatusMessage TEXT,
    RetryCount INTEGER default 0,
    ProcessedRecordsCSV TEXT
);

CREATE TABLE LV_WORKFLOW_EMAIL (
    WorkflowEmailID INTEGER PRIMARY KEY AUTOINCREMENT,
    DateCreated DATETIME,
    IsInProcess INTEGER default 0,
    IsInRetry INTEGER default 0,
    IsInError INTEGER default 0,
    EmailFromAddress VARCHAR(512),
    EmailToAddress VARCHAR(512),
    EmailSubject TEXT,
    EmailBody TEXT,
    EmailDateString VARCHAR(512),
    EmailAttachmentXML TEXT,
    ProcessRetryCount INTEGER default 0,
    ProcessErrorMessage TEXT
);

CREATE TABLE LV_WORKFLOW_EMAIL_CONFIRM (
    WorkflowEmailConfirmID INTEGER PRIMARY KEY AUTOINCREMENT,
    WorkflowEmailProxyID INTEGER,
    EmailAddress VARCHAR(512),
    Date DATETIME
);

CREATE TABLE LV_WORKFLOW_EMAIL_PROXY (
    WorkflowEmailProxyID INTEGER PRIMARY KEY AUTOINCREMENT,
    BusSiteID INTEGER,
    AccountID INTEGER,
    FtpAddress VARCHAR(50),
    DateCreated DATETIME,
    IsCampaign INTEGER default 0,
    IsNew INTEGER default 0,
    IsInProcess INTEGER default 0,
    IsPaused INTEGER default 0,
    IsHTML INTEGER default 0,
    IsProduction INTEGER default 0,
    IsKilled INTEGER default 0,
    TotalMessageCount INTEGER default 0,
    TotalMessagesSent INTEGER default 0,
    TotalMessageError INTEGER default 0,
    TotalMessagesInProcess INTEGER default 0,
    TotalMessageConfirmed INTEGER default 0,
    EmailSuccessCSV TEXT,
    EmailFailedCSV TEXT,
    EmailConfirmedCSV TEXT,
    LastEmailSent VARCHAR(512),
    EmailFromAddress VARCHAR(512),
    EmailToAddress TEXT,
    EmailSubject TEXT,
    EmailBody TEXT,
    EmailDateString VARCHAR(512),
    EmailAttachmentXML TEXT,
    DateStart DATETIME,
    DateEnd DATETIME,
    EmailNotifyAddress TEXT
);

CREATE TABLE LV_WORKFLOW_NODE_COMMAND (
    WorkflowNodeCommandID INTEGER PRIMARY KEY AUTOINCREMENT,
    DateCreated DATETIME,
    HostName TEXT,
    IsInProccess INTEGER default 0,
    IsInRetry INTEGER default 0,
    IsInError INTEGER default 0,
    CommandKey TEXT,
    CommandParamsCSV TEXT,
    ProccessRetryCount INTEGER default 0,
    ProccessErrorMessage TEXT
);

CREATE TABLE LV_WORKFLOW_OUTGOING_EMAIL (
    WorkflowOutgoingEmailID INTEGER PRIMARY KEY AUTOINCREMENT,
    DateCreated DATETIME,
    EmailFromAddress VARCHAR(512),
    EmailToAddress VARCHAR(512),
    EmailSubject TEXT,
    EmailBody TEXT,
    EmailAttachmentPath TEXT,
    IsHtml INTEGER default 0,
    ProcessRetryCount INTEGER default 0,
    ProcessErrorMessage TEXT,
    IsComplete INTEGER default 0,
    IsInError INTEGER default 0
);

CREATE TABLE LV_WORKFLOW_PAGE_HIT (
    WorkflowPageHitID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    DateCreated DATETIME,
    IsInProcess INTEGER default 0,
    IsInRetry INTEGER default 0,
    IsInError INTEGER default 0,
    ErrorMessage TEXT,
    StatCSV TEXT,
    ContentLength INTEGER default 0
);

CREATE TABLE LV_WORKFLOW_REQUEST (
    WorkflowRequestID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    RefWorkflowRequestTypeID INTEGER,
    IsInProcess INTEGER default 0,
    IsInRetry INTEGER default 0,
    ProcessRetryCount INTEGER default 0,
    IsInError INTEGER default 0,
    IsCompleted INTEGER default 0
);

CREATE TABLE LV_WORKFLOW_TRAFFIC (
    WorkflowTrafficID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    DateCreated DATETIME,
    IsInProcess INTEGER default 0,
    IsInRetry INTEGER default 0,
    IsInError INTEGER default 0,
    ErrorMessage TEXT,
    StatCSV TEXT,
    ContentLength INTEGER default 0
);

CREATE TABLE LV_WORKFLOW_TRANSACTION (
    WorkflowTransactionID INTEGER PRIMARY KEY AUTOINCREMENT,
    AccountID INTEGER,
    BusSiteID INTEGER,
    TransactionReference VARCHAR(64),
    IPAddress VARCHAR(32),
    DateAdded DATETIME,
    IsOpen INTEGER default 0,
    IsSuccess INTEGER default 0,
    ErrorMessage VARCHAR(512),
    Data TEXT,
    ClientReference VARCHAR(128)
);

-- reference rows (the LV_REF_* keys are the CST_ constants of the Ref*VO classes)
INSERT INTO LV_REF_BOOKING_ACCOUNT_TYPE (RefBookingAccountTypeID, RefBookingAccountTypeName) VALUES (1, 'White Label');
INSERT INTO LV_REF_BOOKING_ACCOUNT_TYPE (RefBookingAccountTypeID, RefBookingAccountTypeName) VALUES (2, 'Client');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (1, 'Air Conditioning', 'AIR_CONDITIONING');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (2, 'Bar', 'BAR');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (3, 'BBQ', 'BBQ');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (4, 'Breakfast Room', 'BREAKFAST_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (5, 'Business Center', 'BUSINESS_CENTER');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (6, 'Cable Service', 'CABLE_SERVICE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (7, 'CD Player In Room', 'CD_PLAYER_IN_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (8, 'City View', 'CITY_VIEW');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (9, 'Coffee Maker In Room', 'COFFEE_MAKER_IN_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (10, 'Complimentary Internet Access', 'COMPLIMENTARY_INTERNET_ACCESS');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (11, 'Concierge Desk', 'CONCIERGE_DESK');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (12, 'Conference Room', 'CONFERENCE_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (13, 'Currency Exchange', 'CURRENCY_EXCHANGE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (14, 'Elevator', 'ELEVATOR');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (15, 'Entertainment System', 'ENTERTAINMENT_SYSTEM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (16, 'Fireplace', 'FIREPLACE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (17, 'Fitness Room', 'FITNESS_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (18, 'Flat Panel TV', 'FLAT_PANEL_TV');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (19, 'Free Parking', 'FREE_PARKING');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (20, 'Fridge In Room', 'FRIDGE_IN_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (21, 'Full Kitchen', 'FULL_KITCHEN');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (22, 'Great Walking Neighborhood', 'GREAT_WALKING_NEIGHBORHOOD');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (23, 'Hair Dryer', 'HAIR_DRYER');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (24, 'Handicap Accessible', 'HANDICAP_ACCESSIBLE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (25, 'Indoor Pool', 'INDOOR_POOL');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (26, 'Ironing Board', 'IRONING_BOARD');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (27, 'Laundry Service', 'LAUNDRY_SERVICE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (28, 'Lobby', 'LOBBY');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (29, 'Mountain View', 'MOUNTAIN_VIEW');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (30, 'MP3 Player In Room', 'MP3_PLAYER_IN_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (31, 'Multilingual Staff', 'MULTILINGUAL_STAFF');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (32, 'Near Public Transportation', 'NEAR_PUBLIC_TRANSPORTATION');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (33, 'Ocean View', 'OCEAN_VIEW');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (34, 'Outdoor Pool', 'OUTDOOR_POOL');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (35, 'Pet Friendly', 'PET_FRIENDLY');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (36, 'Private Patio Balcony', 'PRIVATE_PATIO_BALCONY');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (37, 'Private Yard', 'PRIVATE_YARD');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (38, 'Restaurant On Site', 'RESTAURANT_ON_SITE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (39, 'River View', 'RIVER_VIEW');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (40, 'Room Service', 'ROOM_SERVICE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (41, 'Safe In Room', 'SAFE_IN_ROOM');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (42, 'Sauna', 'SAUNA');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (43, 'Spa', 'SPA');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (44, 'Telephone', 'TELEPHONE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (45, 'TV', 'TV');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (46, 'Valet Parking', 'VALET_PARKING');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (47, 'Wake Up Service', 'WAKE_UP_SERVICE');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (48, 'Washer And Dryer In Property', 'WASHER_AND_DRYER_IN_PROPERTY');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (49, 'Washer And Dryer In Unit', 'WASHER_AND_DRYER_IN_UNIT');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (50, 'Wifi', 'WIFI');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (51, 'Wine Reception', 'WINE_RECEPTION');
INSERT INTO LV_REF_BOOKING_AMENITY (RefBookingAmenityID, RefBookingAmenityName, Code) VALUES (52, 'Wired Internet', 'WIRED_INTERNET');
INSERT INTO LV_REF_BOOKING_CONFIRMATION (RefBookingConfirmationID, RefBookingConfirmationName) VALUES (2, 'External Inventory');
INSERT INTO LV_REF_BOOKING_CONFIRMATION (RefBookingConfirmationID, RefBookingConfirmationName) VALUES (3, 'On Request');
INSERT INTO LV_REF_BOOKING_CONFIRMATION (RefBookingConfirmationID, RefBookingConfirmationName) VALUES (4, 'Inventory');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (1, 'Day Tour', 'DTR', 1, 1, 'Day Tour');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (2, 'Hotel', 'HTL', 0, 1, 'Hotel');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (3, 'Land', 'LAND', 1, 1, 'Land');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (5, 'Rail', 'RAL', 1, 1, 'Rail');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (6, 'Transfer', 'TRA', 1, 1, 'Transfer');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (7, 'Rental Car', 'CAR', 0, 1, 'Rental Car');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (8, 'Cruise', 'CRZ', 1, 1, 'Cruise');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (9, 'Restaurant', 'RST', 1, 1, 'Restaurant');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (10, 'Voucher', 'VOU', 0, 1, 'Voucher');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (11, 'Ticket', 'TKT', 1, 1, 'Ticket');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (12, 'Special', 'SPEC', 0, 1, 'Special');
INSERT INTO LV_REF_BOOKING_SERVICE (RefBookingServiceID, RefBookingServiceName, ServiceCode, IsPricePerPassenger, IsService, Description) VALUES (13, 'Package', 'PKG', 1, 0, 'Package');
INSERT INTO LV_REF_CURRENCY (RefCurrencyID, RefCurrencyName, RefCurrencySign, RefCurrencyUnicode) VALUES (1, 'USD', '$', 36);
INSERT INTO LV_REF_CURRENCY (RefCurrencyID, RefCurrencyName, RefCurrencySign, RefCurrencyUnicode) VALUES (2, 'EUR', '€', 8364);
INSERT INTO LV_REF_CURRENCY (RefCurrencyID, RefCurrencyName, RefCurrencySign, RefCurrencyUnicode) VALUES (3, 'GBP', '£', 163);
INSERT INTO LV_REF_CURRENCY (RefCurrencyID, RefCurrencyName, RefCurrencySign, RefCurrencyUnicode) VALUES (4, 'YEN', '¥', 165);
INSERT INTO LV_REF_CURRENCY (RefCurrencyID, RefCurrencyName, RefCurrencySign, RefCurrencyUnicode) VALUES (5, 'CAD', '$', 36);
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (1, 'Benchmark');
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (2, 'LowLevel');
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (3, 'System');
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (4, 'Debug');
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (5, 'Info');
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (6, 'Warning');
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (7, 'Error');
INSERT INTO LV_REF_LOG_LEVEL (RefLogLevelID, RefLogLevelName) VALUES (8, 'Fatal');
INSERT INTO LV_REF_LOG_SYSTEM (RefLogSystemID, RefLogSystemName) VALUES (1, 'CoreSystem');
INSERT INTO LV_REF_LOG_SYSTEM (RefLogSystemID, RefLogSystemName) VALUES (2, 'WebGeneral');
INSERT INTO LV_REF_LOG_SYSTEM (RefLogSystemID, RefLogSystemName) VALUES (3, 'WebConnection');
INSERT INTO LV_REF_LOG_SYSTEM (RefLogSystemID, RefLogSystemName) VALUES (4, 'WebChat');
INSERT INTO LV_REF_LOG_TYPE (RefLogTypeID, RefLogTypeName) VALUES (1, 'Default');
INSERT INTO LV_REF_LOG_TYPE (RefLogTypeID, RefLogTypeName) VALUES (2, 'Backup');
INSERT INTO LV_REF_LOG_TYPE (RefLogTypeID, RefLogTypeName) VALUES (3, 'Login');
INSERT INTO LV_REF_LOG_TYPE (RefLogTypeID, RefLogTypeName) VALUES (4, 'Modification');
INSERT INTO LV_REF_PAGE_HIT_TYPE (RefPageHitTypeID, RefPageHitTypeName) VALUES (1, 'View');
INSERT INTO LV_REF_PAGE_HIT_TYPE (RefPageHitTypeID, RefPageHitTypeName) VALUES (2, 'Redirect');
INSERT INTO LV_REF_PAYMENT_PROCESSOR (RefPaymentProcessorID, RefPaymentProcessorName) VALUES (1, 'Authorize.Net AIM');
INSERT INTO LV_REF_PAYMENT_PROCESSOR (RefPaymentProcessorID, RefPaymentProcessorName) VALUES (2, 'First Data Web API');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (1, 'Blog');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (2, 'Contact (depr)');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (3, 'Gallery');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (4, 'Event');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (5, 'Product');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (6, 'Directory');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (7, 'Twitter');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (8, 'Coupon');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (9, 'Form');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (10, 'Article');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (11, 'Script');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (12, 'Member');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (13, 'Chat');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (14, 'Quote');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (15, 'Banner');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (16, 'Game');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (17, 'Reservation');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (18, 'TourGate');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (19, 'Keyword');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (20, 'BookingEngine');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (21, 'Archive');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (22, 'Advertising');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (23, 'ContactStorage');
INSERT INTO LV_REF_PLUGIN (RefPluginID, RefPluginName) VALUES (24, 'WebStudio');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (1, 'Account Setup');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (2, 'Basic Package');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (3, 'Hosting - DNS');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (4, 'Content Edition');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (5, 'Financing');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (6, 'Maintenance');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (7, 'Keyword');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (8, 'Booking Engine');
INSERT INTO LV_REF_PRODUCT_TYPE (RefProductTypeID, RefProductTypeName) VALUES (9, 'Ecommerce Transaction');
INSERT INTO LV_REF_SEARCH_ENGINE (RefSearchEngineID, RefSearchEngineName) VALUES (1, 'Google');
INSERT INTO LV_REF_SEARCH_ENGINE (RefSearchEngineID, RefSearchEngineName) VALUES (2, 'Bing');
INSERT INTO LV_REF_SEARCH_ENGINE (RefSearchEngineID, RefSearchEngineName) VALUES (3, 'Yahoo');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (1, '1.0.0');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (2, '2.5.0');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (3, '2.6.0');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (4, '2.7.0');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (5, '2.8.1');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (6, '2.8.2');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (7, '2.8.8');
INSERT INTO LV_REF_SOFTWARE_VERSION (RefSoftwareVersionID, RefSoftwareVersionName) VALUES (8, '2.9.0');
INSERT INTO LV_REF_SYNC_TYPE (RefSyncTypeID, RefSyncTypeName) VALUES (1, 'EventDotCal');
INSERT INTO LV_REF_SYNC_TYPE (RefSyncTypeID, RefSyncTypeName) VALUES (2, 'EventRSS');
INSERT INTO LV_REF_TASK_INTERVAL (RefTaskIntervalID, RefTaskIntervalName) VALUES (1, 'Minutes');
INSERT INTO LV_REF_TASK_INTERVAL (RefTaskIntervalID, RefTaskIntervalName) VALUES (2, 'Hours');
INSERT INTO LV_REF_TASK_INTERVAL (RefTaskIntervalID, RefTaskIntervalName) VALUES (3, 'Days');
INSERT INTO LV_REF_TASK_INTERVAL (RefTaskIntervalID, RefTaskIntervalName) VALUES (4, 'Months');
INSERT INTO LV_REF_TASK_STATUS (RefTaskStatusID, RefTaskStatusName) VALUES (1, 'Idle');
INSERT INTO LV_REF_TASK_STATUS (RefTaskStatusID, RefTaskStatusName) VALUES (2, 'Pending');
INSERT INTO LV_REF_TASK_STATUS (RefTaskStatusID, RefTaskStatusName) VALUES (3, 'Error');
INSERT INTO LV_REF_TASK_STATUS (RefTaskStatusID, RefTaskStatusName) VALUES (4, 'Recovering');
INSERT INTO LV_REF_TASK_STATUS (RefTaskStatusID, RefTaskStatusName) VALUES (5, 'Failed');
INSERT INTO LV_REF_TASK_STATUS (RefTaskStatusID, RefTaskStatusName) VALUES (6, 'Running');
INSERT INTO LV_REF_TASK_STATUS (RefTaskStatusID, RefTaskStatusName) VALUES (7, 'Complete');
INSERT INTO LV_REF_TRAFFIC_BROWSER_TYPE (RefTrafficBrowserTypeID, RefTrafficBrowserTypeName) VALUES (1, 'IE');
INSERT INTO LV_REF_TRAFFIC_BROWSER_TYPE (RefTrafficBrowserTypeID, RefTrafficBrowserTypeName) VALUES (2, 'Opera');
INSERT INTO LV_REF_TRAFFIC_BROWSER_TYPE (RefTrafficBrowserTypeID, RefTrafficBrowserTypeName) VALUES (3, 'Safari');
INSERT INTO LV_REF_TRAFFIC_BROWSER_TYPE (RefTrafficBrowserTypeID, RefTrafficBrowserTypeName) VALUES (4, 'Chrome');
INSERT INTO LV_REF_TRAFFIC_BROWSER_TYPE (RefTrafficBrowserTypeID, RefTrafficBrowserTypeName) VALUES (5, 'Firefox');
INSERT INTO LV_REF_TRAFFIC_BROWSER_TYPE (RefTrafficBrowserTypeID, RefTrafficBrowserTypeName) VALUES (6, 'Other');
INSERT INTO LV_REF_TRAFFIC_HIT_TYPE (RefTrafficHitTypeID, RefTrafficHitTypeName) VALUES (1, 'Page');
INSERT INTO LV_REF_TRAFFIC_HIT_TYPE (RefTrafficHitTypeID, RefTrafficHitTypeName) VALUES (2, 'RSS');
INSERT INTO LV_REF_TRAFFIC_HIT_TYPE (RefTrafficHitTypeID, RefTrafficHitTypeName) VALUES (3, 'iCal');
INSERT INTO LV_REF_TRAFFIC_HIT_TYPE (RefTrafficHitTypeID, RefTrafficHitTypeName) VALUES (4, 'Redirect');
INSERT INTO LV_REF_TRAFFIC_HIT_TYPE (RefTrafficHitTypeID, RefTrafficHitTypeName) VALUES (5, 'WS');
INSERT INTO LV_REF_TRAFFIC_HIT_TYPE (RefTrafficHitTypeID, RefTrafficHitTypeName) VALUES (6, 'Widget');
INSERT INTO LV_REF_TRAFFIC_HIT_TYPE (RefTrafficHitTypeID, RefTrafficHitTypeName) VALUES (7, 'Total');
INSERT INTO LV_REF_TRAFFIC_PLATFORM_TYPE (RefTrafficPlatformTypeID, RefTrafficPlatformTypeName) VALUES (1, 'Mobile');
INSERT INTO LV_REF_TRAFFIC_PLATFORM_TYPE (RefTrafficPlatformTypeID, RefTrafficPlatformTypeName) VALUES (2, 'Robot');
INSERT INTO LV_REF_TRAFFIC_PLATFORM_TYPE (RefTrafficPlatformTypeID, RefTrafficPlatformTypeName) VALUES (3, 'Computer');
INSERT INTO LV_REF_TRANSACTION_TYPE (RefTransactionTypeID, RefTransactionTypeName) VALUES (1, 'Recurring Product');
INSERT INTO LV_REF_TRANSACTION_TYPE (RefTransactionTypeID, RefTransactionTypeName) VALUES (2, 'Late Fee');
INSERT INTO LV_REF_TRANSACTION_TYPE (RefTransactionTypeID, RefTransactionTypeName) VALUES (3, 'Payment');
INSERT INTO LV_REF_TRANSACTION_TYPE (RefTransactionTypeID, RefTransactionTypeName) VALUES (4, 'Refund');
INSERT INTO LV_REF_TRANSACTION_TYPE (RefTransactionTypeID, RefTransactionTypeName) VALUES (5, 'Non Recurring Product');
INSERT INTO LV_REF_TRANSACTION_TYPE (RefTransactionTypeID, RefTransactionTypeName) VALUES (6, 'Ecommerce Transaction');
INSERT INTO LV_REF_WORKFLOW_REQUEST_TYPE (RefWorkflowRequestTypeID, RefWorkflowRequestTypeName) VALUES (1, 'ProcessEmail');
INSERT INTO LV_REF_WORKFLOW_REQUEST_TYPE (RefWorkflowRequestTypeID, RefWorkflowRequestTypeName) VALUES (2, 'ProcessUpdate');
INSERT INTO LV_REF_EMAIL (RefEmailID, RefEmailName, Subject, Body) VALUES (1, 'Invoice', 'Your invoice', '<p>Dear %CONTACT%,</p>' || char(10) || '<p>Your invoice %INVOICE_REF% for account %ACCOUNT_REF% is attached.</p>' || char(10) || '%CREDIT_COMMENT%%COMMENT%<p>Past due: %AMOUNT_PAST_DUE%<br/>New charges: %AMOUNT_NEW_CHARGES%<br/>Total due by %DUE_DATE%: %AMOUNT_TOTAL%</p>' || char(10) || '%CHARGES_DETAILS%' || char(10) || '<p>A late fee of %AMOUNT_LATE_FEE% applies to payments received after %LATE_DATE%. Paying by PayPal: %PAYPAL_TOTAL% (surcharge %PAYPAL_SURCHARGE_RATE%).</p>' || char(10) || '<p>%COMPANY_NAME%<br/>%COMPANY_ADDRESS%<br/>%COMPANY_PHONE%</p>' || char(10) || '<p>&copy; %CURRENT_YEAR% %COMPANY_NAME%</p>');
INSERT INTO LV_REF_EMAIL (RefEmailID, RefEmailName, Subject, Body) VALUES (2, 'Backup Error', 'Site backup failed', '<p>The backup of your site did not complete.</p>');
INSERT INTO LV_REF_EMAIL (RefEmailID, RefEmailName, Subject, Body) VALUES (3, 'SEO Tracker Report', 'Your search engine ranking report', '<p>Your search engine ranking report is attached.</p>');
INSERT INTO LV_REF_EMAIL (RefEmailID, RefEmailName, Subject, Body) VALUES (4, 'Invoice Reminder', 'Invoice reminder', '<p>Dear %CONTACT%,</p><p>This is a reminder that invoice %INVOICE_REF% is due on %DUE_DATE%.</p>');
INSERT INTO LV_REF_EMAIL (RefEmailID, RefEmailName, Subject, Body) VALUES (5, 'Invoice Warning', 'Invoice past due', '<p>Dear %CONTACT%,</p><p>Invoice %INVOICE_REF% is past due. A late fee applies after %LATE_DATE%.</p>');
INSERT INTO LV_CONFIG (ConfigID, ConfigName, IsActive, CompanyName, CompanyAddress, CompanyPhoneNo, CompanyEmail, MailFromAddress, MailServerOutgoing, MailServerOutgoingPort, MailSupportAddress, MailBillingAddress, MailInvoiceRecipients, AccountPastDueFeeRate, AccountPastDueFeeAmount, AccountLateFeeRate, AccountLateFeeAmount, InvoiceDueDay, InvoiceLateDay, InvoicePaypalSurchargeRate, MailServerIncoming, MailServerIncomingPort, EmailDequeueAccountName, EmailDequeueAccountPassword, EmailAttachmentFolder, UpdateCVSCheckoutFolder, UpdateCVSRepositoryFolder, EmailSenderIntervalSec, EmailSenderMaxEmailRetryCount, IsMailerEnabled, MailerAlarmEmail, MailerAlarmSizeThreshold, WeeklyThreshold) VALUES (1, 'Production', 1, 'NORMEMEX', '1 Main Street' || char(10) || 'Springfield', '555-0100', 'info@example.com', 'noreply@example.com', '127.0.0.1', 2525, 'support@example.com', 'billing@example.com', 'invoices@example.com', 10, 15, 5, 10, 1, 15, 3, '127.0.0.1', 110, 'dequeue', 'dequeue', '/tmp/normemex-attachments', '/tmp/normemex-cvs', '/tmp/normemex-cvsroot', 60, 3, 1, 'support@example.com', 1000, 10000);

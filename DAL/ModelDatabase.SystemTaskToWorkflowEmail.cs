/*
 * Defines plain data carriers nested in ModelDatabase: system tasks, system users and their
 * permissions, dashboard settings, users, user accounts, activity and billing, wine excise and
 * sales tax rates, workflow batches, and workflow emails with their confirmations and proxies.
 * Every property only reads or writes a private backing field, so instances hold values but have
 * no behaviour, no shared or static state and no required call order. Yes/no values are kept in
 * int fields and exposed as bool; any positive number reads as true, and a write stores exactly 1
 * or 0. Most date fields start at the local time the instance is built. Many string properties
 * carry an AttributeMaxSize marker, but their setters do not check length.
 */
using System;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    {
        #region LV_SYSTEM_TASK
        public partial class LV_SYSTEM_TASK
        {
            #region ticks
            #endregion

            #region private fields
/// <summary>
/// Starts at the local time this object is constructed rather than DateTime.MinValue. A task object
/// built at 10:00:00 and never assigned a NextInstance therefore reports 10:00:00, not the year-one
/// default.
/// </summary>
private DateTime _NextInstance = DateTime.Now; 
            #endregion
            #region public properties
            /// <summary>
            /// Tagged with a size of 512, but the setter stores any string as given. A
            /// 600-character path, an empty string or null are all kept unchanged, and nothing is
            /// trimmed.
            /// </summary>
            [AttributeMaxSize(512)]
            public string ProcessPath
            {
                get
                {
                    return _ProcessPath;
                }
                set
                {
                    _ProcessPath = value;
                }
            }
            /// <summary>
            /// Arguments are held as one string under a 256 size marker. Nothing here splits,
            /// quotes or escapes them, so spaces inside a single argument stay exactly as assigned.
            /// </summary>
            [AttributeMaxSize(256)]
            public string ProcessArgs
            {
                get
                {
                    return _ProcessArgs;
                }
                set
                {
                    _ProcessArgs = value;
                }
            }
            /// <summary>
            /// Raw reference id stored as a long that defaults to 0. Nothing here looks it up or
            /// range-checks it, so negative or unmatched ids are accepted as readily as valid ones.
            /// </summary>
            public long RefTaskStatusID
            {
                get
                {
                    return _RefTaskStatusID;
                }
                set
                {
                    _RefTaskStatusID = value;
                }
            }
            /// <summary>
            /// Returns and replaces the field initialised above. No time-zone conversion happens,
            /// so an assigned DateTime keeps its Kind, whether local, UTC or unspecified.
            /// </summary>
            public DateTime NextInstance
            {
                get
                {
                    return _NextInstance;
                }
                set
                {
                    _NextInstance = value;
                }
            }
            /// <summary>
            /// Stored apart from IntervalValue below. The two are never combined into a TimeSpan
            /// here, so any meaning of "interval" comes from whoever reads both values together.
            /// </summary>
            public long RefTaskIntervalID
            {
                get
                {
                    return _RefTaskIntervalID;
                }
                set
                {
                    _RefTaskIntervalID = value;
                }
            }
            /// <summary>
            /// Plain int with no range check. Zero and negative values are accepted and returned
            /// unchanged.
            /// </summary>
            public int IntervalValue
            {
                get
                {
                    return _IntervalValue;
                }
                set
                {
                    _IntervalValue = value;
                }
            }
            /// <summary>
            /// Reads true for any stored value above zero and writes back exactly 1 or 0. For
            /// example, a stored 3 reads true, then setting true stores 1; a stored -1 reads false.
            /// </summary>
            public bool IsSendingEmailOnStart
            {
                get
                {
                    // Uses > 0 rather than != 0, so a negative number in the backing field reads
                    // as false, not true.
                    return _IsSendingEmailOnStart > 0;
                }
                set
                {
                    // On a non-nullable bool, value == true is the same as value itself, so this
                    // ternary only maps true to 1 and false to 0.
                    _IsSendingEmailOnStart = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Independent of the on-start flag above. All four true/false combinations of the two
            /// email flags can be stored, and setting one never changes the other.
            /// </summary>
            public bool IsSendingEmailOnSuccess
            {
                get
                {
                    return _IsSendingEmailOnSuccess > 0;
                }
                set
                {
                    _IsSendingEmailOnSuccess = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Uses the same int-backed mapping as the email flags. The setter does not touch any
            /// other field, so toggling it leaves retry count and error text as they were.
            /// </summary>
            public bool IsSelfMonitored
            {
                get
                {
                    return _IsSelfMonitored > 0;
                }
                set
                {
                    _IsSelfMonitored = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Plain int counter with no floor or ceiling here. Incrementing past int.MaxValue in
            /// an unchecked context wraps to int.MinValue, and negative values are accepted as set.
            /// </summary>
            public int ErrorRetryCount
            {
                get
                {
                    return _ErrorRetryCount;
                }
                set
                {
                    _ErrorRetryCount = value;
                }
            }
            /// <summary>
            /// Has no size marker, unlike ProcessPath and ProcessArgs, so no length is declared for
            /// the message text. Null and empty strings are both stored as given.
            /// </summary>
            public string ErrorMessage
            {
                get
                {
                    return _ErrorMessage;
                }
                set
                {
                    _ErrorMessage = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_SYSTEM_USER
        /// <summary>
        /// Holds one system user's id, login name, active flag, stored password digest text and
        /// creation time. The fields come first, then one property per field in the same order.
        /// </summary>
        public class LV_SYSTEM_USER
        {
            #region ticks
            #endregion

            #region private fields
            /// <summary>
            /// Defaults to 0 until assigned.
            /// </summary>
            private long _SystemUserID; 
private string _SystemUserName; 
/// <summary>
/// Kept as int and exposed only through the bool IsActive property. No public member returns the
/// raw number, so values such as 2 and 1 look the same to callers.
/// </summary>
private int _IsActive; 
/// <summary>
/// No hashing happens in this class; the field holds whatever string the PasswordMd5 setter is
/// handed.
/// </summary>
private string _PasswordMd5; 
/// <summary>
/// Captured from DateTime.Now in the field initialiser, so each new instance gets its own local
/// construction time.
/// </summary>
private DateTime _DateCreated = DateTime.Now; 
            #endregion
            #region public properties
            public long SystemUserID
            {
                get
                {
                    return _SystemUserID;
                }
                set
                {
                    _SystemUserID = value;
                }
            }
            /// <summary>
            /// Carries a 50 size marker. The setter does not trim, compare case or check for
            /// duplicates, so "Admin" and "admin" are stored as different names.
            /// </summary>
            [AttributeMaxSize(50)]
            public string SystemUserName
            {
                get
                {
                    return _SystemUserName;
                }
                set
                {
                    _SystemUserName = value;
                }
            }
            /// <summary>
            /// A stored 0 reads false and a stored 7 reads true. After any write the field holds
            /// only 1 or 0.
            /// </summary>
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Carries a 255 size marker with no format check. A string of any length or content is
            /// stored unchanged by the setter.
            /// </summary>
            [AttributeMaxSize(255)]
            public string PasswordMd5
            {
                get
                {
                    return _PasswordMd5;
                }
                set
                {
                    _PasswordMd5 = value;
                }
            }
            /// <summary>
            /// The setter allows the construction-time default to be overwritten. Assigning a
            /// loaded value replaces it completely.
            /// </summary>
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_SYSTEM_USER_PERMISSION
        /// <summary>
        /// Links a system user id to a permission reference id and has two separate flags,
        /// IsAllowed and IsActive. The ids default to 0 and are not cross-checked here.
        /// </summary>
        public class LV_SYSTEM_USER_PERMISSION
        {
            #region ticks
            #endregion

            #region private fields
            private long _SystemUserPermissionID; 
private long _SystemUserID; 
private long _RefUserPermissionID; 
/// <summary>
/// Backs IsAllowed and uses the same positive-means-true encoding as the other int flags in this
/// file.
/// </summary>
private int _IsAllowed; 
private int _IsActive; 
private DateTime _DateCreated = DateTime.Now; 
            #endregion
            #region public properties
            public long SystemUserPermissionID
            {
                get
                {
                    return _SystemUserPermissionID;
                }
                set
                {
                    _SystemUserPermissionID = value;
                }
            }
            /// <summary>
            /// Plain long that matches the SystemUserID in LV_SYSTEM_USER by name only. No
            /// reference or lookup connects the two objects.
            /// </summary>
            public long SystemUserID
            {
                get
                {
                    return _SystemUserID;
                }
                set
                {
                    _SystemUserID = value;
                }
            }
            /// <summary>
            /// Raw permission reference id. It is accepted as assigned, including 0 or negative
            /// numbers.
            /// </summary>
            public long RefUserPermissionID
            {
                get
                {
                    return _RefUserPermissionID;
                }
                set
                {
                    _RefUserPermissionID = value;
                }
            }
            /// <summary>
            /// Nothing here ties IsAllowed to IsActive. An object can hold IsAllowed true while
            /// IsActive is false, and setting either one leaves the other unchanged.
            /// </summary>
            public bool IsAllowed
            {
                get
                {
                    return _IsAllowed > 0;
                }
                set
                {
                    _IsAllowed = (value == true) ? 1 : 0;
                }
            }
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_UI_DASHBOARD
        /// <summary>
        /// Holds per-user display settings tied to one table name: tab setup, column rename, table
        /// hide and table rename. Each is switched by its own flag, with the matching text fields
        /// stored next to it.
        /// </summary>
        public class LV_UI_DASHBOARD
        {
            #region ticks
            #endregion

            #region private fields
            private long _UiDashboardId; 
private int _IsActive; 
private DateTime _DateAdded = DateTime.Now; 
/// <summary>
/// Plain long owner id that defaults to 0 until assigned.
/// </summary>
private long _SystemUserID; 
private string _TableName; 
private int _IsTabSetup; 
private string _TabName; 
private string _TabDescription; 
/// <summary>
/// Holds a whole column list as one string. Nothing here splits it, checks its format or removes
/// duplicates, and its property has no size marker.
/// </summary>
private string _TabColumnsCSV; 
private int _IsRenameColumn; 
private string _RenameColumnName; 
private string _RenameColumnNewName; 
private int _IsHideTable; 
private int _IsRenameTable; 
private string _RenameTableNewName; 
            #endregion
            #region public properties
            /// <summary>
            /// Record id that defaults to 0.
            /// </summary>
            public long UiDashboardId
            {
                get
                {
                    return _UiDashboardId;
                }
                set
                {
                    _UiDashboardId = value;
                }
            }
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Starts at construction time like the other date fields in this file, and can be
            /// overwritten through the setter.
            /// </summary>
            public DateTime DateAdded
            {
                get
                {
                    return _DateAdded;
                }
                set
                {
                    _DateAdded = value;
                }
            }
            public long SystemUserID
            {
                get
                {
                    return _SystemUserID;
                }
                set
                {
                    _SystemUserID = value;
                }
            }
            /// <summary>
            /// Carries a 64 size marker. The name is stored as given and is not compared against
            /// any known table.
            /// </summary>
            [AttributeMaxSize(64)]
            public string TableName
            {
                get
                {
                    return _TableName;
                }
                set
                {
                    _TableName = value;
                }
            }
            /// <summary>
            /// Stored beside the tab fields below, but their setters do not consult it. TabName,
            /// TabDescription and TabColumnsCSV can hold values while IsTabSetup is false.
            /// </summary>
            public bool IsTabSetup
            {
                get
                {
                    return _IsTabSetup > 0;
                }
                set
                {
                    _IsTabSetup = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Carries a 50 size marker; the setter keeps longer strings intact.
            /// </summary>
            [AttributeMaxSize(50)]
            public string TabName
            {
                get
                {
                    return _TabName;
                }
                set
                {
                    _TabName = value;
                }
            }
            /// <summary>
            /// Carries a 256 size marker; null and empty descriptions are accepted.
            /// </summary>
            [AttributeMaxSize(256)]
            public string TabDescription
            {
                get
                {
                    return _TabDescription;
                }
                set
                {
                    _TabDescription = value;
                }
            }
            public string TabColumnsCSV
            {
                get
                {
                    return _TabColumnsCSV;
                }
                set
                {
                    _TabColumnsCSV = value;
                }
            }
            /// <summary>
            /// Paired with the two rename-column names below. Nothing checks that both names are
            /// set or that they differ, so renaming "Qty" to "Qty" is accepted.
            /// </summary>
            public bool IsRenameColumn
            {
                get
                {
                    return _IsRenameColumn > 0;
                }
                set
                {
                    _IsRenameColumn = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Column name before renaming, with a 64 size marker.
            /// </summary>
            [AttributeMaxSize(64)]
            public string RenameColumnName
            {
                get
                {
                    return _RenameColumnName;
                }
                set
                {
                    _RenameColumnName = value;
                }
            }
            /// <summary>
            /// Column name after renaming, with a 64 size marker. It is independent of
            /// RenameColumnName.
            /// </summary>
            [AttributeMaxSize(64)]
            public string RenameColumnNewName
            {
                get
                {
                    return _RenameColumnNewName;
                }
                set
                {
                    _RenameColumnNewName = value;
                }
            }
            /// <summary>
            /// IsHideTable and IsRenameTable are separate flags, so both can read true together;
            /// setting one never clears the other.
            /// </summary>
            public bool IsHideTable
            {
                get
                {
                    return _IsHideTable > 0;
                }
                set
                {
                    _IsHideTable = (value == true) ? 1 : 0;
                }
            }
            public bool IsRenameTable
            {
                get
                {
                    return _IsRenameTable > 0;
                }
                set
                {
                    _IsRenameTable = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Carries a 64 size marker and is not checked against IsRenameTable, so it can hold a
            /// name while that flag is false.
            /// </summary>
            [AttributeMaxSize(64)]
            public string RenameTableNewName
            {
                get
                {
                    return _RenameTableNewName;
                }
                set
                {
                    _RenameTableNewName = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_USER
        /// <summary>
        /// Holds one user's identity, contact details, login tracking, password-reset state, setup
        /// progress and email validation key. The login dates and counters are plain values with no
        /// logic linking them.
        /// </summary>
        public class LV_USER
        {
            #region ticks
            #endregion

            #region private fields
            private long _UserID; 
private int _IsActive; 
private DateTime _DateCreated = DateTime.Now; 
/// <summary>
/// DateCreated and DateModified come from two separate DateTime.Now calls in declaration order, so
/// on a new instance they can differ by a few ticks rather than being exactly equal.
/// </summary>
private DateTime _DateModified = DateTime.Now; 
private string _EmailAddress; 
private string _PasswordHash; 
private string _FirstName; 
private string _LastName; 
private string _PhoneNoCell; 
private int _IsBlocked; 
private string _BlockedReason; 
/// <summary>
/// Both login dates also default to construction time. A brand-new object therefore reports a
/// successful and a failed login at the moment it was built, even though no login happened.
/// </summary>
private DateTime _DateLastSuccessfulLogin = DateTime.Now; 
private DateTime _DateLastFailedLogin = DateTime.Now; 
/// <summary>
/// Starts at 0. Setting DateLastSuccessfulLogin does not reset it, because no property here writes
/// to more than one field.
/// </summary>
private int _FailedLoginAttemptCount; 
/// <summary>
/// Defaults to construction time like the login dates, not to an empty or minimum date.
/// </summary>
private DateTime _DateResetPassword = DateTime.Now; 
private int _IsPasswordResetOnNextLogin; 
private string _SetupStep; 
private int _IsReady; 
/// <summary>
/// The key string has no size marker and no generation logic here; it stays null until assigned.
/// </summary>
private string _EmailValidationKey; 
            #endregion
            #region public properties
            public long UserID
            {
                get
                {
                    return _UserID;
                }
                set
                {
                    _UserID = value;
                }
            }
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            public DateTime DateModified
            {
                get
                {
                    return _DateModified;
                }
                set
                {
                    _DateModified = value;
                }
            }
            [AttributeMaxSize(128)]
            public string EmailAddress
            {
                get
                {
                    return _EmailAddress;
                }
                set
                {
                    _EmailAddress = value;
                }
            }
            /// <summary>
            /// Has no size marker, unlike most text properties in this class, and stores the string
            /// unchanged.
            /// </summary>
            public string PasswordHash
            {
                get
                {
                    return _PasswordHash;
                }
                set
                {
                    _PasswordHash = value;
                }
            }
            [AttributeMaxSize(64)]
            public string FirstName
            {
                get
                {
                    return _FirstName;
                }
                set
                {
                    _FirstName = value;
                }
            }
            [AttributeMaxSize(64)]
            public string LastName
            {
                get
                {
                    return _LastName;
                }
                set
                {
                    _LastName = value;
                }
            }
            /// <summary>
            /// Carries a 32 size marker. The number is kept as text, so leading zeros and
            /// punctuation survive as typed.
            /// </summary>
            [AttributeMaxSize(32)]
            public string PhoneNoCell
            {
                get
                {
                    return _PhoneNoCell;
                }
                set
                {
                    _PhoneNoCell = value;
                }
            }
            /// <summary>
            /// IsBlocked and BlockedReason are set separately. A reason can remain after the flag
            /// is set false, and the flag can be true with a null reason.
            /// </summary>
            public bool IsBlocked
            {
                get
                {
                    return _IsBlocked > 0;
                }
                set
                {
                    _IsBlocked = (value == true) ? 1 : 0;
                }
            }
            public string BlockedReason
            {
                get
                {
                    return _BlockedReason;
                }
                set
                {
                    _BlockedReason = value;
                }
            }
            public DateTime DateLastSuccessfulLogin
            {
                get
                {
                    return _DateLastSuccessfulLogin;
                }
                set
                {
                    _DateLastSuccessfulLogin = value;
                }
            }
            public DateTime DateLastFailedLogin
            {
                get
                {
                    return _DateLastFailedLogin;
                }
                set
                {
                    _DateLastFailedLogin = value;
                }
            }
            /// <summary>
            /// Plain int with no bound. Nothing here increments it or compares it to a limit; that
            /// happens wherever the value is read.
            /// </summary>
            public int FailedLoginAttemptCount
            {
                get
                {
                    return _FailedLoginAttemptCount;
                }
                set
                {
                    _FailedLoginAttemptCount = value;
                }
            }
            public DateTime DateResetPassword
            {
                get
                {
                    return _DateResetPassword;
                }
                set
                {
                    _DateResetPassword = value;
                }
            }
            /// <summary>
            /// Int-backed flag with the usual positive-is-true reading. It is not linked to
            /// DateResetPassword.
            /// </summary>
            public bool IsPasswordResetOnNextLogin
            {
                get
                {
                    return _IsPasswordResetOnNextLogin > 0;
                }
                set
                {
                    _IsPasswordResetOnNextLogin = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Free text with a 32 size marker. No list of allowed steps is enforced here.
            /// </summary>
            [AttributeMaxSize(32)]
            public string SetupStep
            {
                get
                {
                    return _SetupStep;
                }
                set
                {
                    _SetupStep = value;
                }
            }
            /// <summary>
            /// Independent of IsActive and IsBlocked; any combination of the three can be stored.
            /// </summary>
            public bool IsReady
            {
                get
                {
                    return _IsReady > 0;
                }
                set
                {
                    _IsReady = (value == true) ? 1 : 0;
                }
            }
            public string EmailValidationKey
            {
                get
                {
                    return _EmailValidationKey;
                }
                set
                {
                    _EmailValidationKey = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_USER_ACCOUNT
        /// <summary>
        /// Joins a user id to an account id and a billing record id, with an owner flag and three
        /// site-permission flags. All ids default to 0.
        /// </summary>
        public class LV_USER_ACCOUNT
        {
            #region ticks
            #endregion

            #region private fields
            private long _UserAccountID; 
private int _IsActive; 
private DateTime _DateCreated = DateTime.Now; 
private DateTime _DateModified = DateTime.Now; 
private long _AccountID; 
private long _UserID; 
private long _UserBillingID; 
private int _IsAccountOwner; 
private int _CanCreateBusSites; 
private int _CanStopStartBusSites; 
private int _CanDeleteBusSites; 
            #endregion
            #region public properties
            public long UserAccountID
            {
                get
                {
                    return _UserAccountID;
                }
                set
                {
                    _UserAccountID = value;
                }
            }
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            public DateTime DateModified
            {
                get
                {
                    return _DateModified;
                }
                set
                {
                    _DateModified = value;
                }
            }
            public long AccountID
            {
                get
                {
                    return _AccountID;
                }
                set
                {
                    _AccountID = value;
                }
            }
            public long UserID
            {
                get
                {
                    return _UserID;
                }
                set
                {
                    _UserID = value;
                }
            }
            public long UserBillingID
            {
                get
                {
                    return _UserBillingID;
                }
                set
                {
                    _UserBillingID = value;
                }
            }
            /// <summary>
            /// Separate from the three Can flags below. An owner object can have all three false,
            /// and a non-owner can have all three true.
            /// </summary>
            public bool IsAccountOwner
            {
                get
                {
                    return _IsAccountOwner > 0;
                }
                set
                {
                    _IsAccountOwner = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// CanCreateBusSites, CanStopStartBusSites and CanDeleteBusSites are stored
            /// independently. Granting delete does not imply create or stop/start.
            /// </summary>
            public bool CanCreateBusSites
            {
                get
                {
                    return _CanCreateBusSites > 0;
                }
                set
                {
                    _CanCreateBusSites = (value == true) ? 1 : 0;
                }
            }
            public bool CanStopStartBusSites
            {
                get
                {
                    return _CanStopStartBusSites > 0;
                }
                set
                {
                    _CanStopStartBusSites = (value == true) ? 1 : 0;
                }
            }
            public bool CanDeleteBusSites
            {
                get
                {
                    return _CanDeleteBusSites > 0;
                }
                set
                {
                    _CanDeleteBusSites = (value == true) ? 1 : 0;
                }
            }
            #endregion
        }
        #endregion

        #region LV_USER_ACTIVITY
        /// <summary>
        /// Holds a subject and body tied to a user id and a creation time. Neither text property
        /// has a size marker.
        /// </summary>
        public class LV_USER_ACTIVITY
        {
            #region ticks
            #endregion

            #region private fields
            private long _UserActivityID; 
private long _UserID; 
private DateTime _DateCreated = DateTime.Now; 
private string _Subject; 
private string _Body; 
            #endregion
            #region public properties
            public long UserActivityID
            {
                get
                {
                    return _UserActivityID;
                }
                set
                {
                    _UserActivityID = value;
                }
            }
            public long UserID
            {
                get
                {
                    return _UserID;
                }
                set
                {
                    _UserID = value;
                }
            }
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            /// <summary>
            /// Stored as given, with no trimming or length limit here.
            /// </summary>
            public string Subject
            {
                get
                {
                    return _Subject;
                }
                set
                {
                    _Subject = value;
                }
            }
            public string Body
            {
                get
                {
                    return _Body;
                }
                set
                {
                    _Body = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_USER_BILLING
        /// <summary>
        /// Holds a user's billing name, type, last four account characters, contact names, postal
        /// address and six generic Data slots. Every text value is a plain string.
        /// </summary>
        public class LV_USER_BILLING
        {
            #region ticks
            #endregion

            #region private fields
            private long _UserBillingID; 
private long _UserID; 
private int _IsActive; 
private DateTime _DateCreated = DateTime.Now; 
private DateTime _DateModified = DateTime.Now; 
private string _UserBillingName; 
private string _BillingType; 
/// <summary>
/// Backs BillingAccountLast4 and starts null until assigned.
/// </summary>
private string _BillingAccountLast4; 
private string _FirstName; 
private string _LastName; 
private string _BusinessName; 
private string _Address1; 
private string _Address2; 
private string _AddressCity; 
private string _AddressState; 
private string _AddressZip; 
private string _AddressCountry; 
private string _Data1; 
private string _Data2; 
private string _Data3; 
private string _Data4; 
private string _Data5; 
private string _Data6; 
            #endregion
            #region public properties
            public long UserBillingID
            {
                get
                {
                    return _UserBillingID;
                }
                set
                {
                    _UserBillingID = value;
                }
            }
            public long UserID
            {
                get
                {
                    return _UserID;
                }
                set
                {
                    _UserID = value;
                }
            }
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            public DateTime DateModified
            {
                get
                {
                    return _DateModified;
                }
                set
                {
                    _DateModified = value;
                }
            }
            /// <summary>
            /// Carries a 64 size marker.
            /// </summary>
            [AttributeMaxSize(64)]
            public string UserBillingName
            {
                get
                {
                    return _UserBillingName;
                }
                set
                {
                    _UserBillingName = value;
                }
            }
            /// <summary>
            /// Carries a 10 size marker. No set of allowed type codes is enforced, so any string is
            /// accepted.
            /// </summary>
            [AttributeMaxSize(10)]
            public string BillingType
            {
                get
                {
                    return _BillingType;
                }
                set
                {
                    _BillingType = value;
                }
            }
            /// <summary>
            /// The size marker is 4, but the setter does not cut input. Assigning "12345" stores
            /// all five characters.
            /// </summary>
            [AttributeMaxSize(4)]
            public string BillingAccountLast4
            {
                get
                {
                    return _BillingAccountLast4;
                }
                set
                {
                    _BillingAccountLast4 = value;
                }
            }
            [AttributeMaxSize(64)]
            public string FirstName
            {
                get
                {
                    return _FirstName;
                }
                set
                {
                    _FirstName = value;
                }
            }
            [AttributeMaxSize(64)]
            public string LastName
            {
                get
                {
                    return _LastName;
                }
                set
                {
                    _LastName = value;
                }
            }
            /// <summary>
            /// Business name and all address parts have no size markers and are stored exactly as
            /// assigned.
            /// </summary>
            public string BusinessName
            {
                get
                {
                    return _BusinessName;
                }
                set
                {
                    _BusinessName = value;
                }
            }
            public string Address1
            {
                get
                {
                    return _Address1;
                }
                set
                {
                    _Address1 = value;
                }
            }
            public string Address2
            {
                get
                {
                    return _Address2;
                }
                set
                {
                    _Address2 = value;
                }
            }
            public string AddressCity
            {
                get
                {
                    return _AddressCity;
                }
                set
                {
                    _AddressCity = value;
                }
            }
            public string AddressState
            {
                get
                {
                    return _AddressState;
                }
                set
                {
                    _AddressState = value;
                }
            }
            /// <summary>
            /// Kept as a string, so a postal code such as "01234" keeps its leading zero, which a
            /// numeric type would drop.
            /// </summary>
            public string AddressZip
            {
                get
                {
                    return _AddressZip;
                }
                set
                {
                    _AddressZip = value;
                }
            }
            public string AddressCountry
            {
                get
                {
                    return _AddressCountry;
                }
                set
                {
                    _AddressCountry = value;
                }
            }
            /// <summary>
            /// Data1 through Data6 are six untyped string slots with identical behaviour. This
            /// class gives them no meaning, format or size marker.
            /// </summary>
            public string Data1
            {
                get
                {
                    return _Data1;
                }
                set
                {
                    _Data1 = value;
                }
            }
            public string Data2
            {
                get
                {
                    return _Data2;
                }
                set
                {
                    _Data2 = value;
                }
            }
            public string Data3
            {
                get
                {
                    return _Data3;
                }
                set
                {
                    _Data3 = value;
                }
            }
            public string Data4
            {
                get
                {
                    return _Data4;
                }
                set
                {
                    _Data4 = value;
                }
            }
            public string Data5
            {
                get
                {
                    return _Data5;
                }
                set
                {
                    _Data5 = value;
                }
            }
            public string Data6
            {
                get
                {
                    return _Data6;
                }
                set
                {
                    _Data6 = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_WINE_TAX_EXCISE
        /// <summary>
        /// Holds one state and country's excise settings: a per-gallon flag, three limit/rate pairs
        /// and a sparkling rate. All numeric values are decimal.
        /// </summary>
        public class LV_WINE_TAX_EXCISE
        {
            #region ticks
            #endregion

            #region private fields
            private long _WineTaxExciseID; 
private int _IsActive; 
private DateTime _DateUpdated = DateTime.Now; 
private string _State; 
private string _Country; 
private int _IsRatePerGallon; 
/// <summary>
/// Decimal keeps base-10 values exact. For example, 0.1m + 0.2m equals 0.3m, which double
/// arithmetic would not give exactly.
/// </summary>
private decimal _Bracket1PercentLimit; 
private decimal _Bracket1Rate; 
private decimal _Bracket2PercentLimit; 
private decimal _Bracket2Rate; 
private decimal _Bracket3PercentLimit; 
private decimal _Bracket3Rate; 
private decimal _SparklingRate; 
            #endregion
            #region public properties
            public long WineTaxExciseID
            {
                get
                {
                    return _WineTaxExciseID;
                }
                set
                {
                    _WineTaxExciseID = value;
                }
            }
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            public DateTime DateUpdated
            {
                get
                {
                    return _DateUpdated;
                }
                set
                {
                    _DateUpdated = value;
                }
            }
            [AttributeMaxSize(50)]
            public string State
            {
                get
                {
                    return _State;
                }
                set
                {
                    _State = value;
                }
            }
            [AttributeMaxSize(50)]
            public string Country
            {
                get
                {
                    return _Country;
                }
                set
                {
                    _Country = value;
                }
            }
            /// <summary>
            /// Only a flag. Setting it does not rescale or convert any of the rate fields.
            /// </summary>
            public bool IsRatePerGallon
            {
                get
                {
                    return _IsRatePerGallon > 0;
                }
                set
                {
                    _IsRatePerGallon = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// The three limit/rate pairs are stored without any ordering check.
            /// Bracket1PercentLimit = 16 with Bracket2PercentLimit = 14 is accepted, and all six
            /// values default to 0.
            /// </summary>
            public decimal Bracket1PercentLimit
            {
                get
                {
                    return _Bracket1PercentLimit;
                }
                set
                {
                    _Bracket1PercentLimit = value;
                }
            }
            public decimal Bracket1Rate
            {
                get
                {
                    return _Bracket1Rate;
                }
                set
                {
                    _Bracket1Rate = value;
                }
            }
            public decimal Bracket2PercentLimit
            {
                get
                {
                    return _Bracket2PercentLimit;
                }
                set
                {
                    _Bracket2PercentLimit = value;
                }
            }
            public decimal Bracket2Rate
            {
                get
                {
                    return _Bracket2Rate;
                }
                set
                {
                    _Bracket2Rate = value;
                }
            }
            public decimal Bracket3PercentLimit
            {
                get
                {
                    return _Bracket3PercentLimit;
                }
                set
                {
                    _Bracket3PercentLimit = value;
                }
            }
            public decimal Bracket3Rate
            {
                get
                {
                    return _Bracket3Rate;
                }
                set
                {
                    _Bracket3Rate = value;
                }
            }
            /// <summary>
            /// Stored apart from the bracket rates and defaults to 0 until assigned.
            /// </summary>
            public decimal SparklingRate
            {
                get
                {
                    return _SparklingRate;
                }
                set
                {
                    _SparklingRate = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_WINE_TAX_SALE
        /// <summary>
        /// Holds a sales tax rate keyed by city, state, postal code and country, with flags that
        /// mark the row as a default for its state or its postal code.
        /// </summary>
        public class LV_WINE_TAX_SALE
        {
            #region ticks
            #endregion

            #region private fields
            private long _WineTaxSaleID; 
private int _IsActive; 
private DateTime _DateUpdated = DateTime.Now; 
private string _City; 
private string _State; 
/// <summary>
/// The two default flags are independent. A row can be the default for its state, its postal code,
/// both or neither.
/// </summary>
private int _IsDefaultForState; 
private string _ZipCode; 
private int _IsDefaultForZipCode; 
private string _Country; 
private decimal _TaxRate; 
            #endregion
            #region public properties
            public long WineTaxSaleID
            {
                get
                {
                    return _WineTaxSaleID;
                }
                set
                {
                    _WineTaxSaleID = value;
                }
            }
            public bool IsActive
            {
                get
                {
                    return _IsActive > 0;
                }
                set
                {
                    _IsActive = (value == true) ? 1 : 0;
                }
            }
            public DateTime DateUpdated
            {
                get
                {
                    return _DateUpdated;
                }
                set
                {
                    _DateUpdated = value;
                }
            }
            [AttributeMaxSize(50)]
            public string City
            {
                get
                {
                    return _City;
                }
                set
                {
                    _City = value;
                }
            }
            [AttributeMaxSize(50)]
            public string State
            {
                get
                {
                    return _State;
                }
                set
                {
                    _State = value;
                }
            }
            /// <summary>
            /// Nothing here enforces a single default per state. Two objects with the same State
            /// can both report true.
            /// </summary>
            public bool IsDefaultForState
            {
                get
                {
                    return _IsDefaultForState > 0;
                }
                set
                {
                    _IsDefaultForState = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Carries a 50 size marker and is kept as text, so leading zeros and postal formats
            /// with letters are preserved.
            /// </summary>
            [AttributeMaxSize(50)]
            public string ZipCode
            {
                get
                {
                    return _ZipCode;
                }
                set
                {
                    _ZipCode = value;
                }
            }
            public bool IsDefaultForZipCode
            {
                get
                {
                    return _IsDefaultForZipCode > 0;
                }
                set
                {
                    _IsDefaultForZipCode = (value == true) ? 1 : 0;
                }
            }
            [AttributeMaxSize(50)]
            public string Country
            {
                get
                {
                    return _Country;
                }
                set
                {
                    _Country = value;
                }
            }
            /// <summary>
            /// Decimal with no range check. Whether a rate is stored as 7.25 or 0.0725 depends on
            /// whoever assigns it, because nothing here scales the value.
            /// </summary>
            public decimal TaxRate
            {
                get
                {
                    return _TaxRate;
                }
                set
                {
                    _TaxRate = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_WORKFLOW_BATCH
        /// <summary>
        /// Tracks one batch: owner account, site and shipment ids, batch number, progress flags,
        /// type code, test flag, size and progress counters, status text, retry count and a
        /// processed-record list.
        /// </summary>
        public class LV_WORKFLOW_BATCH
        {
            #region ticks
            #endregion

            #region private fields
            private long _WorkflowBatchID; 
private long _AccountID; 
private long _BusSiteID; 
private long _ShipmentID; 
private string _BatchNumber; 
private DateTime _DateCreated = DateTime.Now; 
private DateTime _DateUpdated = DateTime.Now; 
/// <summary>
/// The progress flags and the test flag use the positive-is-true int encoding shared by the rest of
/// this file.
/// </summary>
private int _IsInProgress; 
private int _IsCompleted; 
/// <summary>
/// Raw int code with no enum or validation here; it defaults to 0.
/// </summary>
private int _BatchType; 
private int _IsTest; 
/// <summary>
/// The size, completed and error counters are long values with no relation enforced between them.
/// </summary>
private long _Size; 
private long _NumberOfRecordsCompleted; 
private long _NumberOfErrors; 
private string _StatusMessage; 
private long _RetryCount; 
/// <summary>
/// One growing string with no size marker; nothing here appends to it or parses it.
/// </summary>
private string _ProcessedRecordsCSV; 
            #endregion
            #region public properties
            public long WorkflowBatchID
            {
                get
                {
                    return _WorkflowBatchID;
                }
                set
                {
                    _WorkflowBatchID = value;
                }
            }
            public long AccountID
            {
                get
                {
                    return _AccountID;
                }
                set
                {
                    _AccountID = value;
                }
            }
            public long BusSiteID
            {
                get
                {
                    return _BusSiteID;
                }
                set
                {
                    _BusSiteID = value;
                }
            }
            public long ShipmentID
            {
                get
                {
                    return _ShipmentID;
                }
                set
                {
                    _ShipmentID = value;
                }
            }
            /// <summary>
            /// Carries a 100 size marker; it is stored as text, so non-numeric batch numbers are
            /// allowed.
            /// </summary>
            [AttributeMaxSize(100)]
            public string BatchNumber
            {
                get
                {
                    return _BatchNumber;
                }
                set
                {
                    _BatchNumber = value;
                }
            }
            /// <summary>
            /// IsInProgress and IsCompleted are separate flags. Setting one does not clear the
            /// other, so both can read true together.
            /// </summary>
            public bool IsInProgress
            {
                get
                {
                    return _IsInProgress > 0;
                }
                set
                {
                    _IsInProgress = (value == true) ? 1 : 0;
                }
            }
            public bool IsCompleted
            {
                get
                {
                    return _IsCompleted > 0;
                }
                set
                {
                    _IsCompleted = (value == true) ? 1 : 0;
                }
            }
            public int BatchType
            {
                get
                {
                    return _BatchType;
                }
                set
                {
                    _BatchType = value;
                }
            }
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            public DateTime DateUpdated
            {
                get
                {
                    return _DateUpdated;
                }
                set
                {
                    _DateUpdated = value;
                }
            }
            public bool IsTest
            {
                get
                {
                    return _IsTest > 0;
                }
                set
                {
                    _IsTest = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// No check ties Size to the counters. For example, Size 100 with
            /// NumberOfRecordsCompleted 120 and NumberOfErrors 5 is accepted as assigned.
            /// </summary>
            public long Size
            {
                get
                {
                    return _Size;
                }
                set
                {
                    _Size = value;
                }
            }
            public long NumberOfRecordsCompleted
            {
                get
                {
                    return _NumberOfRecordsCompleted;
                }
                set
                {
                    _NumberOfRecordsCompleted = value;
                }
            }
            public long NumberOfErrors
            {
                get
                {
                    return _NumberOfErrors;
                }
                set
                {
                    _NumberOfErrors = value;
                }
            }
            public string StatusMessage
            {
                get
                {
                    return _StatusMessage;
                }
                set
                {
                    _StatusMessage = value;
                }
            }
            /// <summary>
            /// Stored as long here, while the email record's ProcessRetryCount is an int, so the
            /// two counters have different maximums.
            /// </summary>
            public long RetryCount
            {
                get
                {
                    return _RetryCount;
                }
                set
                {
                    _RetryCount = value;
                }
            }
            public string ProcessedRecordsCSV
            {
                get
                {
                    return _ProcessedRecordsCSV;
                }
                set
                {
                    _ProcessedRecordsCSV = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_WORKFLOW_EMAIL
        /// <summary>
        /// Holds one message with sender, recipient, subject, body, a date string and attachment
        /// XML. It also has three status flags, a retry count and the last error text.
        /// </summary>
        public class LV_WORKFLOW_EMAIL
        {
            #region ticks
            #endregion

            #region private fields
            private long _WorkflowEmailID; 
private DateTime _DateCreated = DateTime.Now; 
private int _IsInProcess; 
private int _IsInRetry; 
private int _IsInError; 
private string _EmailFromAddress; 
private string _EmailToAddress; 
private string _EmailSubject; 
private string _EmailBody; 
/// <summary>
/// The date is kept as text, not DateTime, so no parsing or time-zone handling happens and any
/// format is accepted.
/// </summary>
private string _EmailDateString; 
/// <summary>
/// Attachment data is kept as an XML string and is not parsed or validated here.
/// </summary>
private string _EmailAttachmentXML; 
private int _ProcessRetryCount; 
private string _ProcessErrorMessage; 
            #endregion
            #region public properties
            public long WorkflowEmailID
            {
                get
                {
                    return _WorkflowEmailID;
                }
                set
                {
                    _WorkflowEmailID = value;
                }
            }
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            /// <summary>
            /// IsInProcess, IsInRetry and IsInError are independent. All three can read true at
            /// once, since no setter touches another flag.
            /// </summary>
            public bool IsInProcess
            {
                get
                {
                    return _IsInProcess > 0;
                }
                set
                {
                    _IsInProcess = (value == true) ? 1 : 0;
                }
            }
            public bool IsInRetry
            {
                get
                {
                    return _IsInRetry > 0;
                }
                set
                {
                    _IsInRetry = (value == true) ? 1 : 0;
                }
            }
            public bool IsInError
            {
                get
                {
                    return _IsInError > 0;
                }
                set
                {
                    _IsInError = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Carries a 512 size marker, like the recipient and date strings below.
            /// </summary>
            [AttributeMaxSize(512)]
            public string EmailFromAddress
            {
                get
                {
                    return _EmailFromAddress;
                }
                set
                {
                    _EmailFromAddress = value;
                }
            }
            /// <summary>
            /// A single string; any list of several recipients inside it is not split or validated
            /// here.
            /// </summary>
            [AttributeMaxSize(512)]
            public string EmailToAddress
            {
                get
                {
                    return _EmailToAddress;
                }
                set
                {
                    _EmailToAddress = value;
                }
            }
            public string EmailSubject
            {
                get
                {
                    return _EmailSubject;
                }
                set
                {
                    _EmailSubject = value;
                }
            }
            /// <summary>
            /// Has no size marker and no HTML or text handling; the body is stored verbatim.
            /// </summary>
            public string EmailBody
            {
                get
                {
                    return _EmailBody;
                }
                set
                {
                    _EmailBody = value;
                }
            }
            [AttributeMaxSize(512)]
            public string EmailDateString
            {
                get
                {
                    return _EmailDateString;
                }
                set
                {
                    _EmailDateString = value;
                }
            }
            public string EmailAttachmentXML
            {
                get
                {
                    return _EmailAttachmentXML;
                }
                set
                {
                    _EmailAttachmentXML = value;
                }
            }
            /// <summary>
            /// Plain int counter that is not compared to any limit in this class.
            /// </summary>
            public int ProcessRetryCount
            {
                get
                {
                    return _ProcessRetryCount;
                }
                set
                {
                    _ProcessRetryCount = value;
                }
            }
            public string ProcessErrorMessage
            {
                get
                {
                    return _ProcessErrorMessage;
                }
                set
                {
                    _ProcessErrorMessage = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_WORKFLOW_EMAIL_CONFIRM
        /// <summary>
        /// Ties an email address to a WorkflowEmailProxyID together with a timestamp. The proxy id
        /// is a bare long with no object link.
        /// </summary>
        public class LV_WORKFLOW_EMAIL_CONFIRM
        {
            #region ticks
            #endregion

            #region private fields
            private long _WorkflowEmailConfirmID; 
private long _WorkflowEmailProxyID; 
private string _EmailAddress; 
/// <summary>
/// Defaults to construction time, so an unassigned Date records when this object was made.
/// </summary>
private DateTime _Date = DateTime.Now; 
            #endregion
            #region public properties
            public long WorkflowEmailConfirmID
            {
                get
                {
                    return _WorkflowEmailConfirmID;
                }
                set
                {
                    _WorkflowEmailConfirmID = value;
                }
            }
            public long WorkflowEmailProxyID
            {
                get
                {
                    return _WorkflowEmailProxyID;
                }
                set
                {
                    _WorkflowEmailProxyID = value;
                }
            }
            [AttributeMaxSize(512)]
            public string EmailAddress
            {
                get
                {
                    return _EmailAddress;
                }
                set
                {
                    _EmailAddress = value;
                }
            }
            public DateTime Date
            {
                get
                {
                    return _Date;
                }
                set
                {
                    _Date = value;
                }
            }
            #endregion
        }
        #endregion

        #region LV_WORKFLOW_EMAIL_PROXY
        public partial class LV_WORKFLOW_EMAIL_PROXY
        {
            #region ticks
            #endregion

            #region private fields
            /// <summary>
            /// Holds a campaign-style send: site and account ids, an FTP address string, lifecycle
            /// flags, message totals, result lists and message content. Not every field has a
            /// property in this class.
            /// </summary>
            private long _WorkflowEmailProxyID; 
private long _BusSiteID; 
private long _AccountID; 
private string _FtpAddress; 
private int _IsCampaign; 
private int _IsNew; 
private int _IsInProcess; 
private int _IsPaused; 
private int _IsHTML; 
private int _IsProduction; 
private int _IsKilled; 
/// <summary>
/// The five message totals are separate ints. Nothing requires sent, error, in-process and
/// confirmed to add up to TotalMessageCount.
/// </summary>
private int _TotalMessageCount; 
private int _TotalMessagesSent; 
private int _TotalMessageError; 
private int _TotalMessagesInProcess; 
private int _TotalMessageConfirmed; 
private string _EmailSuccessCSV; 
private string _EmailFailedCSV; 
private string _EmailConfirmedCSV; 
private string _LastEmailSent; 
private string _EmailFromAddress; 
private string _EmailToAddress; 
private string _EmailSubject; 
private string _EmailBody; 
private string _EmailDateString; 
private string _EmailAttachmentXML; 
private string _EmailNotifyAddress; 
            #endregion
            #region public properties
            /// <summary>
            /// Matches LV_WORKFLOW_EMAIL_CONFIRM.WorkflowEmailProxyID by name and type only;
            /// nothing here enforces the link.
            /// </summary>
            public long WorkflowEmailProxyID
            {
                get
                {
                    return _WorkflowEmailProxyID;
                }
                set
                {
                    _WorkflowEmailProxyID = value;
                }
            }
            public long BusSiteID
            {
                get
                {
                    return _BusSiteID;
                }
                set
                {
                    _BusSiteID = value;
                }
            }
            public long AccountID
            {
                get
                {
                    return _AccountID;
                }
                set
                {
                    _AccountID = value;
                }
            }
            /// <summary>
            /// Carries a 50 size marker and is stored as plain text without any format check.
            /// </summary>
            [AttributeMaxSize(50)]
            public string FtpAddress
            {
                get
                {
                    return _FtpAddress;
                }
                set
                {
                    _FtpAddress = value;
                }
            }
            /// <summary>
            /// Reads and writes _DateCreated directly, with no conversion.
            /// </summary>
            public DateTime DateCreated
            {
                get
                {
                    return _DateCreated;
                }
                set
                {
                    _DateCreated = value;
                }
            }
            /// <summary>
            /// IsCampaign, IsNew, IsInProcess, IsPaused and IsKilled are all independent. For
            /// example, IsPaused and IsKilled can both be true, and nothing clears IsNew when
            /// processing starts.
            /// </summary>
            public bool IsCampaign
            {
                get
                {
                    return _IsCampaign > 0;
                }
                set
                {
                    _IsCampaign = (value == true) ? 1 : 0;
                }
            }
            public bool IsNew
            {
                get
                {
                    return _IsNew > 0;
                }
                set
                {
                    _IsNew = (value == true) ? 1 : 0;
                }
            }
            public bool IsInProcess
            {
                get
                {
                    return _IsInProcess > 0;
                }
                set
                {
                    _IsInProcess = (value == true) ? 1 : 0;
                }
            }
            public bool IsPaused
            {
                get
                {
                    return _IsPaused > 0;
                }
                set
                {
                    _IsPaused = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Only a flag stored apart from the body text. Setting it does not inspect or change
            /// any message content.
            /// </summary>
            public bool IsHTML
            {
                get
                {
                    return _IsHTML > 0;
                }
                set
                {
                    _IsHTML = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// Uses the same int-backed flag mapping; it does not alter any address or count.
            /// </summary>
            public bool IsProduction
            {
                get
                {
                    return _IsProduction > 0;
                }
                set
                {
                    _IsProduction = (value == true) ? 1 : 0;
                }
            }
            public bool IsKilled
            {
                get
                {
                    return _IsKilled > 0;
                }
                set
                {
                    _IsKilled = (value == true) ? 1 : 0;
                }
            }
            /// <summary>
            /// No check ties the parts to the total. TotalMessageCount 10 with 8 sent and 5 errors
            /// is accepted, and int limits each total to int.MaxValue.
            /// </summary>
            public int TotalMessageCount
            {
                get
                {
                    return _TotalMessageCount;
                }
                set
                {
                    _TotalMessageCount = value;
                }
            }
            public int TotalMessagesSent
            {
                get
                {
                    return _TotalMessagesSent;
                }
                set
                {
                    _TotalMessagesSent = value;
                }
            }
            public int TotalMessageError
            {
                get
                {
                    return _TotalMessageError;
                }
                set
                {
                    _TotalMessageError = value;
                }
            }
            /// <summary>
            /// Not derived from the other totals; it stays whatever was last assigned.
            /// </summary>
            public int TotalMessagesInProcess
            {
                get
                {
                    return _TotalMessagesInProcess;
                }
                set
                {
                    _TotalMessagesInProcess = value;
                }
            }
            /// <summary>
            /// Stored apart from any confirmation objects, so it is not recounted from
            /// LV_WORKFLOW_EMAIL_CONFIRM rows here.
            /// </summary>
            public int TotalMessageConfirmed
            {
                get
                {
                    return _TotalMessageConfirmed;
                }
                set
                {
                    _TotalMessageConfirmed = value;
                }
            }
            #endregion
        }
        #endregion
    }
}

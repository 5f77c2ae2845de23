using System;

using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    [Serializable()]
	public partial class AccountContactVO : ObjectVO
	{


        /// <summary>
        /// Each setter calls Assign with the property name, which records the field as set. The
        /// select and update helpers rely on that record to decide which fields are used, so a
        /// setter that skips Assign makes its field invisible to them.
        /// </summary>
        Int64 _AccountContactID;
        /// <summary>
        /// The ID of the row in the LV_ACCOUNT_CONTACT table.
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public Int64 AccountContactID
        {
            get { return this._AccountContactID; }
            set
            {
                this._AccountContactID = value;
                this.Assign("AccountContactID");
            }
        }




        /// <summary>
        /// Stored as int and exposed as bool. Any positive stored value reads true, and a write
        /// stores only 1 or 0.
        /// </summary>
        int _IsActive;
        /// <summary>
        /// Whether or not this record is active.
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsActive
        {
            get { return (this._IsActive > 0); }
            set
            {
                this._IsActive = value ? 1 : 0;
                this.Assign("IsActive");
            }
        }


        /// <summary>
        /// Defaults to the construction time without calling Assign, so the default is not recorded
        /// as a set field until the setter is used.
        /// </summary>
        DateTime _DateUpdated = DateTime.Now;
        /// <summary>
        /// The last time this record was updated
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public DateTime DateUpdated
        {
            get { return this._DateUpdated; }
            set
            {
                this._DateUpdated = value;
                this.Assign("DateUpdated");
            }
        }



        /// <summary>
        /// Declares a reference to LV_ACCOUNT through AccountID. The reference-loading selects use
        /// this attribute to attach the related account.
        /// </summary>
        Int64 _AccountID;
		/**
		* This is a required field.
		*/
        /// <summary>
        /// Reference to LV_ACCOUNT.ID
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeReference("LV_ACCOUNT", "AccountID", ReferenceFlags.Unassigned)]
        [global::System.Xml.Serialization.XmlIgnore]
        public Int64 AccountID
        {
            get { return this._AccountID; }
            set
            {
                this._AccountID = value;
                this.Assign("AccountID");
            }
        }

        String _FirstName;
		/**
		* This is a required field.
		* The maximum allowable size is 30.
		*/
        /// <summary>
        /// VarChar(30)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(30)]
        public String FirstName
        {
            get { return this._FirstName; }
            set
            {
                this._FirstName = value;
                this.Assign("FirstName");
            }
        }

        String _LastName;
		/**
		* This is a required field.
		* The maximum allowable size is 50.
		*/
        /// <summary>
        /// VarChar(50)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(50)]
        public String LastName
        {
            get { return this._LastName; }
            set
            {
                this._LastName = value;
                this.Assign("LastName");
            }
        }

        String _Title;
		/**
		* The maximum allowable size is 50.
		*/
        /// <summary>
        /// VarChar(50)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(50)]
        public String Title
        {
            get { return this._Title; }
            set
            {
                this._Title = value;
                this.Assign("Title");
            }
        }

        String _Company;
		/**
		* The maximum allowable size is 80.
		*/
        /// <summary>
        /// VarChar(80)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(80)]
        public String Company
        {
            get { return this._Company; }
            set
            {
                this._Company = value;
                this.Assign("Company");
            }
        }

        String _Email;
		/**
		* The maximum allowable size is 80.
		*/
        /// <summary>
        /// VarChar(80)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(80)]
        public String Email
        {
            get { return this._Email; }
            set
            {
                this._Email = value;
                this.Assign("Email");
            }
        }

        String _Phone;
		/**
		* The maximum allowable size is 30.
		*/
        /// <summary>
        /// VarChar(30)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(30)]
        public String Phone
        {
            get { return this._Phone; }
            set
            {
                this._Phone = value;
                this.Assign("Phone");
            }
        }

        String _FaxPhone;
		/**
		* The maximum allowable size is 30.
		*/
        /// <summary>
        /// VarChar(30)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(30)]
        public String FaxPhone
        {
            get { return this._FaxPhone; }
            set
            {
                this._FaxPhone = value;
                this.Assign("FaxPhone");
            }
        }

        String _MobilePhone;
		/**
		* The maximum allowable size is 30.
		*/
        /// <summary>
        /// VarChar(30)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(30)]
        public String MobilePhone
        {
            get { return this._MobilePhone; }
            set
            {
                this._MobilePhone = value;
                this.Assign("MobilePhone");
            }
        }

        String _BillingAddress;
		/**
		* The maximum allowable size is 512.
		*/
        /// <summary>
        /// VarChar(512)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(512)]
        public String BillingAddress
        {
            get { return this._BillingAddress; }
            set
            {
                this._BillingAddress = value;
                this.Assign("BillingAddress");
            }
        }

        String _BillingAddress2;
		/**
		* The maximum allowable size is 512.
		*/
        /// <summary>
        /// VarChar(512)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(512)]
        public String BillingAddress2
        {
            get { return this._BillingAddress2; }
            set
            {
                this._BillingAddress2 = value;
                this.Assign("BillingAddress2");
            }
        }

        String _BillingCity;
		/**
		* The maximum allowable size is 45.
		*/
        /// <summary>
        /// VarChar(45)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(45)]
        public String BillingCity
        {
            get { return this._BillingCity; }
            set
            {
                this._BillingCity = value;
                this.Assign("BillingCity");
            }
        }

        String _BillingState;
		/**
		* The maximum allowable size is 45.
		*/
        /// <summary>
        /// VarChar(45)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(45)]
        public String BillingState
        {
            get { return this._BillingState; }
            set
            {
                this._BillingState = value;
                this.Assign("BillingState");
            }
        }

        String _BillingZip;
		/**
		* The maximum allowable size is 45.
		*/
        /// <summary>
        /// VarChar(45)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(45)]
        public String BillingZip
        {
            get { return this._BillingZip; }
            set
            {
                this._BillingZip = value;
                this.Assign("BillingZip");
            }
        }

        String _BillingCountry;
		/**
		* The maximum allowable size is 45.
		*/
        /// <summary>
        /// VarChar(45)
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>
        [AttributeMaxSize(45)]
        public String BillingCountry
        {
            get { return this._BillingCountry; }
            set
            {
                this._BillingCountry = value;
                this.Assign("BillingCountry");
            }
        }

        /// <summary>
        /// Like the other flags below, the value maps any positive int to true. Setting false
        /// records 0 as assigned, but a probe whose value is zero is ignored when selecting, so
        /// these flags cannot filter for false.
        /// </summary>
        int _IsPrimary;
        /// <summary>
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsPrimary
        {
            get { return (this._IsPrimary > 0); }
            set
            {
                this._IsPrimary = value ? 1 : 0;
                this.Assign("IsPrimary");
            }
        }

        int _IsBilling;
        /// <summary>
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsBilling
        {
            get { return (this._IsBilling > 0); }
            set
            {
                this._IsBilling = value ? 1 : 0;
                this.Assign("IsBilling");
            }
        }

        int _IsTechnical;
        /// <summary>
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsTechnical
        {
            get { return (this._IsTechnical > 0); }
            set
            {
                this._IsTechnical = value ? 1 : 0;
                this.Assign("IsTechnical");
            }
        }

        int _IsContract;
        /// <summary>
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsContract
        {
            get { return (this._IsContract > 0); }
            set
            {
                this._IsContract = value ? 1 : 0;
                this.Assign("IsContract");
            }
        }

        /// <summary>
        /// Read by SelectInvoiceRecipients. It only matters for non-primary contacts, because
        /// primaries are always included.
        /// </summary>
        int _IsInvoiceRecipient;
        /// <summary>
        /// SerializeAttribute is required for WebMethods to work
        /// </summary>

        public Boolean IsInvoiceRecipient
        {
            get { return (this._IsInvoiceRecipient > 0); }
            set
            {
                this._IsInvoiceRecipient = value ? 1 : 0;
                this.Assign("IsInvoiceRecipient");
            }
        }

	}
}

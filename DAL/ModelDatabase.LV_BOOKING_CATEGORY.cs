/*
 * Holds one booking category of an account: an id, a name, a code, a description, an active flag
 * and a creation time. Each is stored in a private field behind a plain get/set property with no
 * checks.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public partial class ModelDatabase
    { 

        public class LV_BOOKING_CATEGORY
        {
                              
            #region Attributes

            private long _BookingCategoryID;
            private string _BookingCategoryName;
            /// <summary>
            /// The owning account; this class does not check it.
            /// </summary>
            private long _BookingAccountID;
            private int _IsActive;
            /// <summary>
            /// The code is capped at 50 and the name at 128 by their attributes, while the
            /// description carries no cap.
            /// </summary>
            private string _CategoryCode;
            private string _Description;
            /// <summary>
            /// The local time at construction; it stays so until DateAdded is assigned.
            /// </summary>
            private DateTime _DateAdded = DateTime.Now;

            #endregion

            #region Getters/Setters

            
            public long BookingCategoryID
            {
                get { return _BookingCategoryID; }
                set { _BookingCategoryID = value; }
            }

            
            [AttributeMaxSize (128)]
            public string BookingCategoryName
            {
                get { return _BookingCategoryName; }
                set { _BookingCategoryName = value; }
            }

            
            public long BookingAccountID
            {
                get { return _BookingAccountID; }
                set { _BookingAccountID = value; }
            }

            
            public bool IsActive
            {
                // Positive values read true, and a new category reads as inactive.
                get { return _IsActive>0; }
                set { _IsActive =value?1:0; }
            }

            
            public DateTime DateAdded
            {
                get { return _DateAdded; }
                set { _DateAdded = value; }
            }

            
            [AttributeMaxSize (50)]
            public string CategoryCode
            {
                get { return _CategoryCode; }
                set { _CategoryCode = value; }
            }

            
            public string Description
            {
                get { return _Description; }
                set { _Description = value; }
            }

            #endregion

            #region Constructors

             

            #endregion                 
        }
    }

}

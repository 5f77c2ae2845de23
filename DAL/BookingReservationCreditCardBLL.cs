/*
 * Exposes static read, count, deactivate, delete, insert and update operations for booking
 * reservation credit card records by forwarding each call to the generic methods inherited from
 * TableBLL. Every call passes the fixed name "LV_BOOKING_RESERVATION_CREDIT_CARD" together with a
 * BookingReservationCreditCardVO, except the SelectObject overload that takes a table name. The
 * base methods do the actual work. Wrappers whose names contain Anonymous or Object first get a
 * typed list, either from another method here or from a base call. They then rebuild it as a
 * List<ObjectVO> with the same elements in the same order. The class declares no fields of its
 * own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every member is static and only forwards to TableBLL, so changing the name
    /// "LV_BOOKING_RESERVATION_CREDIT_CARD" means changing it in each method that passes it.
    /// </summary>
    public class BookingReservationCreditCardBLL : TableBLL
    {
		#region	Select
		/// <summary>
		/// Passes a freshly constructed VO with no properties set by this code, so the result
		/// depends on what the base Select does with a default instance.
		/// </summary>
		public static List<BookingReservationCreditCardVO> SelectAll()
        {
            return Select(new BookingReservationCreditCardVO());
        }

        /// <summary>
        /// The call chain is SelectAnonymous, then Select, then the base generic Select, all with a
        /// new default VO, and the results come back typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BookingReservationCreditCardVO());
        }

        /// <summary>
        /// Binds the plain select to the view name; SelectAll and SelectAnonymous both route
        /// through this method.
        /// </summary>
        public static List<BookingReservationCreditCardVO> Select(BookingReservationCreditCardVO i_oSelect)
        {
            return Select<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect);
        }

		/// <summary>
		/// Repeats the base select call itself rather than calling Select above, then widens each
		/// BookingReservationCreditCardVO to ObjectVO. The Add below compiles only because the VO
		/// type converts implicitly to ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectObject(BookingReservationCreditCardVO i_oSelect)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					Select<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

            // The index loop runs over the typed list, and Count() here is the LINQ extension; an
            // empty result gives an empty list, not null.
            for (int iIndex = 0; iIndex < oObjectList.Count(); iIndex++)
            {
                oReturnObjectList.Add(oObjectList[iIndex]);
            }

            return oReturnObjectList;
        }

		/// <summary>
		/// Unlike the other members, the table name comes from the caller, and the flags, primary
		/// key value, conditions and options pass straight through to SelectAsVO. That method
		/// already returns ObjectVO items, so no conversion loop is needed.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, 
													SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue,
													ICollection<SelectCondition> i_oSelectConditionList, 
													ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<BookingReservationCreditCardVO>(
							i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue,
							i_oSelectConditionList, i_oSelectOptionList);
        }

		/// <summary>
		/// No check on the limit is made here; it is forwarded unchanged along with the view name
		/// and VO.
		/// </summary>
		public static List<BookingReservationCreditCardVO> SelectLimit(BookingReservationCreditCardVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Returns a long count; the condition list defaults to null so callers can count using the
        /// VO alone.
        /// </summary>
        public static long CountRows(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", 
															i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Offset, limit and sort string are forwarded exactly as given; the sort string is not
        /// inspected here.
        /// </summary>
        public static List<BookingReservationCreditCardVO> SelectPaged(BookingReservationCreditCardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<BookingReservationCreditCardVO>(
						"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
        }

		/// <summary>
		/// Same as SelectPaged but uses the six-argument base overload that also takes the
		/// condition list.
		/// </summary>
		public static List<BookingReservationCreditCardVO> SelectPagedWithConditions(BookingReservationCreditCardVO i_oSelect, 
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
            return SelectPaged<BookingReservationCreditCardVO>(
						"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, i_iOffset, i_iLimit, 
						i_sSortBy, i_oSelectConditionList);
		}

		//With References
		public static List<BookingReservationCreditCardVO> SelectPagedWithConditionsAndReferences(BookingReservationCreditCardVO i_oSelect, 
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Calls SelectPagedWithReferences in the base instead of SelectPaged, with otherwise
			// identical arguments.
			return SelectPagedWithReferences<BookingReservationCreditCardVO>(
						"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, i_iOffset, i_iLimit, 
						i_sSortBy, i_oSelectConditionList);
		}


        /// <summary>
        /// Goes through Select, so the view name is applied there; the loop below only changes the
        /// element type of the list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BookingReservationCreditCardVO i_oSelect)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					Select(i_oSelect);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			// The foreach variable is declared as ObjectVO, so each typed element is converted as
			// it is added; the output has the same count and order as the input.
			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
        }

        /// <summary>
        /// Wraps SelectPaged and re-types its page; if that page holds 10 items, this list holds
        /// the same 10 in the same order.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BookingReservationCreditCardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
        }

		/// <summary>
		/// The path is this method, then SelectPagedWithConditions, then the base SelectPaged
		/// overload that takes conditions.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(BookingReservationCreditCardVO i_oSelect, 
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<BookingReservationCreditCardVO> oObjectList = 
					SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
		}

		/// <summary>
		/// Wraps SelectPagedWithConditionsAndReferences, which calls the base
		/// SelectPagedWithReferences; only the element type changes here.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BookingReservationCreditCardVO i_oSelect, 
            int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<BookingReservationCreditCardVO> oObjectList = 
					SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
		}


        /// <summary>
        /// Forwards to the base SelectLike with the view name; how the VO's values are matched is
        /// decided there.
        /// </summary>
        public static List<BookingReservationCreditCardVO> SelectLike(BookingReservationCreditCardVO i_oSelect)
        {
            return SelectLike<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect);
        }

        /// <summary>
        /// Returns a single VO for the given ID string; the result for an unknown ID depends on the
        /// base SelectByID.
        /// </summary>
        public static BookingReservationCreditCardVO SelectByID(string i_sID)
        {
            return SelectByID<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_sID);
        }

		/// <summary>
		/// Makes the same base call as SelectByIDList below, then uses the index loop to widen each
		/// element to ObjectVO.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					SelectByIDList<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oIDList);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

            for (int iIndex = 0; iIndex < oObjectList.Count(); iIndex++)
            {
                oReturnObjectList.Add(oObjectList[iIndex]);
            }

            return oReturnObjectList;
        }

		/// <summary>
		/// Typed counterpart of SelectObjectsByIDList; the ID list is passed on without
		/// deduplication or null checks here.
		/// </summary>
		public static List<BookingReservationCreditCardVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oIDList);
        }
		#endregion

		#region	SelectWithReferences
        /// <summary>
        /// Reference-loading version of SelectAll, routed through SelectWithReferences with a
        /// default VO.
        /// </summary>
        public static List<BookingReservationCreditCardVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new BookingReservationCreditCardVO());
        }

        /// <summary>
        /// The call chain is SelectAnonymousWithReferences, then SelectWithReferences, then the
        /// base generic, all with a new default VO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BookingReservationCreditCardVO());
        }

        /// <summary>
        /// Binds the base SelectWithReferences to the view name; the SelectAll and Anonymous
        /// reference wrappers all end here.
        /// </summary>
        public static List<BookingReservationCreditCardVO> SelectWithReferences(BookingReservationCreditCardVO i_oSelect)
        {
            return SelectWithReferences<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect);
        }

        /// <summary>
        /// Re-types the list from SelectWithReferences using the same widening loop as every
        /// Anonymous method.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(BookingReservationCreditCardVO i_oSelect)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					SelectWithReferences(i_oSelect);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
        }

        /// <summary>
        /// Wraps SelectWithConditionsAndReferences, declared further down, so the conditions reach
        /// the base unchanged.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
        }

        /// <summary>
        /// Wraps SelectWithConditions, declared further down, and re-types its result to ObjectVO
        /// without changing order or count.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditions(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
        }

        /// <summary>
        /// Calls the base generic SelectWithConditionsAndOptions directly with the view name,
        /// because this class declares no typed wrapper of that name, then re-types the result.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					SelectWithConditionsAndOptions<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, 
																				i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
        }

        /// <summary>
        /// Calls the base generic directly rather than the typed wrapper of the same name declared
        /// below. Both pass identical arguments, so the list before re-typing is the same either
        /// way.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BookingReservationCreditCardVO> oObjectList = 
					SelectWithConditionsOptionsAndReferences<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, 
																				i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oReturnObjectList = new List<ObjectVO>();

			foreach( ObjectVO oResult in oObjectList)
            {
                oReturnObjectList.Add(oResult);
            }

            return oReturnObjectList;
        }

        public static List<BookingReservationCreditCardVO> SelectLikeWithReferences(BookingReservationCreditCardVO i_oSelect)
        {
            return SelectLikeWithReferences<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect);
        }

        public static BookingReservationCreditCardVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_sID);
        }

		/// <summary>
		/// Typed wrapper taking the same three inputs that
		/// SelectAnonymousWithConditionsOptionsAndReferences passes to the base itself.
		/// </summary>
		public static List<BookingReservationCreditCardVO> SelectWithConditionsOptionsAndReferences(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, 
																				i_oSelectConditionList, i_oSelectOptionList);
        }

		/// <summary>
		/// Used by SelectAnonymousWithConditions; the conditions go to the base together with the
		/// view name and VO.
		/// </summary>
		public static List<BookingReservationCreditCardVO> SelectWithConditions(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, 
																				i_oSelectConditionList);
        }

		public static List<BookingReservationCreditCardVO> SelectWithConditionsAndReferences(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, 
																				i_oSelectConditionList);
        }

		/// <summary>
		/// Takes options without conditions; the reference-loading counterpart follows directly
		/// below.
		/// </summary>
		public static List<BookingReservationCreditCardVO> SelectWithOptions(BookingReservationCreditCardVO i_oSelect,
																		ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, 
																				i_oSelectOptionList);
        }

		public static List<BookingReservationCreditCardVO> SelectWithOptionsAndReferences(BookingReservationCreditCardVO i_oSelect,
																		ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, 
																		i_oSelectOptionList);
        }
		#endregion

		#region	Deactivate
		/// <summary>
		/// Calls the two-argument overload with cascade set to false; callers that want cascading
		/// must use that overload with true.
		/// </summary>
		public static void Deactivate(BookingReservationCreditCardVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

		/// <summary>
		/// Passes the cascade flag unchanged to the base Deactivate; what cascading affects is
		/// decided there.
		/// </summary>
		public static void Deactivate(BookingReservationCreditCardVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oDeactivate, i_bCascade);
        }
		#endregion

		#region	Delete
		/// <summary>
		/// The condition list defaults to null; both the VO and the conditions go to the base
		/// Delete as given.
		/// </summary>
		public static void Delete(BookingReservationCreditCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect, i_oSelectConditionList);
        }

		/// <summary>
		/// Deletes by an ID string through the base DeleteByID bound to the view name.
		/// </summary>
		public static void DeleteByID(string i_sID)	
        {
            DeleteByID<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD", i_sID);
        }

		/// <summary>
		/// Passes only the view name, with no VO or conditions, to the base DeleteAll.
		/// </summary>
		public static void DeleteAll()
        {
            DeleteAll<BookingReservationCreditCardVO>("LV_BOOKING_RESERVATION_CREDIT_CARD");
        }
		#endregion

		#region	Insert/Update
        /// <summary>
        /// Qualified with TableBLL to name the base generic explicitly; returns the VO that the
        /// base Insert hands back.
        /// </summary>
        public static BookingReservationCreditCardVO Insert(BookingReservationCreditCardVO i_oSelect)
        {
            return TableBLL.Insert<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oSelect);
        }

        /// <summary>
        /// One-VO overload: the same object serves as the update, with optional conditions
        /// defaulting to null.
        /// </summary>
        public static BookingReservationCreditCardVO Update(BookingReservationCreditCardVO i_oUpdate, 
															ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Two-VO overload: a separate select VO is passed alongside the update VO to the base
        /// Update, with conditions again optional.
        /// </summary>
        public static BookingReservationCreditCardVO Update(BookingReservationCreditCardVO i_oUpdate, BookingReservationCreditCardVO i_oSelect, 
															ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BookingReservationCreditCardVO>(
							"LV_BOOKING_RESERVATION_CREDIT_CARD", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
		
		#endregion

    }
}

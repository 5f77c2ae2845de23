using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Linq;
using NORMEMEX.Common.Helper;
namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Data Access Logic for AccountPaymentCard
    /// </summary>
    public class AccountPaymentCardBLL : TableBLL
    {
        /// <summary>
        /// *Select all accountpaymentcards
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectAll()
        {
            AccountPaymentCardVO oSelect = new AccountPaymentCardVO();
            // A freshly constructed VO is used as the query example, so the result depends only on
            // what its constructor leaves set; no filter is added here.
            return Select(oSelect);
        }

        /// <summary>
        /// *Select all active accountpaymentcards
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectAllActive()
        {
            AccountPaymentCardVO oSelect = new AccountPaymentCardVO();
            // Setting only IsActive on an otherwise default example is what restricts this query
            // to active cards; every other field stays as the constructor left it.
            oSelect.IsActive = true;
            return Select(oSelect);
        }

        /// <summary>
        /// *Select all accountpaymentcards
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            AccountPaymentCardVO oSelect = new AccountPaymentCardVO();
            // Delegates to SelectAnonymous with an empty example, so it returns the same rows as
            // SelectAll, typed as ObjectVO.
            return SelectAnonymous(oSelect);
        }

        /// <summary>
        /// *Select accountpaymentcards
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> Select(AccountPaymentCardVO i_oSelect)
        {
            return Select<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect);
        }

        /// <summary>
        /// *Select accountpaymentcards as objects
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectObject(AccountPaymentCardVO i_oSelect)
        {
            // The table's rows are copied one by one into a new list typed as ObjectVO; a
            // List<AccountPaymentCardVO> cannot be returned directly as List<ObjectVO> because
            // generic lists are not covariant.
            List<AccountPaymentCardVO> lstVO = Select<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect);
            List<ObjectVO> lstObjectVO = new List<ObjectVO>();
            // Count() is the LINQ extension and is evaluated on every pass; an empty result gives
            // an empty list rather than null.
            for (int iCounter = 0; iCounter < lstVO.Count(); iCounter++)
            {
                lstObjectVO.Add(lstVO[iCounter]);
            }
            return lstObjectVO;
        }

         /// <summary>
        /// *Select objects
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectObject(
            string i_sTableName,
            ObjectVO i_oSelect,
            SelectFlags i_iSelectFlags,
            string i_sPrimaryKeyValue,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList
        )
        {
            // The incoming ObjectVO is cast to AccountPaymentCardVO before being widened back, so
            // passing any other ObjectVO subtype throws InvalidCastException here instead of
            // reaching the query; the table name comes from the caller, unlike the other methods
            // here, which always use LV_ACCOUNT_PAYMENT_CARD.
            return SelectAsVO<AccountPaymentCardVO>(i_sTableName, (AccountPaymentCardVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// *Select accountpaymentcards with limit
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectLimit(AccountPaymentCardVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// *Select count
        /// </summary>
        /// <returns>Int containing the results of the query</returns>
        public static long CountRows(
            AccountPaymentCardVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList = null
        )
        {
            // Returns long, although the summary says Int; a null condition list, the default,
            // leaves the count to the example record alone.
            return CountRows<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// *Select paged accountpaymentcards
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectPaged(
            AccountPaymentCardVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy
        )
        {
            // Passes null as the condition list, so paging here is filtered by the example record
            // only; use SelectPagedWithConditions to add conditions.
            return SelectPaged<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// *Select paged accountpaymentcards with conditions
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectPagedWithConditions(
            AccountPaymentCardVO i_oSelect,
            int i_iOffset, int i_iLimit, string i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList
        )
        {
            return SelectPaged<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// *Select paged accountpaymentcards with conditions w/FKs
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectPagedWithConditionsAndReferences(
            AccountPaymentCardVO i_oSelect,
            int i_iOffset,
            int i_iLimit,
            string i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList
        )
        {
            return SelectPagedWithReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// *Select accountpaymentcards as objects
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymous(AccountPaymentCardVO i_oSelect)
        {
            // The same rows as Select, widened element by element to ObjectVO because the list
            // types are not interchangeable.
            List<AccountPaymentCardVO> listVO = Select(i_oSelect);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

        /// <summary>
        /// *Select paged accountpaymentcards as objects
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousPaged(AccountPaymentCardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Offset, limit and sort column are forwarded unchanged to SelectPaged, which always
            // passes a null condition list.
            List<AccountPaymentCardVO> listVO = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

        /// <summary>
        /// *Select paged accountpaymentcards with conditions as objects
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountPaymentCardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountPaymentCardVO> listVO = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

        /// <summary>
        /// *Select paged accountpaymentcards with conditions as objects w/FKs
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountPaymentCardVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountPaymentCardVO> listVO = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }
        /// <summary>
        /// *Select accountpaymentcards with like
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectLike(AccountPaymentCardVO i_oSelect)
        {
            return SelectLike<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect);
        }

        /// <summary>
        /// *Select accountpaymentcard by ID
        /// </summary>
        /// <returns>A AccountPaymentCardVO containing the results of the query</returns>
        public static AccountPaymentCardVO SelectByID(string i_sID)
        {
            return SelectByID<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_sID);
        }

        /// <summary>
        /// *Select objects by id list
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // The id list goes to the query as given; the rows are then widened to ObjectVO the
            // same way as in SelectObject.
            List<AccountPaymentCardVO> lstVO = SelectByIDList<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD",i_oIDList);
            List<ObjectVO> lstObjectVO = new List<ObjectVO>();
            for (int iCounter = 0; iCounter < lstVO.Count(); iCounter++)
            {
                lstObjectVO.Add(lstVO[iCounter]);
            }
            return lstObjectVO;
        }

        /// <summary>
        /// *Select accountpaymentcards by id list
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD",i_oIDList);
        }
        
        /// <summary>
        /// *Select all accountpaymentcards w/FKs
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectAllWithReferences()
        {
            AccountPaymentCardVO oSelect = new AccountPaymentCardVO();
            // An empty example with linked records loaded, so this returns every card together
            // with its referenced rows.
            return SelectWithReferences(oSelect);
        }

        /// <summary>
        /// *Select all accountpaymentcards as objects w/FKs
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            AccountPaymentCardVO oSelect = new AccountPaymentCardVO();
            return SelectAnonymousWithReferences(oSelect);
        }

        /// <summary>
        /// *Select accountpaymentcards w/FKs
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectWithReferences(AccountPaymentCardVO i_oSelect)
        {
            return SelectWithReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect);
        }

        /// <summary>
        /// *Select accountpaymentcards as objects w/FKs
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(AccountPaymentCardVO i_oSelect)
        {
            List<AccountPaymentCardVO> listVO = SelectWithReferences(i_oSelect);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

        /// <summary>
        /// *Select accountpaymentcards with conditions as objects w/FKs
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountPaymentCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountPaymentCardVO> listVO = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

        /// <summary>
        /// *Select accountpaymentcards with conditions as objects
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(AccountPaymentCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountPaymentCardVO> listVO = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

        /// <summary>
        /// *Select accountpaymentcards with conditions and options as objects
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(
            AccountPaymentCardVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList
        )
        {
            // Calls the generic base method directly with the card table instead of going through
            // a typed wrapper in this class, then widens the rows to ObjectVO.
            List<AccountPaymentCardVO> listVO = SelectWithConditionsAndOptions<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

         /// <summary>
        /// *Select accountpaymentcards with conditions and options as objects w/FKs
        /// </summary>
        /// <returns>A list of ObjectVOs containing the results of the query</returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(
            AccountPaymentCardVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList
        )
        {
            // As above, but the base call also loads linked records; conditions and options are
            // passed through unchanged.
            List<AccountPaymentCardVO> listVO = SelectWithConditionsOptionsAndReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> listObjectVO = new List<ObjectVO>();
            foreach (ObjectVO oVO in listVO)
            {
                listObjectVO.Add(oVO);
            }
            return listObjectVO;
        }

       /// <summary>
        /// *Select accountpaymentcards with like w/FKs
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectLikeWithReferences(AccountPaymentCardVO i_oSelect)
        {
            return SelectLikeWithReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect);
        }

        /// <summary>
        /// *Select accountpaymentcard by ID w/FKs
        /// </summary>
        /// <returns>A AccountPaymentCardVO containing the results of the query</returns>
        public static AccountPaymentCardVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_sID);
        }

        /// <summary>
        /// *Select accountpaymentcards with conditions and options w/FKs
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectWithConditionsOptionsAndReferences(
            AccountPaymentCardVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList
        )
        {
            return SelectWithConditionsOptionsAndReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// *Select accountpaymentcards with conditions
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectWithConditions(AccountPaymentCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// *Select accountpaymentcards with conditions w/FKs
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectWithConditionsAndReferences(AccountPaymentCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// *Select accountpaymentcards with options
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectWithOptions(AccountPaymentCardVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// *Select accountpaymentcards with options w/FKs
        /// </summary>
        /// <returns>A list of AccountPaymentCardVOs containing the results of the query</returns>
        public static List<AccountPaymentCardVO> SelectWithOptionsAndReferences(AccountPaymentCardVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// *Deactivate accountpaymentcard
        /// </summary>
        public static void Deactivate(AccountPaymentCardVO i_oDeactivate)
        {
            // Cascading is off by default, so only the given card is deactivated; call the
            // two-argument overload with true to pass the cascade request on.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// *Deactivate accountpaymentcard
        /// </summary>
        public static void Deactivate(AccountPaymentCardVO i_oDeactivate, bool i_bCascade)
        {
            // All card deactivation is routed through here against LV_ACCOUNT_PAYMENT_CARD, with
            // the cascade flag forwarded as given.
            Deactivate<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oDeactivate, i_bCascade);
        }


        /// <summary>
        /// *Delete accountpaymentcards
        /// </summary>
        public static void Delete(AccountPaymentCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, so a call with only an example record relies on
            // that example alone to decide which rows are removed.
            Delete<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// *Delete accountpaymentcard by ID
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            DeleteByID<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_sID);
        }

        /// <summary>
        /// *Delete all accountpaymentcards
        /// </summary>
        public static void DeleteAll()
        {
            // This takes no example or conditions, so nothing in this method narrows what is
            // removed from LV_ACCOUNT_PAYMENT_CARD.
            DeleteAll<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD");
        }

        /// <summary>
        /// *Insert accountpaymentcard
        /// </summary>
        public static AccountPaymentCardVO Insert(AccountPaymentCardVO i_oSelect)
        {
            // The VO returned by the base insert is handed back to the caller; use it rather than
            // the argument for any values the insert produces.
            return Insert<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oSelect);
        }

        /// <summary>
        /// *Update accountpaymentcard
        /// </summary>
        public static AccountPaymentCardVO Update(AccountPaymentCardVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no separate select example, the rows to change are chosen from the update
            // record itself plus any conditions.
            return Update<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// *Update accountpaymentcard with select
        /// </summary>
        public static AccountPaymentCardVO Update(AccountPaymentCardVO i_oUpdate, AccountPaymentCardVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Here i_oSelect picks the rows and i_oUpdate supplies the new values, so the two
            // records play different roles and must not be swapped.
            return Update<AccountPaymentCardVO>("LV_ACCOUNT_PAYMENT_CARD", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}

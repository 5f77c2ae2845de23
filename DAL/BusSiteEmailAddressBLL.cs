/*
 * Gives typed and untyped static access to the rows behind the name LV_BUS_SITE_EMAIL_ADDRESS by
 * forwarding every call to a generic helper inherited from TableBLL, with BusSiteEmailAddressVO as
 * the row type. The name is repeated as a literal in each method except the SelectObject overload
 * that takes its own table name, so renaming the source means editing every copy. Methods
 * returning List<ObjectVO> run a typed query, either directly against the base or through the
 * typed wrappers here, then copy the items one by one into a list of the base type, keeping their
 * order. The class holds no fields, so there is no shared state and no required call order.
 */
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Calls that give a type argument and a table name, such as
    /// Select&lt;BusSiteEmailAddressVO&gt;(...), resolve to the inherited TableBLL helpers. The
    /// same names without them resolve to the wrappers in this class, so adding a wrapper whose
    /// signature matches a base call would change which method that call reaches.
    /// </summary>
    public class BusSiteEmailAddressBLL : TableBLL
    {
        /// <summary>
        /// Passes a new default-constructed BusSiteEmailAddressVO as the selection object to the
        /// Select wrapper below. Which rows come back therefore depends on how the base helper
        /// treats the default field values.
        /// </summary>
        public static List<BusSiteEmailAddressVO> SelectAll()
        {
            return Select(new BusSiteEmailAddressVO());
        }

        /// <summary>
        /// Goes through SelectAnonymous, so it returns the same rows as SelectAll, only typed as
        /// ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new BusSiteEmailAddressVO());
        }

        /// <summary>
        /// The i_oSelect instance is handed to the base unchanged; this wrapper adds only the view
        /// name.
        /// </summary>
        public static List<BusSiteEmailAddressVO> Select(BusSiteEmailAddressVO i_oSelect)
        {
            return Select<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect);
        }

        /// <summary>
        /// Calls the base helper directly instead of the Select wrapper, yet yields the same items
        /// as SelectAnonymous. The loop copies them by index into a new list, so an empty result
        /// gives an empty list and the returned list is a separate object from the typed one.
        /// </summary>
        public static List<ObjectVO> SelectObject(BusSiteEmailAddressVO i_oSelect)
        {
            List<BusSiteEmailAddressVO> oReturnList = Select<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            for (int i = 0; i < oReturnList.Count(); i += 1)
            {
                oListObjectVO.Add(oReturnList[i]);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// The only method that takes its table name from the caller instead of the literal, and
        /// whose result already arrives as ObjectVO from SelectAsVO. The explicit cast of i_oSelect
        /// fails at run time if the object is not a BusSiteEmailAddressVO.
        /// </summary>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectAsVO<BusSiteEmailAddressVO>(i_sTableName, (BusSiteEmailAddressVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Passes i_iLimit as given, with no check here, so any bounds on the limit are whatever
        /// the base helper enforces.
        /// </summary>
        public static List<BusSiteEmailAddressVO> SelectLimit(BusSiteEmailAddressVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Returns the long count from the base. Leaving the condition list at its default sends
        /// null to the base, the same value SelectPaged passes.
        /// </summary>
        public static long CountRows(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Same call as SelectPagedWithConditions with a null condition list. Offset, limit and the
        /// i_sSortBy text reach the base without any check in this class.
        /// </summary>
        public static List<BusSiteEmailAddressVO> SelectPaged(BusSiteEmailAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            return SelectPaged<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<BusSiteEmailAddressVO> SelectPagedWithConditions(BusSiteEmailAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Differs from SelectPagedWithConditions only in calling the base's WithReferences paging
        /// helper.
        /// </summary>
        public static List<BusSiteEmailAddressVO> SelectPagedWithConditionsAndReferences(BusSiteEmailAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Runs the Select wrapper, then copies each item into a fresh list in the same order. The
        /// foreach variable is declared as ObjectVO, so each element is converted to the base type
        /// as it is read.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(BusSiteEmailAddressVO i_oSelect)
        {
            List<BusSiteEmailAddressVO> oReturnList = Select(i_oSelect);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// Because it goes through the SelectPaged wrapper, it also inherits the null condition
        /// list that SelectPaged passes.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(BusSiteEmailAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// Anonymous form of SelectPagedWithConditions; the condition list is forwarded untouched
        /// through that wrapper.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusSiteEmailAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// Anonymous form of SelectPagedWithConditionsAndReferences, built with the same copy loop
        /// as the other anonymous variants.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusSiteEmailAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// Uses the base SelectLike helper in place of Select for the same kind of selection
        /// object.
        /// </summary>
        public static List<BusSiteEmailAddressVO> SelectLike(BusSiteEmailAddressVO i_oSelect)
        {
            return SelectLike<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect);
        }

        /// <summary>
        /// Returns a single VO rather than a list. The ID is passed as a string with no parsing or
        /// validation here.
        /// </summary>
        public static BusSiteEmailAddressVO SelectByID(string i_sID)
        {
            return SelectByID<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_sID);
        }

        /// <summary>
        /// Sends the whole ID list to the base in one call and copies the results by index as
        /// ObjectVO. It calls the base directly and skips the SelectByIDList wrapper below.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectByIDList<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oIDList);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            for (int i = 0; i < oReturnList.Count(); i += 1)
            {
                oListObjectVO.Add(oReturnList[i]);
            }

            return oListObjectVO;
        }

        public static List<BusSiteEmailAddressVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oIDList);
        }

        /// <summary>
        /// Like SelectAll, it uses a new default instance as the selection object, but goes through
        /// the WithReferences path.
        /// </summary>
        public static List<BusSiteEmailAddressVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new BusSiteEmailAddressVO());
        }

        /// <summary>
        /// Goes through SelectAnonymousWithReferences, so it returns the same rows as
        /// SelectAllWithReferences, typed as ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new BusSiteEmailAddressVO());
        }

        public static List<BusSiteEmailAddressVO> SelectWithReferences(BusSiteEmailAddressVO i_oSelect)
        {
            return SelectWithReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(BusSiteEmailAddressVO i_oSelect)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// Built on the SelectWithConditionsAndReferences wrapper further down and its base helper.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// This class has no typed SelectWithConditionsAndOptions wrapper, so the method calls the
        /// base helper itself.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectWithConditionsAndOptions<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        /// <summary>
        /// Calls the base helper directly rather than the typed wrapper of the same name below.
        /// Both reach the same base method with the same arguments.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<BusSiteEmailAddressVO> oReturnList = SelectWithConditionsOptionsAndReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oListObjectVO = new List<ObjectVO>();

            foreach (ObjectVO item in oReturnList)
            {
                oListObjectVO.Add(item);
            }

            return oListObjectVO;
        }

        public static List<BusSiteEmailAddressVO> SelectLikeWithReferences(BusSiteEmailAddressVO i_oSelect)
        {
            return SelectLikeWithReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect);
        }

        /// <summary>
        /// Single-object counterpart of SelectByID that uses the base WithReferences helper.
        /// </summary>
        public static BusSiteEmailAddressVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_sID);
        }

        public static List<BusSiteEmailAddressVO> SelectWithConditionsOptionsAndReferences(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<BusSiteEmailAddressVO> SelectWithConditions(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSiteEmailAddressVO> SelectWithConditionsAndReferences(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Options go to the base without conditions; SelectAnonymousWithConditionsAndOptions
        /// covers the case that needs both.
        /// </summary>
        public static List<BusSiteEmailAddressVO> SelectWithOptions(BusSiteEmailAddressVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectOptionList);
        }

        public static List<BusSiteEmailAddressVO> SelectWithOptionsAndReferences(BusSiteEmailAddressVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Fixes the cascade flag to false; use the two-argument overload to pass true.
        /// </summary>
        public static void Deactivate(BusSiteEmailAddressVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(BusSiteEmailAddressVO i_oDeactivate, bool i_bCascade)
        {
            Deactivate<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// With the condition list left at null, only i_oSelect is sent to the base as the
        /// selection.
        /// </summary>
        public static void Delete(BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes the ID as a string and forwards it unchanged, like SelectByID.
        /// </summary>
        public static void DeleteByID(string i_sID)
        {
            DeleteByID<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_sID);
        }

        /// <summary>
        /// Passes only the view name, with no selection object or conditions, to the base.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS");
        }

        /// <summary>
        /// Returns the object handed back by the base Insert, rather than returning i_oSelect
        /// directly.
        /// </summary>
        public static BusSiteEmailAddressVO Insert(BusSiteEmailAddressVO i_oSelect)
        {
            return Insert<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oSelect);
        }

        /// <summary>
        /// Sends only the values object and optional conditions to the base.
        /// </summary>
        public static BusSiteEmailAddressVO Update(BusSiteEmailAddressVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Also passes a separate i_oSelect, so the object with new values and the selection object
        /// are distinct arguments.
        /// </summary>
        public static BusSiteEmailAddressVO Update(BusSiteEmailAddressVO i_oUpdate, BusSiteEmailAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<BusSiteEmailAddressVO>("LV_BUS_SITE_EMAIL_ADDRESS", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}

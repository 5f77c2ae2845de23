/*
 * Exposes typed, static entry points for reading and changing BusSiteFtpGroupVO records, each of
 * which forwards to a generic method with the fixed source name "LV_BUS_SITE_FTP_GROUP" and the
 * type argument BusSiteFtpGroupVO. The BusSiteFtpGroupVO passed as i_oSelect is handed on
 * unchanged as the filter template, and the optional SelectCondition and SelectOption collections
 * go along with it. The Anonymous and Object variants run the matching typed query first and then
 * copy its results, in order, into a List<ObjectVO>, so callers that only know ObjectVO get the
 * same rows. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// All members are static and stateless; behaviour for empty lists, missing rows or failing
	/// queries comes entirely from the generic methods these wrappers call.
	/// </summary>
	public class BusSiteFtpGroupBLL : TableBLL
	{

		// *** BEGIN CUSTOM CODE HERE ***

        public static List<BusSiteFtpGroupVO> SelectAll()
        {
            // A freshly constructed VO is used as the template, so what comes back depends on how
            // the generic Select<T> treats a VO holding only default values.
            return BusSiteFtpGroupBLL.Select(new BusSiteFtpGroupVO());
        }

        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Goes through SelectAnonymous, which in turn calls Select, so it yields the same rows
            // as SelectAll, only typed as ObjectVO.
            return BusSiteFtpGroupBLL.SelectAnonymous(new BusSiteFtpGroupVO());
        }

		// *** END CUSTOM CODE HERE ***

	
		// *** BEGIN GENERATED CODE, DO NOT MODIFY ***
	
		// -------------------- SELECT  ------------------------------------

        public static List<BusSiteFtpGroupVO> Select(
            BusSiteFtpGroupVO i_oSelect)
        {
		    // The same source name literal is repeated in every wrapper below, so pointing this
		    // class at another source means changing each occurrence.
		    return Select<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect);
        }

        public static List<ObjectVO> SelectObject(
            BusSiteFtpGroupVO i_oSelect)
        {
            // Returns the same rows as SelectAnonymous, built by an index loop instead of foreach.
            List<BusSiteFtpGroupVO> oSelect = Select<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            // Copies by index, so element i of the result is element i of the typed list; an empty
            // query result gives an empty list, not null.
            for (int i = 0; i < oSelect.Count(); i++)
            {
                oObjectVOList.Add(oSelect[i]);
            }

            return oObjectVOList;
        }

        public static List<ObjectVO> SelectObject(
            string              i_sTableName,
		    ObjectVO            i_oSelect,
		    SelectFlags         i_iSelectFlags,
		    string              i_sPrimaryKeyValue,
		    ICollection<SelectCondition> i_oSelectConditionList,
		    ICollection<SelectOption> i_oSelectOptionList)
        {
		    // Unlike the other wrappers, the source name comes from the caller rather than the
		    // fixed literal. The cast throws InvalidCastException when i_oSelect is some other
		    // ObjectVO type, while a null i_oSelect passes through the cast as null.
		    return SelectAsVO<BusSiteFtpGroupVO>(i_sTableName, (BusSiteFtpGroupVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }
	
        public static List<BusSiteFtpGroupVO> SelectLimit(
            BusSiteFtpGroupVO i_oSelect,
            int i_iLimit)
        {
		    // i_iLimit is forwarded unchanged; how zero or negative limits are handled is left to
		    // the generic method.
		    return SelectLimit<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_iLimit);
	    }

	    // -------------------- SELECT PAGED  ------------------------------------

        /// <summary>
        /// Count all rows of 'BusSiteFtpGroupVO'.
        /// </summary>
        public static Int64 CountRows(
            BusSiteFtpGroupVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // When no condition list is given, the default null is forwarded as is.
            return CountRows<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSiteFtpGroupVO> SelectPaged(
		    BusSiteFtpGroupVO	i_oSelect,
            Int32 i_iOffset,
            Int32 i_iLimit,
            String i_sSortBy)
        {
		    // Passes null for the condition list, so SelectPaged(x, o, l, s) makes the same call
		    // as SelectPagedWithConditions(x, o, l, s, null).
		    return SelectPaged<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static List<BusSiteFtpGroupVO> SelectPagedWithConditions(
		    BusSiteFtpGroupVO	i_oSelect,
            Int32 i_iOffset,
            Int32 i_iLimit,
            String i_sSortBy,
		    ICollection<SelectCondition> i_oSelectConditionList)
        {
		    // Offset, limit and sort string are forwarded untouched, for example offset 20 with
		    // limit 10 reaches the generic method as exactly 20 and 10.
		    return SelectPaged<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<BusSiteFtpGroupVO> SelectPagedWithConditionsAndReferences(
		    BusSiteFtpGroupVO	i_oSelect,
            Int32 i_iOffset,
            Int32 i_iLimit,
            String i_sSortBy,
		    ICollection<SelectCondition> i_oSelectConditionList)
        {
		    // Same arguments as SelectPagedWithConditions, but routed to the generic method that
		    // also loads references.
		    return SelectPagedWithReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        //------------------------------------ SELECT PAGED ANONYMOUS ------------

        public static List<ObjectVO> SelectAnonymous(
            BusSiteFtpGroupVO i_oSelect)
        {
            // Runs the typed query first; the loop below only re-types its results and does no
            // filtering.
            List<BusSiteFtpGroupVO> oSelect = Select(i_oSelect);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

        public static List<ObjectVO> SelectAnonymousPaged(
            BusSiteFtpGroupVO i_oSelect,
            Int32 i_iOffset,
            Int32 i_iLimit,
            String i_sSortBy)
        {
            // Chains through SelectPaged, so the page and its order are exactly those SelectPaged
            // returns for the same offset, limit and sort string.
            List<BusSiteFtpGroupVO> oSelect = SelectPaged( i_oSelect, i_iOffset, i_iLimit, i_sSortBy );
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(
            BusSiteFtpGroupVO i_oSelect,
            Int32 i_iOffset,
            Int32 i_iLimit,
            String i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
		    // Same as SelectAnonymousPaged except that the caller's condition list is forwarded
		    // instead of null.
		    List<BusSiteFtpGroupVO> oSelect = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(
            BusSiteFtpGroupVO i_oSelect,
            Int32 i_iOffset,
            Int32 i_iLimit,
            String i_sSortBy,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
		    // Delegates to the reference-loading paged wrapper, then copies the page into the
		    // ObjectVO list.
		    List<BusSiteFtpGroupVO> oSelect = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

	    //------------------------------------ SELECT LIKE -----------------------

        public static List<BusSiteFtpGroupVO> SelectLike(
            BusSiteFtpGroupVO i_oSelect)
        {
		    // Forwards the template to the generic SelectLike<T>; how its field values are matched
		    // is decided there.
		    return SelectLike<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect);
        }

	    // -------------------- SELECT BY ID  ------------------------------------
	
        public static BusSiteFtpGroupVO SelectByID(
            string              i_sID)
        {
            // Returns a single VO; what comes back when no record has the given ID is decided by
            // the generic SelectByID<T>.
            return SelectByID<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_sID);
        }

        public static List<ObjectVO> SelectObjectsByIDList(List <string> i_oIDList)
        {
            // The list of IDs goes straight to the generic method; duplicates or IDs with no match
            // are handled there, and the loop below only copies what it returns.
            List<BusSiteFtpGroupVO> oSelect = SelectByIDList<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oIDList);
            List<ObjectVO> oObjectVOList = new List<ObjectVO>();

            for (int i = 0; i < oSelect.Count(); i++)
            {
                oObjectVOList.Add(oSelect[i]);
            }

            return oObjectVOList;
        }


        /// <summary>
        /// Typed counterpart of SelectObjectsByIDList, with the same generic call but no copying.
        /// </summary>
        public static List<BusSiteFtpGroupVO> SelectByIDList(List <string> i_oIDList)
        {
            return SelectByIDList<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oIDList);
        }


	    // -------------------- SELECT BY CONDITIONS, OPTIONS, AND REFERENCES ---

        public static List<BusSiteFtpGroupVO> SelectAllWithReferences()
        {
            // Uses a default-valued template just as SelectAll does, but through the
            // reference-loading path.
            return BusSiteFtpGroupBLL.SelectWithReferences(new BusSiteFtpGroupVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Chains through SelectAnonymousWithReferences and then SelectWithReferences.
            return BusSiteFtpGroupBLL.SelectAnonymousWithReferences(new BusSiteFtpGroupVO());
        }

        public static List<BusSiteFtpGroupVO> SelectWithReferences(
            BusSiteFtpGroupVO i_oSelect)
        {
		    return SelectWithReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(
            BusSiteFtpGroupVO i_oSelect)
        {
            // The typed reference-loading query runs first; its results are then re-typed in
            // order.
            List<BusSiteFtpGroupVO> oSelect = SelectWithReferences(i_oSelect);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(
            BusSiteFtpGroupVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Calls the local typed wrapper, which fixes the source name, rather than the generic
            // method directly.
            List<BusSiteFtpGroupVO> oSelect = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }
	
        public static List<ObjectVO> SelectAnonymousWithConditions(
            BusSiteFtpGroupVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same pattern as above but without references, via SelectWithConditions.
            List<BusSiteFtpGroupVO> oSelect = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(
            BusSiteFtpGroupVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the generic method directly with the fixed source name, then copies the
            // results.
            List<BusSiteFtpGroupVO> oSelect = SelectWithConditionsAndOptions<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(
            BusSiteFtpGroupVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
        {
            // Also calls the generic method directly, this time the variant that adds references
            // to conditions and options.
            List<BusSiteFtpGroupVO> oSelect = SelectWithConditionsOptionsAndReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oReturnList = new List<ObjectVO>();
            foreach ( BusSiteFtpGroupVO oBusSiteFtpGroupVO in oSelect )
            {
                oReturnList.Add(oBusSiteFtpGroupVO);
            }

            return oReturnList;
        }

        public static List<BusSiteFtpGroupVO> SelectLikeWithReferences(
            BusSiteFtpGroupVO i_oSelect)
        {
		    // Reference-loading counterpart of SelectLike.
		    return SelectLikeWithReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect);
        }

        public static BusSiteFtpGroupVO SelectByIDWithReferences(
            string              i_sID)
        {
            // Single-record counterpart of SelectByID that also loads references.
            return SelectByIDWithReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_sID);
        }

        public static List<BusSiteFtpGroupVO> SelectWithConditionsOptionsAndReferences(
            BusSiteFtpGroupVO           i_oSelect,
		    ICollection<SelectCondition>    i_oSelectConditionList,
            ICollection<SelectOption>       i_oSelectOptionList)
        {
		    return SelectWithConditionsOptionsAndReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<BusSiteFtpGroupVO> SelectWithConditions(
            BusSiteFtpGroupVO           i_oSelect,
		    ICollection<SelectCondition>    i_oSelectConditionList)
        {
		    return SelectWithConditions<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSiteFtpGroupVO> SelectWithConditionsAndReferences(
            BusSiteFtpGroupVO           i_oSelect,
		    ICollection<SelectCondition>    i_oSelectConditionList)
        {
		    return SelectWithConditionsAndReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectConditionList);
        }

        public static List<BusSiteFtpGroupVO> SelectWithOptions(
            BusSiteFtpGroupVO           i_oSelect,
		    ICollection<SelectOption>       i_oSelectOptionList)
        {
		    return SelectWithOptions<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectOptionList);
        }

        public static List<BusSiteFtpGroupVO> SelectWithOptionsAndReferences(
            BusSiteFtpGroupVO           i_oSelect,
		    ICollection<SelectOption>       i_oSelectOptionList)
        {
		    return SelectWithOptionsAndReferences<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectOptionList);
        }
		
        // -------------------- DEACTIVATE BY ID  ------------------------------------

        public static void Deactivate(
            BusSiteFtpGroupVO           i_oDeactivate)
        {
            // The single-argument overload always passes false for i_bCascade.
            Deactivate(i_oDeactivate, false);
        }

        public static void Deactivate(
            BusSiteFtpGroupVO           i_oDeactivate,
            bool                        i_bCascade)
        {
            // The cascade flag is forwarded as given; what cascading covers is defined by the
            // generic Deactivate<T>.
            Deactivate<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oDeactivate, i_bCascade);
        }
		
	    // -------------------- DELETE  ------------------------------------

        public static void Delete(
		    BusSiteFtpGroupVO		i_oSelect,
		    ICollection<SelectCondition> i_oSelectConditionList = null)
        {
		    // The template and the optional conditions select what is deleted, with a null
		    // condition list forwarded when none is given.
		    Delete<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect, i_oSelectConditionList);
        }

        // -------------------- DELETE BY ID  ------------------------------------

	    public static void DeleteByID(
            string              i_sID)
	    {
            // Deletes through the ID string alone; the VO type only selects the generic overload.
            DeleteByID<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_sID);
	    }

        // -------------------- DELETE ALL  ------------------------------------

	    public static void DeleteAll()
	    {
		    // Takes no template or conditions, so nothing here narrows which records of the source
		    // are affected.
		    DeleteAll<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP");
	    }

	    // -------------------- INSERT  ------------------------------------

        public static BusSiteFtpGroupVO Insert(
            BusSiteFtpGroupVO i_oSelect)
	    {
            // Returns the VO produced by the generic Insert<T>; whether that is the passed
            // instance or a new one is decided there.
            return Insert<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oSelect);
	    }

	    // -------------------- UPDATE BY ID  ------------------------------------

        public static BusSiteFtpGroupVO Update(
            BusSiteFtpGroupVO i_oUpdate,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Passes only the VO carrying the new values, together with any optional conditions.
            return Update<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oUpdate, i_oSelectConditionList);
        }

        public static BusSiteFtpGroupVO Update(
            BusSiteFtpGroupVO i_oUpdate, 
            BusSiteFtpGroupVO i_oSelect,
            ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Adds a separate i_oSelect template. A call written as Update(vo, null) matches both
            // overloads and does not compile, so cast the null to pick one.
            return Update<BusSiteFtpGroupVO>("LV_BUS_SITE_FTP_GROUP", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

		// *** END GENERATED CODE, DO NOT MODIFY ***

    }
}

/*
 * Wraps the fixed source name "LV_USER" around the generic query and write methods inherited from
 * TableBLL, so callers work with UserVO objects and never pass a table name themselves. The one
 * exception is a SelectObject overload that takes the table name from its caller. Typed methods
 * return List<UserVO> straight from the inherited call. The "Anonymous" and "Object" variants
 * first run a typed query, then copy the results in order into a new List<ObjectVO> for code that
 * handles the shared base type. Filters arrive as a UserVO sample, optionally with SelectCondition
 * and SelectOption collections. The class keeps no state, so its methods can be called in any
 * order.
 */
using System.Linq;
using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Every member is static and mostly one line, so the class is used through its type name and
    /// no instance is ever built. Behaviour beyond choosing the table and the type argument comes
    /// from the inherited TableBLL methods.
    /// </summary>
    public class UserBLL : TableBLL
    {
        /*********************************************************************/
        // SELECT
        /*********************************************************************/
        public static System.Collections.Generic.List<UserVO> SelectAll()
        {
            // Uses a freshly constructed UserVO as the filter, with no field set in this method,
            // so the rows returned depend only on how the inherited Select treats an untouched
            // sample.
            return Select(new UserVO());
        }

        public static System.Collections.Generic.List<UserVO> SelectAllActive()
        {
            UserVO i_oSelectAllActiveVO = new UserVO();

            // Setting IsActive on the sample is the only difference from SelectAll. The sample is
            // local and goes out of scope after the call.
            i_oSelectAllActiveVO.IsActive = true;
            return Select(i_oSelectAllActiveVO);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAllAnonymous()
        {
            // Goes through SelectAnonymous, which runs the typed Select and then repackages the
            // users as ObjectVO.
            return SelectAnonymous(new UserVO());
        }

        public static System.Collections.Generic.List<UserVO> Select(UserVO i_oSelect)
        {
            // The explicit type argument binds this call to the inherited generic Select with the
            // fixed table name, and the typed list it returns is passed straight back.
            return Select<UserVO>("LV_USER", i_oSelect);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectObject(UserVO i_oSelect)
        {
            // Calls the inherited generic method directly instead of this class's Select wrapper.
            // Both reach the same table with the same filter.
            System.Collections.Generic.List<UserVO> select = Select<UserVO>("LV_USER", i_oSelect);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> objectList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            // Count() here is the LINQ extension, which is why System.Linq is imported. It is
            // evaluated again on each pass of the loop.
            for (int i = 0; i < select.Count(); i++)
            {
                // Each element is cast to ObjectVO and appended in index order. A typed result of
                // three users gives a three-item ObjectVO list in the same order, and an empty
                // result gives an empty list.
                objectList.Add((NORMEMEX.Common.DAL.ObjectVO) select[i]);
            }
            return objectList;
        }

        /// <summary>
        /// This overload takes the table name from its caller instead of "LV_USER". The flags,
        /// primary key value, conditions and options are handed to SelectAsVO unchanged, and its
        /// list is returned without further conversion.
        /// </summary>
        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectObject(System.String i_sTableName, NORMEMEX.Common.DAL.ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // Because of the explicit cast, i_oSelect must be a UserVO or null. Any other kind of
            // object throws InvalidCastException before the query is reached.
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> objectList = SelectAsVO<UserVO>(i_sTableName, (UserVO) i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
            
            return objectList;
        }

        public static System.Collections.Generic.List<UserVO> SelectLimit(UserVO i_oSelect, int i_iLimit)
        {
            // i_iLimit is forwarded untouched. Nothing here checks for zero or negative values, so
            // any such rule belongs to the inherited SelectLimit.
            return SelectLimit<UserVO>("LV_USER", i_oSelect, i_iLimit);
        }

        public static long CountRows(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null and that null is forwarded as-is, so callers
            // that omit it rely on the inherited CountRows to handle it. The count comes back as a
            // long.
            return CountRows<UserVO>("LV_USER", i_oSelect, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<UserVO> SelectPaged(UserVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null for the condition list, which is the only difference from
            // SelectPagedWithConditions.
            return SelectPaged<UserVO>("LV_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        public static System.Collections.Generic.List<UserVO> SelectPagedWithConditions(UserVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Offset, limit and sort key go through with no arithmetic. An offset of 20 and a
            // limit of 10 reach the inherited SelectPaged as 20 and 10.
            return SelectPaged<UserVO>("LV_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<UserVO> SelectPagedWithConditionsAndReferences(UserVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Routes to the inherited SelectPagedWithReferences rather than SelectPaged, which is
            // all that separates it from SelectPagedWithConditions.
            return SelectPagedWithReferences<UserVO>("LV_USER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymous(UserVO i_oSelect)
        {
            // Reuses this class's typed Select, so any change to that wrapper also changes what is
            // returned here.
            System.Collections.Generic.List<UserVO> selectList = Select(i_oSelect);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            // The loop variable is declared as ObjectVO, so each UserVO is converted as it is
            // read. The new list keeps the order of selectList.
            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousPaged(UserVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Goes through this class's SelectPaged, which passes null conditions. The page is
            // then repackaged the same way as in SelectAnonymous.
            System.Collections.Generic.List<UserVO> selectList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousPagedWithConditions(UserVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same repackaging as SelectAnonymousPaged, but the caller's condition list reaches
            // the inherited paged query.
            System.Collections.Generic.List<UserVO> selectList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(UserVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The typed step uses the references variant of the paged query. The conversion loop
            // below is the same as in the other anonymous methods.
            System.Collections.Generic.List<UserVO> selectList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<UserVO> SelectLike(UserVO i_oSelect)
        {
            // How the sample's fields are matched is decided by the inherited SelectLike. This
            // wrapper only fixes the table and the type.
            return SelectLike<UserVO>("LV_USER", i_oSelect);
        }

        public static UserVO SelectByID(System.String i_sID)
        {
            // Returns a single UserVO rather than a list. What comes back when no row has that ID
            // is decided by the inherited SelectByID.
            return SelectByID<UserVO>("LV_USER", i_sID);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectObjectsByIDList(System.Collections.Generic.List<System.String> i_oIDList)
        {
            // Performs the same lookup as SelectByIDList, then converts the results with the index
            // loop used in SelectObject. An empty ID list simply flows through to the inherited
            // method.
            System.Collections.Generic.List<UserVO> select = SelectByIDList<UserVO>("LV_USER", i_oIDList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> objectList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            for (int i = 0; i < select.Count(); i++)
            {
                objectList.Add((NORMEMEX.Common.DAL.ObjectVO) select[i]);
            }
            return objectList;
        }

        public static System.Collections.Generic.List<UserVO> SelectByIDList(System.Collections.Generic.List<System.String> i_oIDList)
        {
            return SelectByIDList<UserVO>("LV_USER", i_oIDList);
        }

        public static System.Collections.Generic.List<UserVO> SelectAllWithReferences()
        {
            // A new UserVO serves as the filter, as in SelectAll, but through the references
            // variant.
            return SelectWithReferences(new UserVO());
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Delegates to SelectAnonymousWithReferences with an unset sample, so that method's
            // conversion applies here too.
            return SelectAnonymousWithReferences(new UserVO());
        }

        public static System.Collections.Generic.List<UserVO> SelectWithReferences(UserVO i_oSelect)
        {
            return SelectWithReferences<UserVO>("LV_USER", i_oSelect);
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithReferences(UserVO i_oSelect)
        {
            // Runs the typed references query first. Its results are then copied into the ObjectVO
            // list below.
            System.Collections.Generic.List<UserVO> selectList = SelectWithReferences(i_oSelect);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditionsAndReferences(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Uses this class's SelectWithConditionsAndReferences wrapper for the typed step
            // before the ObjectVO conversion.
            System.Collections.Generic.List<UserVO> selectList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditions(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Uses this class's SelectWithConditions wrapper for the typed step before the
            // ObjectVO conversion.
            System.Collections.Generic.List<UserVO> selectList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditionsAndOptions(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the inherited generic method directly, because this class defines no typed
            // SelectWithConditionsAndOptions wrapper.
            System.Collections.Generic.List<UserVO> selectList = SelectWithConditionsAndOptions<UserVO>("LV_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }

        public static System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the inherited generic method directly. It reaches the same call that the typed
            // wrapper SelectWithConditionsOptionsAndReferences below makes.
            System.Collections.Generic.List<UserVO> selectList = SelectWithConditionsOptionsAndReferences<UserVO>("LV_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO> anonymousList = new System.Collections.Generic.List<NORMEMEX.Common.DAL.ObjectVO>();

            foreach (NORMEMEX.Common.DAL.ObjectVO anonObject in selectList)
            {
                anonymousList.Add(anonObject);
            }
            return anonymousList;
        }


        public static System.Collections.Generic.List<UserVO> SelectLikeWithReferences(UserVO i_oSelect)
        {
            return SelectLikeWithReferences<UserVO>("LV_USER", i_oSelect);
        }

        public static UserVO SelectByIDWithReferences(System.String i_sID)
        {
            return SelectByIDWithReferences<UserVO>("LV_USER", i_sID);
        }

        public static System.Collections.Generic.List<UserVO> SelectWithConditionsOptionsAndReferences(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<UserVO>("LV_USER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static System.Collections.Generic.List<UserVO> SelectWithConditions(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<UserVO>("LV_USER", i_oSelect, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<UserVO> SelectWithConditionsAndReferences(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<UserVO>("LV_USER", i_oSelect, i_oSelectConditionList);
        }

        public static System.Collections.Generic.List<UserVO> SelectWithOptions(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<UserVO>("LV_USER", i_oSelect, i_oSelectOptionList);
        }

        public static System.Collections.Generic.List<UserVO> SelectWithOptionsAndReferences(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<UserVO>("LV_USER", i_oSelect, i_oSelectOptionList);
        }

        /*********************************************************************/
        // DEACTIVATE
        /*********************************************************************/
        public static void Deactivate(UserVO i_oDeactivate)
        {
            // Supplies false for the cascade flag, so only callers of the two-argument overload
            // can ask for a cascade.
            Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(UserVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag is forwarded unchanged to the inherited Deactivate together with
            // the fixed table name.
            Deactivate<UserVO>("LV_USER", i_oDeactivate, i_bCascade);
        }

        /*********************************************************************/
        // DELETE
        /*********************************************************************/
        public static void Delete(UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The sample and the optional condition list, null when omitted, are passed together
            // to the inherited Delete.
            Delete<UserVO>("LV_USER", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(System.String i_sID)
        {
            // The ID string is forwarded as given. No empty or null check happens here.
            DeleteByID<UserVO>("LV_USER", i_sID);
        }

        public static void DeleteAll()
        {
            // The only argument passed on is the table name, so nothing in this method narrows
            // which rows the inherited DeleteAll acts on.
            DeleteAll<UserVO>("LV_USER");
        }

        /*********************************************************************/
        // INSERT
        /*********************************************************************/
        public static UserVO Insert(UserVO i_oSelect)
        {
            // The parameter is named i_oSelect but holds the record being inserted. The returned
            // UserVO comes from the inherited Insert.
            return Insert<UserVO>("LV_USER", i_oSelect);
        }

        /*********************************************************************/
        // UPDATE
        /*********************************************************************/
        public static UserVO Update(UserVO i_oUpdate, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Only one UserVO is supplied here. The optional condition list defaults to null and
            // is forwarded as-is.
            return Update<UserVO>("LV_USER", i_oUpdate, i_oSelectConditionList);
        }

        public static UserVO Update(UserVO i_oUpdate, UserVO i_oSelect, System.Collections.Generic.ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // i_oUpdate and i_oSelect are forwarded in that order. Both are UserVO, so swapping
            // them would still compile.
            return Update<UserVO>("LV_USER", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}

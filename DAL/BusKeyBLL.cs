using System;
using System.Collections;
using System.Collections.Generic;
using NORMEMEX.Common.DAL;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// <para>Class Name:    NORMEMEX.Common.DAL.BusKeyBLL</para>
    /// </summary>
    /// <remarks>
    /// <para>Business Logic Layer for CRUD database operations 
    /// for table LV_BUS_KEY</para>
    /// </remarks>
    public class BusKeyBLL : TableBLL
    {

        /// <summary>
        /// Select all rows of database table.
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAll()</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects with database table data.</returns>
        public static List<BusKeyVO> SelectAll()
        {
            // The example is a newly constructed BusKeyVO with nothing set by this method.
            // Whatever rows the base Select returns for that default example are exactly what
            // SelectAll returns.
            return Select(new BusKeyVO());
        }

        /// <summary>
        /// Select all rows of database table anonymously.  
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAllAnonymous()</para>
        /// </summary>
        /// <remarks>
        /// Return a list of generic objects instead of a list of BusKeyVO
        /// objects. Use this when a list of BusKeyVO objects is not desired.
        /// </remarks>
        /// <returns>List of generic objects with database table data.</returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // Uses the same default example as SelectAll, then widens each row to ObjectVO.
            return SelectAnonymous(new BusKeyVO());
        }


        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.Select"(BusKeyVO i_oSelect)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> Select(BusKeyVO i_oSelect)
        {
            // Every single-table method in this class except the simplified SelectObject overload
            // names LV_BUS_KEY literally. Renaming the table means changing each of these strings.
            return Select<BusKeyVO>("LV_BUS_KEY", i_oSelect);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectObject"(BusKeyVO i_oSelect)</para>
        /// </summary>
        /// <returns>List of ObjectVO objects.</returns>

        public static List<ObjectVO> SelectObject(BusKeyVO i_oSelect)
        {
            List<BusKeyVO> listVO = Select<BusKeyVO>("LV_BUS_KEY", i_oSelect);

            List<ObjectVO> listObject = new List<ObjectVO>();
            // Each matching BusKeyVO is added to a new List<ObjectVO>, one entry per row in the
            // same order. This compiles only because BusKeyVO converts implicitly to ObjectVO.
            // Count() is the LINQ extension and is evaluated on every pass; the list is not
            // modified inside the loop, so the bound stays fixed.
            for (int i = 0; i < listVO.Count(); ++i) {
                listObject.Add(listVO[i]);
            }

            return listObject;
        }

        /// <summary>
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_sTableName or i_oSelect.
        /// </remarks>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Unlike the other methods here, this overload passes the caller's table name through
            // rather than using LV_BUS_KEY. The explicit cast throws InvalidCastException when
            // i_oSelect is a non-null ObjectVO of another type; a null reference passes through
            // unchanged.
            return SelectAsVO<BusKeyVO>(i_sTableName, (BusKeyVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectLimit"(BusKeyVO i_oSelect, int i_iLimit)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectLimit(BusKeyVO i_oSelect, int i_iLimit)
        {
            // The limit is forwarded without any range check.
            return SelectLimit<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.CountRows(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList= null)</para>
        /// </summary>
        /// <returns>Number of matching rows.</returns>

        public static long CountRows(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, so a call with only an example counts by that
            // example alone.
            return CountRows<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectPaged"(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectPaged(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Passes null for the condition list, so this is SelectPagedWithConditions with no
            // conditions. Offset, limit and sort text are handed on unchanged; any checks on them
            // are done by the base class, not here.
            return SelectPaged<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectPagedWithConditions"(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectPagedWithConditions(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The only difference from SelectPaged is the caller's condition list, which is
            // forwarded as is.
            return SelectPaged<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectPagedWithConditionsAndReferences"(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectPagedWithConditionsAndReferences(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same arguments as SelectPagedWithConditions, but routed to the variant that also
            // loads related records.
            return SelectPagedWithReferences<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAnonymous"(BusKeyVO i_oSelect)</para>
        /// </summary>
        /// <remarks>
        /// Return a list of generic objects instead of a list of BusKeyVO
        /// objects. Use this when a list of BusKeyVO objects is not desired.
        /// </remarks>
        /// <returns>List of generic objects with database table data.</returns>

        public static List<ObjectVO> SelectAnonymous(BusKeyVO i_oSelect)
        {
            List<BusKeyVO> list  = Select(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            // The widening loops in this class all follow one pattern. A fresh List<ObjectVO> is
            // built on each call, so adding to or removing from the returned list never changes
            // the typed list it came from.
            foreach(var anonymous in list)
            {
                list2.Add(anonymous);
            }

            return list2;
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAnonymousPaged"(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)</para>
        /// </summary>
        /// <remarks>
        /// Return a list of generic objects instead of a list of BusKeyVO
        /// objects. Use this when a list of BusKeyVO objects is not desired.
        /// </remarks>
        /// <returns>List of generic objects with database table data.</returns>

        public static List<ObjectVO> SelectAnonymousPaged(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Delegates to SelectPaged, so the null condition list applies here as well.
            List<BusKeyVO> list  = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach (var anonymous in list)
            {
                list2.Add(anonymous);
            }

            return list2;
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAnonymousPagedWithConditions"(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)</para>
        /// </summary>
        /// <remarks>
        /// Return a list of generic objects instead of a list of BusKeyVO
        /// objects. Use this when a list of BusKeyVO objects is not desired.
        /// </remarks>
        /// <returns>List of generic objects with database table data.</returns>

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to SelectPagedWithConditions, so the conditions reach the query unchanged.
            List<BusKeyVO> list  = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach (var anonymous in list)
            {
                list2.Add(anonymous);
            }

            return list2;
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAnonymousPagedWithConditionsAndReferences"(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)</para>
        /// </summary>
        /// <remarks>
        /// Return a list of generic objects instead of a list of BusKeyVO
        /// objects. Use this when a list of BusKeyVO objects is not desired.
        /// </remarks>
        /// <returns>List of generic objects with database table data.</returns>

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(BusKeyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to the paged variant with references, so related records are loaded before
            // the rows are widened.
            List<BusKeyVO> list  = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach (var anonymous in list)
            {
                list2.Add(anonymous);
            }

            return list2;
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectLike"(BusKeyVO i_oSelect)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectLike(BusKeyVO i_oSelect)
        {
            // Matches by pattern on the example rather than by exact equality. How patterns are
            // built is decided by the base class.
            return SelectLike<BusKeyVO>("LV_BUS_KEY", i_oSelect);
        }
        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectByID"(string i_sID)</para>
        /// </summary>
        /// <returns>A BusKeyVO objects.</returns>

        public static BusKeyVO SelectByID(string i_sID)
        {
            // Takes a single ID string and returns one BusKeyVO rather than a list. What comes
            // back when no row has that ID is decided by the base SelectByID.
            return SelectByID<BusKeyVO>("LV_BUS_KEY", i_sID);
        }
        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectObjectsByIDList"(List<string> i_oIDList)</para>
        /// </summary>
        /// <returns>List of ObjectVO objects.</returns>

        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // The ID list is passed on unchanged; no duplicates or nulls are removed here.
            List<BusKeyVO> listVO = SelectByIDList<BusKeyVO>("LV_BUS_KEY", i_oIDList);

            List<ObjectVO> listObject = new List<ObjectVO>();
            // Same widening copy as in SelectObject: the result has one entry per row returned by
            // SelectByIDList, in the same order. If no IDs match, the result is an empty list.
            for (int i = 0; i < listVO.Count(); ++i) {
                listObject.Add(listVO[i]);
            }

            return listObject;
        }
        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectByIDList"(List<string> i_oIDList)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<BusKeyVO>("LV_BUS_KEY", i_oIDList);
        }

        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAllWithReferences()</para>
        /// </summary>
        /// <returns>A list of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectAllWithReferences()
        {
            // Same default example as SelectAll, but the rows also carry their related records.
            return SelectWithReferences(new BusKeyVO());
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAllAnonymousWithReferences()</para>
        /// </summary>
        /// <remarks>
        /// Return a list of generic objects instead of a list of BusKeyVO
        /// objects. Use this when a list of BusKeyVO objects is not desired.
        /// </remarks>
        /// <returns>List of generic objects with database table data.</returns>

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Chains SelectAnonymousWithReferences, so the rows are loaded with references before
            // being widened.
            return SelectAnonymousWithReferences(new BusKeyVO());
        }

        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// </summary>
        public static List<BusKeyVO> SelectWithReferences(BusKeyVO i_oSelect)
        {
            // Same as Select, but routed to the base variant that also loads related records.
            return SelectWithReferences<BusKeyVO>("LV_BUS_KEY", i_oSelect);
        }
        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithReferences(BusKeyVO i_oSelect)
        {
            List<BusKeyVO> list  = SelectWithReferences(i_oSelect);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach(var anonymous in list)
            {
                list2.Add(anonymous);
            }

            return list2;
        }
        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectAnonymousWithConditionsAndReferences"(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)</para>
        /// </summary>
        /// <remarks>
        /// Return a list of generic objects instead of a list of BusKeyVO
        /// objects. Use this when a list of BusKeyVO objects is not desired.
        /// </remarks>
        /// <returns>List of generic objects with database table data.</returns>

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Loads with conditions and references through this class's own wrapper, then widens
            // the result.
            List<BusKeyVO> list  = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach(var anonymous in list)
            {
                list2.Add(anonymous);
            }

            return list2;
        }

        /// <summary>
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_oSelect and i_oSelectConditionList.
        /// </remarks>
        public static List<ObjectVO> SelectAnonymousWithConditions(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Delegates to this class's SelectWithConditions wrapper, so it uses the same table
            // literal.
            List<BusKeyVO> list  = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach(var anonymous in list)
            {
                list2.Add(anonymous);
            }
        	
            return list2;
        }

        /// <summary>
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_sTableName, i_oSelect, i_oSelectConditionList, and i_oSelectOptionList.
        /// </remarks>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the base generic method directly rather than a local wrapper. The table name
            // is repeated here and must be kept in step with the other literals.
            List<BusKeyVO> list  = SelectWithConditionsAndOptions<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach(var anonymous in list)
            {
                list2.Add(anonymous);
            }
        	
            return list2;
        }

        /// <summary>
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_oSelect and i_oSelectConditionList and i_oSelectOptionList.
        /// </remarks>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Calls the generic base method directly and repeats the table literal, like
            // SelectAnonymousWithConditionsAndOptions.
            List<BusKeyVO> list  = SelectWithConditionsOptionsAndReferences<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> list2 = new List<ObjectVO>();
            
            foreach(var anonymous in list)
            {
                list2.Add(anonymous);
            }
        	
            return list2;
        }
        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectLikeWithReferences"(BusKeyVO i_oSelect)</para>
        /// </summary>
        /// <returns>List of BusKeyVO objects.</returns>

        public static List<BusKeyVO> SelectLikeWithReferences(BusKeyVO i_oSelect)
        {
            // Pattern matching as in SelectLike, with related records loaded as well.
            return SelectLikeWithReferences<BusKeyVO>("LV_BUS_KEY", i_oSelect);
        }
        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.SelectByIDWithReferences"(string i_sID)</para>
        /// </summary>
        /// <returns>A BusKeyVO objects.</returns>

        public static BusKeyVO SelectByIDWithReferences(string i_sID)
        {
            // Single-ID lookup as in SelectByID, with related records loaded as well.
            return SelectByIDWithReferences<BusKeyVO>("LV_BUS_KEY", i_sID);
        }

        /// <summary>
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_oSelect and i_oSelectConditionList.
        /// </remarks>
        public static List<BusKeyVO> SelectWithConditionsOptionsAndReferences(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // A typed counterpart of SelectAnonymousWithConditionsOptionsAndReferences, returning
            // BusKeyVO instead of ObjectVO.
            return SelectWithConditionsOptionsAndReferences<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_oSelect and i_oSelectConditionList.
        /// </remarks>
        public static List<BusKeyVO> SelectWithConditions(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_oSelect and i_oSelectConditionList.
        /// </remarks>
        public static List<BusKeyVO> SelectWithConditionsAndReferences(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Condition-filtered select that also loads related records.
            return SelectWithConditionsAndReferences<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_oSelect and i_oSelectOptionList.
        /// </remarks>
        public static List<BusKeyVO> SelectWithOptions(BusKeyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Options are forwarded without conditions, so only the example and the options shape
            // the query.
            return SelectWithOptions<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Method with BusKeyVO_FK_References
        /// <para>Simplified method version.</para>
        /// </summary>
        /// <remarks>
        /// Allows calling Select method without a type qualifier in i_oSelect and i_oSelectOptionList.
        /// </remarks>
        public static List<BusKeyVO> SelectWithOptionsAndReferences(BusKeyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Same as SelectWithOptions, with related records loaded as well.
            return SelectWithOptionsAndReferences<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.Deactivate"(BusKeyVO i_oDeactivate)</para>
        /// </summary>
        public static void Deactivate(BusKeyVO i_oDeactivate)
        {
            // Non-cascading by default. Callers that need dependent rows deactivated as well must
            // call the two-argument overload with true.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.Deactivate"(BusKeyVO i_oDeactivate, bool i_bCascade)</para>
        /// </summary>

        public static void Deactivate(BusKeyVO i_oDeactivate, bool i_bCascade)
        {
            // The cascade flag is forwarded unchanged to the base Deactivate.
            Deactivate<BusKeyVO>("LV_BUS_KEY", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.Delete"(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)</para>
        /// </summary>

        public static void Delete(BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // The condition list defaults to null, so rows are chosen by the example alone unless
            // conditions are given.
            Delete<BusKeyVO>("LV_BUS_KEY", i_oSelect, i_oSelectConditionList);
        }
        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.DeleteByID"(string i_sID)</para>
        /// </summary>

        public static void DeleteByID(string i_sID)
        {
            // Removes rows by ID string through the base DeleteByID, with no lookup done here
            // first.
            DeleteByID<BusKeyVO>("LV_BUS_KEY", i_sID);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.DeleteAll()</para>
        /// </summary>
        /// <remarks>
        /// Deletes all rows from the table. 
        /// </remarks>

        public static void DeleteAll()
        {
            // Takes no filter at all. Every row in LV_BUS_KEY is removed by this call.
            DeleteAll<BusKeyVO>("LV_BUS_KEY");
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.Insert"(BusKeyVO i_oSelect)</para>
        /// </summary>
        /// <returns>Returns the record that was just inserted</returns>

        public static BusKeyVO Insert(BusKeyVO i_oSelect)
        {
            // Returns the BusKeyVO produced by the base Insert, which the doc comment describes as
            // the inserted record, rather than the object that was passed in.
            return Insert<BusKeyVO>("LV_BUS_KEY", i_oSelect);
        }

        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.Update"(BusKeyVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)</para>
        /// </summary>
        /// <returns>Returns the record that was just updated</returns>

        public static BusKeyVO Update(BusKeyVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no separate select example, i_oUpdate is the only value object the base Update
            // receives. The condition list defaults to null.
            return Update<BusKeyVO>("LV_BUS_KEY", i_oUpdate, i_oSelectConditionList);
        }
        /// <summary>
        /// <para>NORMEMEX.Common.DAL.BusKeyBLL.Update"(BusKeyVO i_oUpdate, BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)</para>
        /// </summary>
        /// <returns>Returns the record that was just updated</returns>

        public static BusKeyVO Update(BusKeyVO i_oUpdate, BusKeyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Takes two value objects, i_oUpdate and i_oSelect, passed separately in that order.
            // Swapping them at a call site still compiles because both are BusKeyVO.
            return Update<BusKeyVO>("LV_BUS_KEY", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}

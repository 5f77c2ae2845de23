/*
 * Gives static, typed access to the table named in TABLE_NAME by forwarding each call to a generic
 * TableBLL helper, with RefPageHitTypeVO as the type argument. Most methods pass TABLE_NAME; the
 * SelectObject overload with a table-name parameter uses the caller's name instead. The methods
 * that return List<ObjectVO> copy a typed result into a new base-typed list, one element at a
 * time, in the same order. Several methods build on others in this class, so changing a typed
 * overload such as SelectPaged also changes its anonymous counterpart.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{  
    public class RefPageHitTypeBLL : TableBLL
    {
		/// <summary>
		/// Every typed helper call here except the explicit-table SelectObject overload receives
		/// this name, so changing it moves all of those reads and writes to another table together.
		/// </summary>
		private const string TABLE_NAME = "LV_REF_PAGE_HIT_TYPE";

		// Select		
		public static List<RefPageHitTypeVO> SelectAll()
		{
			// A newly constructed VO is used as the filter. Which rows come back depends on how
			// the generic Select treats a VO whose fields are unset.
			return Select(new RefPageHitTypeVO());
		}
				
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new RefPageHitTypeVO());
		}
		
		
		public static List<RefPageHitTypeVO> Select(RefPageHitTypeVO i_oSelect)
		{
            // Resolves to the generic TableBLL.Select<T> because of the explicit type argument.
            // The SelectAnonymous methods below reach the database through this non-generic
            // overload.
            return Select<RefPageHitTypeVO>(TABLE_NAME, i_oSelect);			
		}
		
		public static List<ObjectVO> SelectObject(RefPageHitTypeVO i_oSelect)
		{
		    // Do a go around because I can't assing a list of derived class objects to a a list of super class objects
		    List<RefPageHitTypeVO> oList = Select<RefPageHitTypeVO>(TABLE_NAME, i_oSelect);
		    // The for loop walks the typed list by index and adds each element to the new
		    // base-typed list, so the result has the same count and order. An empty query result
		    // gives an empty list, not null.
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    for (int i = 0; i < oList.Count(); i++)
                oObjectList.Add(oList[i]);
            return oObjectList;
		}
		
		/// <summary>
		/// This overload matches a signature that takes the table name as a parameter. It forwards
		/// i_sTableName as given instead of TABLE_NAME.
		/// </summary>
		public static List<ObjectVO> SelectObject(
		    string i_sTableName,
		    ObjectVO i_oSelect,		    
            SelectFlags i_iSelectFlags,
		    string i_sPrimaryKeyValue, 
		    ICollection<SelectCondition> i_oSelectConditionList,
            ICollection<SelectOption> i_oSelectOptionList)
		{
            // The cast throws InvalidCastException if i_oSelect is not a RefPageHitTypeVO. A null
            // i_oSelect passes the cast as null.
            return SelectAsVO<RefPageHitTypeVO>(
                i_sTableName, 
                (RefPageHitTypeVO)i_oSelect,
                i_iSelectFlags,
                i_sPrimaryKeyValue,
                i_oSelectConditionList,
                i_oSelectOptionList);
		}		
		
		public static List<RefPageHitTypeVO> SelectLimit(RefPageHitTypeVO i_oSelect, int i_iLimit)
		{
            // The limit is passed through unchanged. Any handling of zero or negative values is
            // left to the generic helper.
            return SelectLimit<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_iLimit);
		}
				
		
		// Count
		public static long CountRows(RefPageHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
            // Conditions default to null, so a call with only a VO counts with no extra
            // conditions.
            return TableBLL.CountRows<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);		
		}
		
		
		// Select Paged
        public static List<RefPageHitTypeVO> SelectPaged(
			RefPageHitTypeVO i_oSelect, 
			int i_iOffset,
			int i_iLimit,
			string i_sSortBy)
		{
            // Passes null for the condition list. This is the only difference from
            // SelectPagedWithConditions below, which forwards the caller's list to the same
            // helper.
            return SelectPaged<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);		
		}
		
        public static List<RefPageHitTypeVO> SelectPagedWithConditions(
			RefPageHitTypeVO i_oSelect, 
			int i_iOffset,
			int i_iLimit,
			string i_sSortBy, 
			ICollection<SelectCondition> i_oSelectConditionList)
		{
            return SelectPaged<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);		
		}
		
        public static List<RefPageHitTypeVO> SelectPagedWithConditionsAndReferences(
			RefPageHitTypeVO i_oSelect, 
			int i_iOffset,
			int i_iLimit,
			string i_sSortBy, 
			ICollection<SelectCondition> i_oSelectConditionList)
		{
            // Same arguments as SelectPagedWithConditions, but routed to the helper with
            // "WithReferences" in its name.
            return SelectPagedWithReferences<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);		
		}
		
		
		// Select Anonymous
		public static List<ObjectVO> SelectAnonymous(RefPageHitTypeVO i_oSelect)
		{
		    // Calls this class's Select(RefPageHitTypeVO), then copies the typed rows into a
		    // List<ObjectVO>.
		    List<RefPageHitTypeVO> oList = Select(i_oSelect);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}

		
		public static List<ObjectVO> SelectAnonymousPaged(
			RefPageHitTypeVO i_oSelect, 
			int i_iOffset,
			int i_iLimit,
			string i_sSortBy)
		{
		    // Goes through the four-argument SelectPaged, so no conditions are applied. The
		    // offset, limit and sort string are forwarded unchanged.
		    List<RefPageHitTypeVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(
			RefPageHitTypeVO i_oSelect, 
			int i_iOffset,
			int i_iLimit,
			string i_sSortBy, 
			ICollection<SelectCondition> i_oSelectConditionList)
		{
		    // Wraps SelectPagedWithConditions. The page window and conditions are applied before
		    // the copy, so the copy changes neither count nor order.
		    List<RefPageHitTypeVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(
			RefPageHitTypeVO i_oSelect, 
			int i_iOffset,
			int i_iLimit,
			string i_sSortBy, 
			ICollection<SelectCondition> i_oSelectConditionList)
		{
		    // Wraps the paged-with-references query and copies its rows in order.
		    List<RefPageHitTypeVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}
		
		
		// Select Like
		public static List<RefPageHitTypeVO> SelectLike(RefPageHitTypeVO i_oSelect)
		{
            // Passes the same filter VO as Select, but to the generic helper with "Like" in its
            // name.
            return SelectLike<RefPageHitTypeVO>(TABLE_NAME, i_oSelect);
		}
		
		
		// Select By ID		
		public static new RefPageHitTypeVO SelectByID(string i_sID) 
		{
            // Declared with the new modifier, so a call made through RefPageHitTypeBLL binds to
            // this typed version rather than to an inherited member with the same signature.
            return TableBLL.SelectByID<RefPageHitTypeVO>(TABLE_NAME, i_sID);
		}		
		
		
		// Select By ID List
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList) 
		{
            // The typed lookup is done first. The index loop below then copies each element into a
            // base-typed list in the order it was returned.
            List<RefPageHitTypeVO> oList = SelectByIDList<RefPageHitTypeVO>(TABLE_NAME, i_oIDList);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    for (int i = 0; i < oList.Count(); i++)
                oObjectList.Add(oList[i]);
            return oObjectList;            		
		}	
		
		public static List<RefPageHitTypeVO> SelectByIDList(List<string> i_oIDList) 
		{
            return  SelectByIDList<RefPageHitTypeVO>(TABLE_NAME, i_oIDList);
		}		
		
		
		// Select with References		
		public static List<RefPageHitTypeVO> SelectAllWithReferences()
		{
			// Uses a freshly constructed VO as the filter, like SelectAll, but calls the
			// with-references variant.
			return SelectWithReferences(new RefPageHitTypeVO());
		}
				
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new RefPageHitTypeVO());
		}
		
		
		public static List<RefPageHitTypeVO> SelectWithReferences(RefPageHitTypeVO i_oSelect)
		{
            return TableBLL.SelectWithReferences<RefPageHitTypeVO>(TABLE_NAME, i_oSelect);			
		}
		
		public static List<ObjectVO> SelectAnonymousWithReferences(RefPageHitTypeVO i_oSelect)
		{
		    // Reuses SelectWithReferences and copies each element into a base-typed list.
		    List<RefPageHitTypeVO> oList = SelectWithReferences(i_oSelect);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(RefPageHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
		    // Forwards to SelectWithConditionsAndReferences in this class, so both take the same
		    // path to TableBLL.
		    List<RefPageHitTypeVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditions(RefPageHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
		    List<RefPageHitTypeVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}		
		
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(RefPageHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
		    // Unlike the neighbouring anonymous methods, this calls the generic TableBLL helper
		    // directly with TABLE_NAME instead of a typed method of this class.
		    List<RefPageHitTypeVO> oList = SelectWithConditionsAndOptions<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;
		}		
		
		
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(RefPageHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
		    // Also calls the generic helper directly. SelectWithConditionsOptionsAndReferences in
		    // this class reaches the same helper, so the two return the same rows.
		    List<RefPageHitTypeVO> oList = SelectWithConditionsOptionsAndReferences<RefPageHitTypeVO>(
                TABLE_NAME, i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
		    List<ObjectVO> oObjectList = new List<ObjectVO>();
		    foreach (RefPageHitTypeVO o in oList)
		        oObjectList.Add(o);
		    return oObjectList;			
		}		
		
		
        public static List<RefPageHitTypeVO> SelectLikeWithReferences(RefPageHitTypeVO i_oSelect)
		{
            return TableBLL.SelectLikeWithReferences<RefPageHitTypeVO>(TABLE_NAME, i_oSelect);
		}
		
		
		// Select By ID		
		public static new RefPageHitTypeVO SelectByIDWithReferences(string i_sID) 
		{
            // Declared with new like SelectByID, so a call made through this class binds here.
            return TableBLL.SelectByIDWithReferences<RefPageHitTypeVO>(TABLE_NAME, i_sID);
		}
		
        
		
		// Select with Conditions, Options, References		
		public static List<RefPageHitTypeVO> SelectWithConditionsOptionsAndReferences(
		    RefPageHitTypeVO i_oSelect, 
		    ICollection<SelectCondition> i_oSelectConditionList, 
		    ICollection<SelectOption> i_oSelectOptionList)
		{
            return TableBLL.SelectWithConditionsOptionsAndReferences<RefPageHitTypeVO>(
                TABLE_NAME,
                i_oSelect, 
                i_oSelectConditionList, 
                i_oSelectOptionList);			
		}	
		
		public static List<RefPageHitTypeVO> SelectWithConditions(
		    RefPageHitTypeVO i_oSelect, 
		    ICollection<SelectCondition> i_oSelectConditionList)
		{
            return TableBLL.SelectWithConditions<RefPageHitTypeVO>(
                TABLE_NAME,
                i_oSelect, 
                i_oSelectConditionList);			
		}
		
		
		public static List<RefPageHitTypeVO> SelectWithConditionsAndReferences(
		    RefPageHitTypeVO i_oSelect, 
		    ICollection<SelectCondition> i_oSelectConditionList)
		{
            // Conditions are passed as given, including null. How the helper handles null is
            // decided there.
            return TableBLL.SelectWithConditionsAndReferences<RefPageHitTypeVO>(
                TABLE_NAME,
                i_oSelect, 
                i_oSelectConditionList);			
		}	
		
		
		// Select with Options
		public static List<RefPageHitTypeVO> SelectWithOptions(RefPageHitTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) 
		{
			return TableBLL.SelectWithOptions<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
		}	
		
		
		// Select with Options and References
		public static List<RefPageHitTypeVO> SelectWithOptionsAndReferences(RefPageHitTypeVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList) 
		{
			return TableBLL.SelectWithOptionsAndReferences<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_oSelectOptionList);
		}			
		
		
		
		
		// Deactivate		
		public static void Deactivate(RefPageHitTypeVO i_oDeactivate)
		{	
		    // Deactivates without cascading, by passing false to the two-argument overload.
		    Deactivate(i_oDeactivate, false);
		}		

		
		public static void Deactivate(
		    RefPageHitTypeVO i_oDeactivate, 
		    bool i_bCascade)
		{	
            // i_bCascade is forwarded unchanged to the generic Deactivate.
            TableBLL.Deactivate<RefPageHitTypeVO>(TABLE_NAME, i_oDeactivate, i_bCascade);
		}		
		
		
				
		
		// Delete		
		public static void Delete(RefPageHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{	
            // With the default null condition list, only i_oSelect is passed to TableBLL.Delete to
            // pick the rows.
            TableBLL.Delete<RefPageHitTypeVO>(TABLE_NAME, i_oSelect, i_oSelectConditionList);			
		}		
		
		
		// Delete by ID		
		public static new void DeleteByID(string i_sID) 
		{
			TableBLL.DeleteByID<RefPageHitTypeVO>(TABLE_NAME, i_sID);
		}		
		
		
		// Delete ALL		
		public static void DeleteAll()
		{	
            // Takes no filter, only the table name and type.
            TableBLL.DeleteAll<RefPageHitTypeVO>(TABLE_NAME);
		}		
		
		
				
		
		
		// Insert	
		public static RefPageHitTypeVO Insert(RefPageHitTypeVO i_oSelect)
		{	
            // Returns the VO produced by the generic Insert, not necessarily the instance passed
            // in.
            return TableBLL.Insert<RefPageHitTypeVO>(TABLE_NAME, i_oSelect);			
		}		
		
		
		
		// Update		
		public static RefPageHitTypeVO Update(RefPageHitTypeVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{	
            // Passes only the update VO and conditions. Which rows change is left to the generic
            // Update.
            return TableBLL.Update<RefPageHitTypeVO>(TABLE_NAME, i_oUpdate, i_oSelectConditionList);			
		}			
		
		// Update		
		public static RefPageHitTypeVO Update(RefPageHitTypeVO i_oUpdate, RefPageHitTypeVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{	
            // This overload adds a separate i_oSelect VO, passed between the update VO and the
            // conditions, to the four-argument TableBLL.Update.
            return TableBLL.Update<RefPageHitTypeVO>(TABLE_NAME, i_oUpdate, i_oSelect, i_oSelectConditionList);			
		}			
	}
}

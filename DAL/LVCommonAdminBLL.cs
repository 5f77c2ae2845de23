/*
 * Two static table classes tie the generic query and write helpers inherited from TableBLL to one
 * value-object type and one table name each: SystemLogVO with "LV_SYSTEM_LOG", and ShippingZoneVO
 * with "LV_SHIPPING_ZONE". Each public method forwards its arguments unchanged to the matching
 * base helper and adds only the fixed table name, so query building, filtering, paging and
 * reference loading happen in TableBLL. The "Anonymous" and "Object" variants run the typed query
 * first, then copy the results in order into a List<ObjectVO>, so callers can handle rows of
 * either table through one type. Neither class keeps any state between calls, so the methods need
 * no particular call order. Both classes have the same members and differ only in VO type and
 * table name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Has no fields and only static members. The table string "LV_SYSTEM_LOG" is written out
	/// literally in each call, so renaming the table means editing every occurrence.
	/// </summary>
	public class SystemLogBLL: TableBLL
	{
		/// <summary>
		/// Passes a newly constructed SystemLogVO that this code leaves unset, so the result is
		/// whatever the one-argument Select below returns for a default instance.
		/// </summary>
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectAll() 
		{
			return Select(new NORMEMEX.Common.DAL.SystemLogVO());
		}
		
		/// <summary>
		/// Goes through SelectAnonymous rather than SelectObject. Both end in a
		/// List&lt;ObjectVO&gt; built from the same typed query on "LV_SYSTEM_LOG".
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous() 
		{
			return SelectAnonymous(new NORMEMEX.Common.DAL.SystemLogVO());
		}
		
	    /************************************************************************************************
	    	BEGIN OPERATIONS
	    	
	    	Use these methods to select rows as NORMEMEX.Common.DAL.SystemLogVO objects
	    	
	    	
		 ************************************************************************************************/
		
		#region "Begin Operations Methods"	
		
		public static List<NORMEMEX.Common.DAL.SystemLogVO> Select( NORMEMEX.Common.DAL.SystemLogVO i_oSelect )
		{
			// The explicit type argument picks the inherited generic Select<T>. The one-argument
			// calls in SelectAll and SelectAnonymous land on this wrapper instead.
			return Select<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect );
		}

		public static List<ObjectVO> SelectObject( NORMEMEX.Common.DAL.SystemLogVO i_oSelect )
		{
			// Calls the base helper directly with the fixed table name rather than going through
			// Select above, and gets the same typed list.
			List<SystemLogVO> oList = Select<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect );
			List<ObjectVO> oObjectList = new List<ObjectVO>();

			// Copies in index order, so entry n of the result is entry n of the typed list. Zero
			// rows give an empty list, not null. A null list from the base call would make Count()
			// throw ArgumentNullException.
			for (int ii = 0; ii < oList.Count(); ii++) 
			{
				// This is an upcast to ObjectVO, so it cannot fail for a SystemLogVO element.
				oObjectList.Add((ObjectVO)oList[ii]);	
			}
			
			return oObjectList;
		}

		/// <summary>
		/// This is the one select whose table name comes from the caller instead of being fixed to
		/// "LV_SYSTEM_LOG". The flags, primary-key value, conditions and options all pass through
		/// to SelectAsVO&lt;SystemLogVO&gt;.
		/// </summary>
		public static List<ObjectVO> SelectObject( string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// The downcast throws InvalidCastException when i_oSelect is an ObjectVO of another
			// type. A null argument stays null through the cast.
			return SelectAsVO<NORMEMEX.Common.DAL.SystemLogVO>(i_sTableName, (NORMEMEX.Common.DAL.SystemLogVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList );
		}
		
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectLimit( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, int i_iLimit )
		{
			// i_iLimit is forwarded as given; this wrapper does no check for zero or negative
			// values.
			return SelectLimit<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_iLimit );
		}
		
		/// <summary>
		/// The condition list defaults to null, so CountRows(vo) and CountRows(vo, null) make the
		/// same base call. The count comes back as a long.
		/// </summary>
		public static long CountRows( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
			return CountRows<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectConditionList );
		}
		
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectPaged( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Offset, limit and sort key pass through untouched. For example, SelectPaged(vo, 20,
			// 10, "X") becomes SelectPaged<SystemLogVO>("LV_SYSTEM_LOG", vo, 20, 10, "X").
			return SelectPaged<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy );
		}
		
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectPagedWithConditions( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Reuses the base SelectPaged<T> overload that takes an extra condition list, rather
			// than a separately named helper.
			return SelectPaged<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}

		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectPagedWithConditionsAndReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Maps to the base SelectPagedWithReferences<T>. The condition list is forwarded as
			// its last argument, which is why this name adds "Conditions".
			return SelectPagedWithReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}

		#endregion
		
		
		
	    /************************************************************************************************
	    	BEGIN ANONYMOUS OPERATIONS
	    	
	    	Use these methods to select rows as anonymous ObjectVO objects
	    	
	    	
		 ************************************************************************************************/
		
		#region "Begin Anonymous Operations Methods"	
		
		public static List<ObjectVO> SelectAnonymous( NORMEMEX.Common.DAL.SystemLogVO i_oSelect )
		{
			// The one-argument Select call resolves to this class's wrapper, which fixes the
			// table. Each element is then widened to ObjectVO.
			List<SystemLogVO> oObjectList = Select(i_oSelect);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			// Keeps the query's row order: three rows in give three ObjectVO entries in the same
			// positions, and zero rows give an empty list.
			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPaged(NORMEMEX.Common.DAL.SystemLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Paging is done by the typed query before the conversion, so the returned list holds
			// only the page the base helper produced.
			List<SystemLogVO> oObjectList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditions(NORMEMEX.Common.DAL.SystemLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Goes through SelectPagedWithConditions, so the conditions reach the base
			// SelectPaged<T> overload together with the fixed table name.
			List<SystemLogVO> oObjectList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) 
			{
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(NORMEMEX.Common.DAL.SystemLogVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Goes through the wrapper that calls SelectPagedWithReferences<T>. Whatever that
			// helper loads is already on each object before it is widened.
			List<SystemLogVO> oObjectList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		#endregion
		
		

	    /************************************************************************************************
	    	BEGIN SelectLike<T>
	   		
			Select operations that specify LIKE as operator in DB comparissons
			
			'NORMEMEX.Common.DAL.SystemLogVO'
			
			'LV_SYSTEM_LOG'
			
			'NORMEMEX.Common.DAL.SystemLogBLL'
		 ************************************************************************************************/
		#region "Begin SelectLike(T) Methods"	
		
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectLike( NORMEMEX.Common.DAL.SystemLogVO i_oSelect )
		{
			// Differs from Select only in calling the base SelectLike<T>; the argument and the
			// table are the same.
			return SelectLike<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect );
		}

		#endregion
		
		

	    /************************************************************************************************
	    	BEGIN SelectByID<T>
	   		
			Select operations by ID
		 ************************************************************************************************/

		#region "Begin SelectByID(T) Methods"	
		
		public static NORMEMEX.Common.DAL.SystemLogVO SelectByID( string i_sID )
		{
			// Returns a single SystemLogVO rather than a list. The base SelectByID<T> decides what
			// comes back for an id with no matching row.
			return SelectByID<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_sID );
		}

		public static List<ObjectVO> SelectObjectsByIDList( List<String> i_oIDList )
		{
			// Makes the same base call as SelectByIDList below, then widens the result. The order
			// of results and the handling of duplicate or unknown ids come from the base helper.
			List<SystemLogVO> oList = SelectByIDList<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oIDList );
			List<ObjectVO> oObjectList = new List<ObjectVO>();

			for (int ii = 0; ii < oList.Count(); ii++) 
			{
				oObjectList.Add((ObjectVO)oList[ii]);	
			}
			
			return oObjectList;
		}
		
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectByIDList( List<String> i_oIDList )
		{
			return SelectByIDList<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oIDList );
		}

		#endregion
		
		

	    /************************************************************************************************
	    	BEGIN SELECT WITH REFERENCES
	   		
			Select methods that especify we want references too
			
			
		 ************************************************************************************************/
		#region "Begin SelectWithReferences Methods"
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectAllWithReferences() 
		{
			// Uses the same default-instance pattern as SelectAll, but routes through
			// SelectWithReferences.
			return SelectWithReferences(new NORMEMEX.Common.DAL.SystemLogVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences() 
		{
			// Ends in SelectWithReferences as well, with each row widened to ObjectVO by the
			// method below.
			return SelectAnonymousWithReferences(new NORMEMEX.Common.DAL.SystemLogVO());
		}

		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectWithReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect )
		{
			return SelectWithReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect );
		}

		public static List<ObjectVO> SelectAnonymousWithReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect )
		{
			// Calls the typed wrapper just above, so the reference-loading query runs before the
			// conversion.
			List<SystemLogVO> oObjectList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Uses this class's SelectWithConditionsAndReferences wrapper, which is defined in the
			// conditions region further down.
			List<SystemLogVO> oObjectList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Uses the typed SelectWithConditions wrapper from the conditions region, which adds
			// the fixed table name.
			List<SystemLogVO> oObjectList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// This class has no typed SelectWithConditionsAndOptions wrapper, so the base generic
			// helper is called directly with the table name.
			List<SystemLogVO> oObjectList = SelectWithConditionsAndOptions<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// Calls the base generic directly rather than the typed wrapper of the same name
			// below. Both pass the same table and arguments.
			List<SystemLogVO> oObjectList = SelectWithConditionsOptionsAndReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( SystemLogVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectLikeWithReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect )
		{
			return SelectLikeWithReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect );
		}

		public static NORMEMEX.Common.DAL.SystemLogVO SelectByIDWithReferences( string i_sID )
		{
			// Same as SelectByID, but routed to the base SelectByIDWithReferences<T>.
			return SelectByIDWithReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_sID);
		}

		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectWithConditionsOptionsAndReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// Typed counterpart of the anonymous method above; it returns SystemLogVO elements
			// without widening them.
			return SelectWithConditionsOptionsAndReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
		}
		#endregion



	    /************************************************************************************************
	    	BEGIN SELECT WITH CONTIDION
	   		
			Select methods that especify we want selectConditions too
		 ************************************************************************************************/
		#region "Begin SelectWithConditions Methods"	
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectWithConditions( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Passes the condition collection to the base SelectWithConditions<T> together with
			// the select object.
			return SelectWithConditions<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectConditionList );
		}

		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectWithConditionsAndReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Combines the condition list with the base helper's reference loading, for the fixed
			// table.
			return SelectWithConditionsAndReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectConditionList );
		}
		#endregion




	    /************************************************************************************************
	    	BEGIN SELECT WITH OPTIONS
	   		
			Select methods that especify we want selectOptions too...mainly the orders by etc
		 ************************************************************************************************/
		#region "Begin SelectWithOptions Methods"	
		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectWithOptions( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
		{
			// The option collection goes unchanged to the base SelectWithOptions<T>.
			return SelectWithOptions<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectOptionList );
		}

		public static List<NORMEMEX.Common.DAL.SystemLogVO> SelectWithOptionsAndReferences( NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
		{
			// Same as SelectWithOptions, but routed to the base helper's "AndReferences" variant.
			return SelectWithOptionsAndReferences<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectOptionList );
		}
		#endregion






		 #region "Begin Insert/Update/Delete Methods"

		 public static void Deactivate(NORMEMEX.Common.DAL.SystemLogVO i_oDeactivate )
		 {
		 	// Defaults to no cascade: Deactivate(vo) becomes
		 	// Deactivate<SystemLogVO>("LV_SYSTEM_LOG", vo, false).
		 	Deactivate(i_oDeactivate, false ); 
		 }

		 public static void Deactivate(NORMEMEX.Common.DAL.SystemLogVO i_oDeactivate, Boolean i_bCascade )
		 {
		 	// The two overloads differ only in this bool, so a caller who wants cascading must
		 	// pass true explicitly.
		 	Deactivate<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oDeactivate, i_bCascade ); 
		 }

		 public static void Delete(NORMEMEX.Common.DAL.SystemLogVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null ) 
		 {
		 	// With no condition list, the base Delete<T> gets null conditions and works from
		 	// i_oSelect alone.
		 	Delete<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect, i_oSelectConditionList); 
		 }

		 public static void DeleteByID(string i_sID ) 
		 {
		 	// Passes only the table name and the id string; the id is handed on without any check
		 	// here.
		 	DeleteByID<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_sID ); 
		 }

		 public static void DeleteAll() 
		 {
		 	// Takes no filter at all; the table name is the only argument passed on.
		 	DeleteAll<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG"); 
		 }

		 public static NORMEMEX.Common.DAL.SystemLogVO Insert(NORMEMEX.Common.DAL.SystemLogVO i_oSelect ) 
		 {
		 	// Returns the result of the base Insert<T> rather than the argument itself.
		 	return Insert<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oSelect); 
		 }
		 
		 public static NORMEMEX.Common.DAL.SystemLogVO Update(NORMEMEX.Common.DAL.SystemLogVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) 
		 {
		 	// One-object form: only the update object and the optional conditions are sent. The
		 	// overload below also passes a separate select object.
		 	return Update<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oUpdate, i_oSelectConditionList); 
		 }
		 
		 public static NORMEMEX.Common.DAL.SystemLogVO Update(NORMEMEX.Common.DAL.SystemLogVO i_oUpdate, NORMEMEX.Common.DAL.SystemLogVO i_oSelect , ICollection<SelectCondition> i_oSelectConditionList = null ) 
		 {
		 	// Two-object form: i_oUpdate and i_oSelect go to the base Update<T> as separate
		 	// arguments, ahead of the optional condition list.
		 	return Update<NORMEMEX.Common.DAL.SystemLogVO>("LV_SYSTEM_LOG", i_oUpdate, i_oSelect, i_oSelectConditionList); 
		 }

		 #endregion
	}
	
	
	/// <summary>
	/// Has the same members as SystemLogBLL, bound to ShippingZoneVO and the table
	/// "LV_SHIPPING_ZONE". Every call site below spells out that table name again.
	/// </summary>
	public class ShippingZoneBLL: TableBLL
	{
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectAll() 
		{
			// The default ShippingZoneVO passed here sets nothing in this code, so the result is
			// whatever the one-argument Select gives for a blank instance.
			return Select(new NORMEMEX.Common.DAL.ShippingZoneVO());
		}
		
		public static List<ObjectVO> SelectAllAnonymous() 
		{
			// Reaches the same typed query as SelectAll, then widens each row through
			// SelectAnonymous.
			return SelectAnonymous(new NORMEMEX.Common.DAL.ShippingZoneVO());
		}
		
	    /************************************************************************************************
	    	BEGIN OPERATIONS
	    	
	    	Use these methods to select rows as NORMEMEX.Common.DAL.ShippingZoneVO objects
	    	
	    	
		 ************************************************************************************************/
		
		#region "Begin Operations Methods"	
		
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> Select( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect )
		{
			// Specifying the type argument sends the call to the inherited generic Select<T>, with
			// the zone table name added.
			return Select<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect );
		}

		public static List<ObjectVO> SelectObject( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect )
		{
			// Bypasses the typed Select wrapper and calls the base helper with the table name
			// directly; the list it gets is the same.
			List<ShippingZoneVO> oList = Select<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect );
			List<ObjectVO> oObjectList = new List<ObjectVO>();

			for (int ii = 0; ii < oList.Count(); ii++) 
			{
				// This widening cast cannot fail for a ShippingZoneVO element. A null element
				// would be added as null.
				oObjectList.Add((ObjectVO)oList[ii]);	
			}
			
			return oObjectList;
		}

		public static List<ObjectVO> SelectObject( string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// The caller chooses the table here. Passing an ObjectVO that is not a ShippingZoneVO
			// throws InvalidCastException at the cast, before any query runs.
			return SelectAsVO<NORMEMEX.Common.DAL.ShippingZoneVO>(i_sTableName, (NORMEMEX.Common.DAL.ShippingZoneVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList );
		}
		
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectLimit( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, int i_iLimit )
		{
			// Forwards the limit unchanged; any meaning for a limit of zero is left to the base
			// SelectLimit<T>.
			return SelectLimit<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_iLimit );
		}
		
		public static long CountRows( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
			// Omitting the conditions sends null to the base CountRows<T>, the same as passing
			// null explicitly.
			return CountRows<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectConditionList );
		}
		
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectPaged( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// For example, SelectPaged(vo, 0, 25, "X") becomes
			// SelectPaged<ShippingZoneVO>("LV_SHIPPING_ZONE", vo, 0, 25, "X") with no adjustment.
			return SelectPaged<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy );
		}
		
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectPagedWithConditions( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Uses the base SelectPaged<T> overload with a trailing condition list.
			return SelectPaged<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}

		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectPagedWithConditionsAndReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Note the base method name lacks "Conditions" even though the condition list is
			// forwarded.
			return SelectPagedWithReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}

		#endregion
		
		
		
	    /************************************************************************************************
	    	BEGIN ANONYMOUS OPERATIONS
	    	
	    	Use these methods to select rows as anonymous ObjectVO objects
	    	
	    	
		 ************************************************************************************************/
		
		#region "Begin Anonymous Operations Methods"	
		
		public static List<ObjectVO> SelectAnonymous( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect )
		{
			// Resolves to the one-argument Select wrapper of this class, not the generic base
			// helper.
			List<ShippingZoneVO> oObjectList = Select(i_oSelect);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			// Order is kept and an empty query gives an empty list. Entries are the query's rows
			// seen as ObjectVO.
			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPaged(NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// The page is cut by the typed query, so conversion only touches rows already on that
			// page.
			List<ShippingZoneVO> oObjectList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditions(NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Conditions travel through SelectPagedWithConditions to the base paging helper.
			List<ShippingZoneVO> oObjectList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) 
			{
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Uses the reference-loading paged wrapper, so any references it fills in are set
			// before widening.
			List<ShippingZoneVO> oObjectList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		#endregion
		
		

	    /************************************************************************************************
	    	BEGIN SelectLike<T>
	   		
			Select operations that specify LIKE as operator in DB comparissons
			
			'NORMEMEX.Common.DAL.ShippingZoneVO'
			
			'LV_SHIPPING_ZONE'
			
			'NORMEMEX.Common.DAL.ShippingZoneBLL'
		 ************************************************************************************************/
		#region "Begin SelectLike(T) Methods"	
		
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectLike( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect )
		{
			// Same argument and table as Select; only the base helper differs.
			return SelectLike<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect );
		}

		#endregion
		
		

	    /************************************************************************************************
	    	BEGIN SelectByID<T>
	   		
			Select operations by ID
		 ************************************************************************************************/

		#region "Begin SelectByID(T) Methods"	
		
		public static NORMEMEX.Common.DAL.ShippingZoneVO SelectByID( string i_sID )
		{
			// A single ShippingZoneVO is returned. What happens when no row has this id is up to
			// the base SelectByID<T>.
			return SelectByID<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_sID );
		}

		public static List<ObjectVO> SelectObjectsByIDList( List<String> i_oIDList )
		{
			// The list comes from the same base call as SelectByIDList below; only the element
			// type of the result changes here.
			List<ShippingZoneVO> oList = SelectByIDList<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oIDList );
			List<ObjectVO> oObjectList = new List<ObjectVO>();

			for (int ii = 0; ii < oList.Count(); ii++) 
			{
				oObjectList.Add((ObjectVO)oList[ii]);	
			}
			
			return oObjectList;
		}
		
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectByIDList( List<String> i_oIDList )
		{
			// Any reordering, duplicate or missing id handling comes from the base
			// SelectByIDList<T>.
			return SelectByIDList<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oIDList );
		}

		#endregion
		
		

	    /************************************************************************************************
	    	BEGIN SELECT WITH REFERENCES
	   		
			Select methods that especify we want references too
			
			
		 ************************************************************************************************/
		#region "Begin SelectWithReferences Methods"
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectAllWithReferences() 
		{
			// Blank ShippingZoneVO sent through SelectWithReferences.
			return SelectWithReferences(new NORMEMEX.Common.DAL.ShippingZoneVO());
		}

		public static List<ObjectVO> SelectAllAnonymousWithReferences() 
		{
			// Widened counterpart of SelectAllWithReferences, through
			// SelectAnonymousWithReferences.
			return SelectAnonymousWithReferences(new NORMEMEX.Common.DAL.ShippingZoneVO());
		}

		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectWithReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect )
		{
			return SelectWithReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect );
		}

		public static List<ObjectVO> SelectAnonymousWithReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect )
		{
			// Runs the reference-loading typed query first, then copies each row into the ObjectVO
			// list.
			List<ShippingZoneVO> oObjectList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Relies on the typed SelectWithConditionsAndReferences defined later in this class.
			List<ShippingZoneVO> oObjectList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditions( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Relies on the typed SelectWithConditions wrapper, which adds the fixed zone table
			// name.
			List<ShippingZoneVO> oObjectList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// No typed "ConditionsAndOptions" wrapper exists in this class, so the base generic is
			// called directly.
			List<ShippingZoneVO> oObjectList = SelectWithConditionsAndOptions<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// Calls the base generic directly, matching the typed
			// SelectWithConditionsOptionsAndReferences below argument for argument.
			List<ShippingZoneVO> oObjectList = SelectWithConditionsOptionsAndReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
			List<ObjectVO> oAnonList = new List<ObjectVO>();

			foreach ( ShippingZoneVO oObject in oObjectList) {
				oAnonList.Add(oObject);
			}
			
			return oAnonList;
		}

		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectLikeWithReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect )
		{
			// Combines SelectLike matching with the base helper's reference loading.
			return SelectLikeWithReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect );
		}

		public static NORMEMEX.Common.DAL.ShippingZoneVO SelectByIDWithReferences( string i_sID )
		{
			// Single-object lookup by id, using the base helper's reference-loading variant.
			return SelectByIDWithReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_sID);
		}

		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectWithConditionsOptionsAndReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			// Returns the typed list without widening it to ObjectVO.
			return SelectWithConditionsOptionsAndReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
		}
		#endregion



	    /************************************************************************************************
	    	BEGIN SELECT WITH CONTIDION
	   		
			Select methods that especify we want selectConditions too
		 ************************************************************************************************/
		#region "Begin SelectWithConditions Methods"	
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectWithConditions( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Passes the select object and the conditions to the base SelectWithConditions<T> for
			// the zone table.
			return SelectWithConditions<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectConditionList );
		}

		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectWithConditionsAndReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// Same inputs as SelectWithConditions, sent to the reference-loading base helper.
			return SelectWithConditionsAndReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectConditionList );
		}
		#endregion




	    /************************************************************************************************
	    	BEGIN SELECT WITH OPTIONS
	   		
			Select methods that especify we want selectOptions too...mainly the orders by etc
		 ************************************************************************************************/
		#region "Begin SelectWithOptions Methods"	
		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectWithOptions( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
		{
			// Options pass to the base SelectWithOptions<T> without any change.
			return SelectWithOptions<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectOptionList );
		}

		public static List<NORMEMEX.Common.DAL.ShippingZoneVO> SelectWithOptionsAndReferences( NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
		{
			// Option list plus reference loading, for the zone table.
			return SelectWithOptionsAndReferences<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectOptionList );
		}
		#endregion






		 #region "Begin Insert/Update/Delete Methods"

		 public static void Deactivate(NORMEMEX.Common.DAL.ShippingZoneVO i_oDeactivate )
		 {
		 	// Cascade defaults to false: Deactivate(zone) becomes
		 	// Deactivate<ShippingZoneVO>("LV_SHIPPING_ZONE", zone, false).
		 	Deactivate(i_oDeactivate, false ); 
		 }

		 public static void Deactivate(NORMEMEX.Common.DAL.ShippingZoneVO i_oDeactivate, Boolean i_bCascade )
		 {
		 	// Cascading only happens when a caller passes true here explicitly.
		 	Deactivate<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oDeactivate, i_bCascade ); 
		 }

		 public static void Delete(NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null ) 
		 {
		 	// A missing condition list reaches the base Delete<T> as null.
		 	Delete<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect, i_oSelectConditionList); 
		 }

		 public static void DeleteByID(string i_sID ) 
		 {
		 	// The id string is forwarded without any check in this wrapper.
		 	DeleteByID<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_sID ); 
		 }

		 public static void DeleteAll() 
		 {
		 	// Only the table name is passed on; there is no filter object.
		 	DeleteAll<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE"); 
		 }

		 public static NORMEMEX.Common.DAL.ShippingZoneVO Insert(NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect ) 
		 {
		 	// Hands back the object returned by the base Insert<T>, not the argument itself.
		 	return Insert<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oSelect); 
		 }
		 
		 public static NORMEMEX.Common.DAL.ShippingZoneVO Update(NORMEMEX.Common.DAL.ShippingZoneVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null) 
		 {
		 	// Sends only the update object and optional conditions. Use the overload below to pass
		 	// a separate select object.
		 	return Update<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oUpdate, i_oSelectConditionList); 
		 }
		 
		 public static NORMEMEX.Common.DAL.ShippingZoneVO Update(NORMEMEX.Common.DAL.ShippingZoneVO i_oUpdate, NORMEMEX.Common.DAL.ShippingZoneVO i_oSelect , ICollection<SelectCondition> i_oSelectConditionList = null ) 
		 {
		 	// Sends the update object and a separate select object, then the optional conditions,
		 	// to the base Update<T>.
		 	return Update<NORMEMEX.Common.DAL.ShippingZoneVO>("LV_SHIPPING_ZONE", i_oUpdate, i_oSelect, i_oSelectConditionList); 
		 }

		 #endregion
	}
}

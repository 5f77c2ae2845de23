using System;
namespace NORMEMEX.Common.DAL
{
	using System.Collections.Generic;
	using NORMEMEX.Common.DAL;
	using NORMEMEX.Common.Helper;
	using System.Linq;
	
	/// <summary>
	/// Business logic implementation for the LV_SHIPPING_CARRIER_METHOD table.  This
	/// class inherits from another class providing the base implementation.
	/// </summary>
	public class ShippingCarrierMethodBLL : TableBLL
	{
		/// <summary>
		/// Selects all LV_SHIPPING_CARRIER_METHOD rows as VO objects.
		/// </summary>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectAll()
		{
			// The unfilled VO is the only criterion passed, and SelectAll depends on this. Filling
			// any field on it here would narrow the result.
			return Select(new ShippingCarrierMethodVO());
		}
		
		/// <summary>
		/// Selects all LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO.  This allows you to select the key
		/// values and pass them to other methods that use object VO's as
		/// parameters, such as Update() and Delete().
		/// </summary>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			// This builds the key-carrying anonymous list from the same unfilled example VO that
			// SelectAll uses.
			return SelectAnonymous(new ShippingCarrierMethodVO());
		}
		
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> Select(ShippingCarrierMethodVO i_oSelect)
		{
			// Every method here names the table by this same literal. It must match the table that
			// ShippingCarrierMethodVO maps to, or typed results will not line up.
			return TableBLL.Select<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect);
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD objects based on the values in an i_oSelect VO,
		/// with flexible select flags.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled Object VOs.</returns>
		public static List<ObjectVO> SelectObject(ShippingCarrierMethodVO i_oSelect)
		{
			// The base call returns a List<ShippingCarrierMethodVO>. List<T> is not covariant, so
			// it cannot be returned as List<ObjectVO> directly, and each element is copied into a
			// new list below.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = TableBLL.Select<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			// An empty result gives an empty list, not null, since the output list is always
			// created above.
			for (int iIndex = 0; iIndex < oShippingCarrierMethodVOList.Count(); iIndex++)
			{
				oObjectVOList.Add(oShippingCarrierMethodVOList[iIndex]);
			}

			return oObjectVOList;
		}

		/// <summary>
		/// Selects object rows as VO objects.
		/// </summary>
		/// <param name="i_sTableName">String name of table from which to
		/// select.</param>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled Object VO objects.</returns>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// The cast throws InvalidCastException when i_oSelect is an ObjectVO of another type.
			// A null i_oSelect passes the cast as null. The caller's table name is forwarded
			// unchanged, so this overload can query a table other than LV_SHIPPING_CARRIER_METHOD
			// while still building ShippingCarrierMethodVO results.
			return TableBLL.SelectAsVO<ShippingCarrierMethodVO>(i_sTableName, (ShippingCarrierMethodVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}
				
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <param name="i_iLimit">Integer maximum number of rows to return.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectLimit(ShippingCarrierMethodVO i_oSelect, int i_iLimit)
		{
			// i_iLimit is forwarded unchecked; how zero or negative values behave is up to the
			// base method.
			return TableBLL.SelectLimit<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_iLimit);
		}

		/// <summary>
		/// Counts the number of rows in the LV_SHIPPING_CARRIER_METHOD table.
		/// </summary>
		/// <returns>Long number of rows in the table.</returns>
		public static long CountRows(ShippingCarrierMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// A null condition list, which is the default, counts by the example VO alone.
			return TableBLL.CountRows<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects, paged at the specified offset with the specified limit.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <param name="i_iOffset">Starting offset.</param>
		/// <param name="i_iLimit">Maximum number of rows to return.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectPaged(ShippingCarrierMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// A null condition list is passed, so this equals SelectPagedWithConditions with no
			// conditions. Keep the two in step if the base signature changes.
			return TableBLL.SelectPaged<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects based on supplied conditions, paged at 
		/// the specified offset with the specified limit.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <param name="i_iOffset">Starting offset.</param>
		/// <param name="i_iLimit">Maximum number of rows to return.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectPagedWithConditions(ShippingCarrierMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			// i_sSortBy is passed as a plain string and is not checked here; the base method
			// decides how it is applied.
			return TableBLL.SelectPaged<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects based on supplied conditions, paged at 
		/// the specified offset with the specified limit.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <param name="i_iOffset">Starting offset.</param>
		/// <param name="i_iLimit">Maximum number of rows to return.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectPagedWithConditionsAndReferences(ShippingCarrierMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPagedWithReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO.  This allows you to select the key
		/// values and pass them to other methods that use object VO's as
		/// parameters, such as Update() and Delete().
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymous(ShippingCarrierMethodVO i_oSelect)
		{
			// The typed list is re-wrapped as List<ObjectVO> because List<T> is invariant. The
			// same element objects are added, so changes through either list affect the same VOs.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = Select(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			// Each element converts to ObjectVO implicitly, which is why the foreach variable can
			// be typed as the base type.
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}				

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// paged at the specified offset with the specified limit.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousPaged(ShippingCarrierMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// This has the same re-wrapping as SelectAnonymous, applied to one page. Paging and
			// sorting are decided by SelectPaged, so the output has the same order and size as
			// that page.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// paged at the specified offset with the specified limit, based on conditions.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions(ShippingCarrierMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This forwards the conditions unchanged. A null condition list gives the same query
			// as SelectAnonymousPaged.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// paged at the specified offset with the specified limit, based on conditions.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(ShippingCarrierMethodVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This is the only anonymous paged variant that also loads linked records, through
			// SelectPagedWithConditionsAndReferences.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects, using wildcards where a null is
		/// inserted in a non-numeric column, or a -1 is inserted in a numeric
		/// column.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectLike(ShippingCarrierMethodVO i_oSelect)
		{
			// Wildcard matching applies to fields left null in text columns or set to -1 in
			// numeric ones. A numeric filter of -1 therefore cannot be searched for exactly
			// through this method.
			return TableBLL.SelectLike<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect);
		}
		
				
		/// <summary>
		/// Selects a LV_SHIPPING_CARRIER_METHOD row as a VO object, based on its primary key.
		/// </summary>
		/// <returns>Filled LV_SHIPPING_CARRIER_METHODVO.</returns>
		public static ShippingCarrierMethodVO SelectByID(string i_sID)
		{
			// This takes the key as a string. What comes back for an unknown ID is decided by the
			// base method.
			return TableBLL.SelectByID<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_sID);
		}
		
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects, given a list of Primary Key IDs.
		/// </summary>
		/// <param name="i_oIDList">Object Lis<T> of IDs for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// This copies into List<ObjectVO> for the same invariance reason as SelectObject. An
			// empty ID list yields whatever the base returns for it, wrapped the same way.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = TableBLL.SelectByIDList<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oIDList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();

			for (int iIndex = 0; iIndex < oShippingCarrierMethodVOList.Count(); iIndex++)
			{
				oObjectVOList.Add(oShippingCarrierMethodVOList[iIndex]);
			}

			return oObjectVOList;
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects, given a list of Primary Key IDs.
		/// </summary>
		/// <param name="i_oIDList">Object Lis<T> of IDs for which to 
		/// SELECT.</param>
		/// <returns>List of LV_SHIPPING_CARRIER_METHODVO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectByIDList(List<string> i_oIDList)
		{
			return TableBLL.SelectByIDList<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oIDList);
		}

		/// <summary>
		/// Selects all LV_SHIPPING_CARRIER_METHOD rows as VO objects, by calling the
		/// SelectWithReferences() SelectAll().
		/// </summary>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectAllWithReferences()
		{
			// This uses the same unfilled example as SelectAll, but the rows also carry their
			// referenced VOs.
			return SelectWithReferences(new ShippingCarrierMethodVO());
		}

		/// <summary>
		/// Selects all LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO, by calling the SelectAnonymousWithReferences().  This 
		/// allows you to select the key values and pass them to other methods that 
		/// use object VO's as parameters, such as Update() and Delete().
		/// </summary>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			// This uses an unfilled example, so every row is wrapped as ObjectVO with references
			// loaded.
			return SelectAnonymousWithReferences(new ShippingCarrierMethodVO());
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects.  The difference between this
		/// method and the Select() method is that the foreign key
		/// references of the table are also selected into referenced VO objects
		/// within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectWithReferences(ShippingCarrierMethodVO i_oSelect)
		{
			return TableBLL.SelectWithReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect);
		}
		
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO.  This allows you to select the key
		/// values and pass them to other methods that use object VO's as
		/// parameters, such as Update() and Delete().  The difference
		/// between this method and the SelectAnonymous() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousWithReferences(ShippingCarrierMethodVO i_oSelect)
		{
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = SelectWithReferences(i_oSelect);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}				

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO.  This allows you to select the key
		/// values and pass them to other methods that use object VO's as
		/// parameters, such as Update() and Delete().  The difference
		/// between this method and the SelectAnonymous() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This goes through SelectWithConditionsAndReferences, so references are loaded here.
			// That differs from SelectAnonymousWithConditions, which does not load them.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}				

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO.  This allows you to select the key
		/// values and pass them to other methods that use object VO's as
		/// parameters, such as Update() and Delete().  The difference
		/// between this method and the SelectAnonymous() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousWithConditions(ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			// This goes through SelectWithConditions, so no referenced VOs are loaded, whatever
			// the summary above says.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO.  This allows you to select the key
		/// values and pass them to other methods that use object VO's as
		/// parameters, such as Update() and Delete().  The difference
		/// between this method and the SelectAnonymous() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This calls the base directly rather than a local wrapper; this class has no
			// SelectWithConditionsAndOptions method. References are not loaded here.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = TableBLL.SelectWithConditionsAndOptions<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectConditionList,
				i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}				

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows into anonymous VO objects, with all the primary 
		/// and unique keys filled in VO.  This allows you to select the key
		/// values and pass them to other methods that use object VO's as
		/// parameters, such as Update() and Delete().  The difference
		/// between this method and the SelectAnonymous() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of Object VO objects.</returns>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// This is the same as SelectWithConditionsOptionsAndReferences but re-wrapped as
			// ObjectVO.
			List<ShippingCarrierMethodVO> oShippingCarrierMethodVOList = TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, 
				i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oObjectVOList = new List<ObjectVO>();
			
			foreach (ObjectVO o in oShippingCarrierMethodVOList)
			{
				oObjectVOList.Add(o);
			}
			
			return oObjectVOList;
		}				
				
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows as VO objects, using wildcards where a null is
		/// inserted in a non-numeric column, or a -1 is inserted in a numeric
		/// column.  The difference between this method and the SelectLike()
		/// method is that the foreign key references of the table are also
		/// selected into referenced VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectLikeWithReferences(ShippingCarrierMethodVO i_oSelect)
		{
			// This follows the same wildcard rule as SelectLike, with null for text columns and -1
			// for numeric ones, and also loads referenced VOs.
			return TableBLL.SelectLikeWithReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect);
		}
		
				
		/// <summary>
		/// Selects a LV_SHIPPING_CARRIER_METHOD row as a VO object, based on its primary key.  The difference
		/// between this method and the SelectByID() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <returns>Filled LV_SHIPPING_CARRIER_METHODVO.</returns>
		public static ShippingCarrierMethodVO SelectByIDWithReferences(string i_sID)
		{
			return TableBLL.SelectByIDWithReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_sID);
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows with flexible conditions and options as VO objects.  The difference
		/// between this method and the SelectByIDWithReferences() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectWithConditionsOptionsAndReferences(ShippingCarrierMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectConditionList,
				i_oSelectOptionList);
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows based on supplied conditions and options as VO objects.  The difference
		/// between this method and the SelectWithConditionsOptionsAndReferences() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectWithConditions(ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditions<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows based on supplied conditions and options as VO objects.  The difference
		/// between this method and the SelectWithConditionsOptionsAndReferences() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectWithConditionsAndReferences(ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectWithConditionsAndReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows with flexible conditions and options as VO objects.  The difference
		/// between this method and the SelectByIDWithReferences() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectWithOptions(ShippingCarrierMethodVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectOptionList);
		}

		/// <summary>
		/// Selects LV_SHIPPING_CARRIER_METHOD rows based on supplied conditions and options as VO objects.  The difference
		/// between this method and the SelectWithConditionsOptionsAndReferences() method is that the
		/// foreign key references of the table are also selected into referenced
		/// VO objects within the row VO.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// SELECT.</param>
		/// <returns>List of filled VO objects.</returns>
		public static List<ShippingCarrierMethodVO> SelectWithOptionsAndReferences(ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectOptionList);
		}
		
		
				
		/// <summary>
		/// Deactivate LV_SHIPPING_CARRIER_METHOD rows that contain values matching the VO object.
		/// </summary>
		/// <param name="i_oDeactivate">Object VO, filled with attributes for which to 
		/// Deactivate.</param>
		public static void Deactivate(ShippingCarrierMethodVO i_oDeactivate)
		{
			// The short overload never cascades. Callers that need dependent rows deactivated must
			// call the two-argument overload with true.
			Deactivate(i_oDeactivate, false);
		}

		/// <summary>
		/// Deactivate LV_SHIPPING_CARRIER_METHOD rows that contain values matching the VO object.
		/// </summary>
		/// <param name="i_oDeactivate">Object VO, filled with attributes for which to 
		/// Deactivate.</param>
		public static void Deactivate(ShippingCarrierMethodVO i_oDeactivate, bool i_bCascade)
		{
			// Matching is by the filled attributes of i_oDeactivate, so a VO with fewer fields
			// filled can match more rows.
			TableBLL.Deactivate<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oDeactivate, i_bCascade);
		}

		/// <summary>
		/// Deletes LV_SHIPPING_CARRIER_METHOD rows that contain values matching the VO object.
		/// </summary>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// Delete.</param>
		public static void Delete(ShippingCarrierMethodVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// The conditions default to null, in which case only the example VO selects the rows
			// to delete. A sparsely filled VO can therefore match many rows.
			TableBLL.Delete<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect, i_oSelectConditionList);
		}

		/// <summary>
		/// Deletes a LV_SHIPPING_CARRIER_METHOD row from the database, using the table's primary key.
		/// </summary>
		public static void DeleteByID(string i_sID)
		{
			TableBLL.DeleteByID<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_sID);
		}

		/// <summary>
		/// Deletes all LV_SHIPPING_CARRIER_METHOD rows.
		/// </summary>
		public static void DeleteAll()
		{
			// This has no criteria at all and affects every row of the table.
			TableBLL.DeleteAll<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD");
		}

		/// <summary>
		/// Inserts a LV_SHIPPING_CARRIER_METHOD row.
		/// </summary>
		/// <param name="i_oSelect">LV_SHIPPING_CARRIER_METHODVO, filled with attributes to be 
		/// inserted.</param>
		public static ShippingCarrierMethodVO Insert(ShippingCarrierMethodVO i_oSelect)
		{
			// The VO returned by the base is passed back, so callers should use it rather than the
			// argument to see the stored row.
			return TableBLL.Insert<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oSelect);
		}

		/// <summary>
		/// Updates LV_SHIPPING_CARRIER_METHOD rows with the values in the VO object, with
		/// flexible select criteria.
		/// </summary>
		/// <param name="i_oUpdate">Object VO, filled with attributes for which to 
		/// UPDATE.</param>
		/// <param name="i_oSelectConditionList">Selection criteria based on which update has to take place.</param>
		public static ShippingCarrierMethodVO Update(ShippingCarrierMethodVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// In this overload one VO carries both the new values and, together with the optional
			// conditions, what the base uses to pick rows.
			return TableBLL.Update<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oUpdate, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Updates LV_SHIPPING_CARRIER_METHOD rows with the values in the VO object, with
		/// flexible select criteria.
		/// </summary>
		/// <param name="i_oUpdate">Object VO, filled with attributes for which to 
		/// UPDATE.</param>
		/// <param name="i_oSelect">Object VO, filled with attributes for which to 
		/// WHERE.</param>
		/// <param name="i_oSelectConditionList">Selection criteria based on which update has to take place.</param>
		public static ShippingCarrierMethodVO Update(ShippingCarrierMethodVO i_oUpdate, ShippingCarrierMethodVO i_oSelect, 
		ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// In this overload, i_oUpdate holds the new values and i_oSelect picks the rows, so a
			// field can be matched on one value and set to another.
			return TableBLL.Update<ShippingCarrierMethodVO>("LV_SHIPPING_CARRIER_METHOD", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}
	}
}

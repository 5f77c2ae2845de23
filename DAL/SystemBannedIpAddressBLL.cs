/*
 * Exposes typed static wrappers over TableBLL's generic data access for banned IP address records,
 * binding each generic call to SystemBannedIpAddressVO and, in all but one overload, to the fixed
 * name "LV_SYSTEM_BANNED_IP_ADDRESS". Callers pass a SystemBannedIpAddressVO as the selection
 * argument, and the class adds no query logic of its own beyond setting IsActive in
 * SelectAllActive. The "Anonymous" and "Object" variants run a typed select, then re-add each
 * record to a List<ObjectVO>, because a List<SystemBannedIpAddressVO> cannot be used where a
 * List<ObjectVO> is expected. Several wrappers call sibling wrappers rather than TableBLL, so
 * changing Select, SelectPaged or SelectWithReferences also changes the anonymous variants built
 * on them. No state is held, and every member is static.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	/// Deriving from TableBLL lets unqualified calls such as Select&lt;T&gt;(name, vo) resolve to
	/// the generic base methods, while the non-generic methods of the same name here take only the
	/// VO.
	/// </summary>
	public class SystemBannedIpAddressBLL: TableBLL
	{
	
		#region Select
		
		/// <summary>
		/// Passes a freshly constructed VO, so the rows returned depend on whatever values the
		/// SystemBannedIpAddressVO constructor leaves set.
		/// </summary>
		public static List<SystemBannedIpAddressVO> SelectAll()
		{
			return Select(new SystemBannedIpAddressVO());
		}
		
		public static List<SystemBannedIpAddressVO> SelectAllActive()
		{
			SystemBannedIpAddressVO oSelect = new SystemBannedIpAddressVO();
			// This line is the only difference from SelectAll: IsActive is set to true on the
			// selection VO before it is handed to Select.
			oSelect.IsActive = true;
			return Select(oSelect);
		}
		
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous(new SystemBannedIpAddressVO());
		}
		
		public static List<SystemBannedIpAddressVO> Select(SystemBannedIpAddressVO i_oSelect)
		{
			// The explicit type argument picks the generic TableBLL overload instead of recursing
			// into this non-generic Select.
			return Select<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect);
		}
		
		public static List<ObjectVO> SelectObject(SystemBannedIpAddressVO i_oSelect)
		{
			List<SystemBannedIpAddressVO> oSelection = Select<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			// List<T> is invariant, so the typed list is converted by adding each element one at a
			// time; an empty selection yields an empty result list.
			for (int i = 0; i < oSelection.Count(); i++)
			{
				oResult.Add(oSelection[i]);
			}
			
			return oResult;
		}
		
		/// <summary>
		/// Unlike the other wrappers, this overload uses the table name supplied by the caller.
		/// Passing an ObjectVO of a different subtype throws InvalidCastException at the cast,
		/// while null passes through the cast as null.
		/// </summary>
		public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue,
			ICollection<SelectCondition> i_oSelectConditionList,
			ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectAsVO<SystemBannedIpAddressVO>(i_sTableName, (SystemBannedIpAddressVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue,
				i_oSelectConditionList,
				i_oSelectOptionList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectLimit(SystemBannedIpAddressVO i_oSelect, int i_iLimit)
		{
			return TableBLL.SelectLimit<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_iLimit);
		}
		
		/// <summary>
		/// When the condition list is omitted, null is passed on to TableBLL.CountRows.
		/// </summary>
		public static long CountRows(SystemBannedIpAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.CountRows<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectPaged(SystemBannedIpAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Passes null as the condition list, so this behaves as SelectPagedWithConditions
			// called with no conditions.
			return TableBLL.SelectPaged<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}
		
		public static List<SystemBannedIpAddressVO> SelectPagedWithConditions
			(SystemBannedIpAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
			 ICollection<SelectCondition> i_oSelectConditionList)
		{
			return TableBLL.SelectPaged<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectPagedWithConditionsAndReferences
			(SystemBannedIpAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
			 ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Matches SelectPagedWithConditions except that it calls SelectPagedWithReferences on
			// the base class.
			return TableBLL.SelectPagedWithReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
		}
		
		/// <summary>
		/// Goes through the local Select wrapper, so it uses the same fixed name and selection
		/// handling as the typed query.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous(SystemBannedIpAddressVO i_oSelect)
		{
			List<SystemBannedIpAddressVO> oSelection = Select(i_oSelect);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			// Declaring the loop variable as ObjectVO upcasts each typed record implicitly as it
			// is added.
			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}
			
			return oResult;
		}
		
		public static List<ObjectVO> SelectAnonymousPaged(SystemBannedIpAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
			// Reuses SelectPaged, so no condition list reaches the base call here.
			List<SystemBannedIpAddressVO> oSelection = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
			List<ObjectVO> oResult = new List<ObjectVO>();

			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}

			return oResult;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditions
			(SystemBannedIpAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
			 ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Offset, limit, sort and conditions are forwarded unchanged; only the element type of
			// the returned list changes.
			List<SystemBannedIpAddressVO> oSelection = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oResult = new List<ObjectVO>();

			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}

			return oResult;
		}
		
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences
			(SystemBannedIpAddressVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy,
			 ICollection<SelectCondition> i_oSelectConditionList)
		{
			// The "with references" behaviour comes entirely from
			// SelectPagedWithConditionsAndReferences; this method only widens its result.
			List<SystemBannedIpAddressVO> oSelection = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}
			
			return oResult;
		}
		
		public static List<SystemBannedIpAddressVO> SelectLike(SystemBannedIpAddressVO i_oSelect)
		{
			return SelectLike<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect);
		}
		
		public static SystemBannedIpAddressVO SelectByID(string i_sID)
		{
			return TableBLL.SelectByID<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_sID);
		}

		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			// Calls the generic base method directly rather than the typed SelectByIDList wrapper
			// below, but both pass the same name and ID list.
			List<SystemBannedIpAddressVO> oSelection = SelectByIDList<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oIDList);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			for (int i = 0; i < oSelection.Count(); i++)
			{
				oResult.Add(oSelection[i]);
			}
			
			return oResult;
		}

		public static List<SystemBannedIpAddressVO> SelectByIDList(List<string> i_oIDList)
		{
			return SelectByIDList<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oIDList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectAllWithReferences()
		{
			// Like SelectAll, this passes a fresh VO, here through SelectWithReferences.
			return SelectWithReferences(new SystemBannedIpAddressVO());
		}
		
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences(new SystemBannedIpAddressVO());
		}
		
		public static List<SystemBannedIpAddressVO> SelectWithReferences(SystemBannedIpAddressVO i_oSelect)
		{
			return SelectWithReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect);
		}
		
		public static List<ObjectVO> SelectAnonymousWithReferences(SystemBannedIpAddressVO i_oSelect)
		{
			List<SystemBannedIpAddressVO> oSelection = SelectWithReferences(i_oSelect);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}
			
			return oResult;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(SystemBannedIpAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			// Delegates to the typed SelectWithConditionsAndReferences wrapper, then widens the
			// result the same way as the other anonymous variants.
			List<SystemBannedIpAddressVO> oSelection = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}
			
			return oResult;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditions(SystemBannedIpAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			List<SystemBannedIpAddressVO> oSelection = SelectWithConditions(i_oSelect, i_oSelectConditionList);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}
			
			return oResult;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(SystemBannedIpAddressVO i_oSelect,
			ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// There is no typed SelectWithConditionsAndOptions wrapper in this class, so the
			// generic base method is called directly with the fixed name.
			List<SystemBannedIpAddressVO> oSelection = SelectWithConditionsAndOptions<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect,
				i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}
			
			return oResult;
		}
		
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(SystemBannedIpAddressVO i_oSelect,
			ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			// Makes the same base call as the typed SelectWithConditionsOptionsAndReferences
			// wrapper but inlines it instead of calling that wrapper.
			List<SystemBannedIpAddressVO> oSelection = SelectWithConditionsOptionsAndReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect,
				i_oSelectConditionList, i_oSelectOptionList);
			List<ObjectVO> oResult = new List<ObjectVO>();
			
			foreach (ObjectVO oRecord in oSelection)
			{
				oResult.Add(oRecord);
			}
			
			return oResult;
		}
		
		public static List<SystemBannedIpAddressVO> SelectLikeWithReferences(SystemBannedIpAddressVO i_oSelect)
		{
			return SelectLikeWithReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect);
		}
		
		public static SystemBannedIpAddressVO SelectByIDWithReferences(string i_sID)
		{
			return SelectByIDWithReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_sID);
		}
		
		public static List<SystemBannedIpAddressVO> SelectWithConditionsOptionsAndReferences(SystemBannedIpAddressVO i_oSelect,
			ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return SelectWithConditionsOptionsAndReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect,
				i_oSelectConditionList, i_oSelectOptionList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectWithConditions(SystemBannedIpAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditions<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectWithConditionsAndReferences
			(SystemBannedIpAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
		{
			return SelectWithConditionsAndReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_oSelectConditionList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectWithOptions(SystemBannedIpAddressVO i_oSelect,
			ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptions<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_oSelectOptionList);
		}
		
		public static List<SystemBannedIpAddressVO> SelectWithOptionsAndReferences(SystemBannedIpAddressVO i_oSelect,
			ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectWithOptionsAndReferences<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_oSelectOptionList);
		}
		#endregion

		#region Deactivate / Delete
		
		/// <summary>
		/// Calling with no cascade flag passes false, so this is the non-cascading form of the
		/// two-argument overload.
		/// </summary>
		public static void Deactivate(SystemBannedIpAddressVO i_oDeactivate)
		{
			SystemBannedIpAddressBLL.Deactivate(i_oDeactivate, false);
		}
		
		public static void Deactivate(SystemBannedIpAddressVO i_oDeactivate, bool i_bCascade)
		{
			TableBLL.Deactivate<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oDeactivate, i_bCascade);
		}
		
		/// <summary>
		/// The condition list is optional and defaults to null; the VO and any conditions go to
		/// TableBLL.Delete together.
		/// </summary>
		public static void Delete(SystemBannedIpAddressVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			TableBLL.Delete<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect, i_oSelectConditionList);
		}

		public static void DeleteByID(string i_sID)
		{
			TableBLL.DeleteByID<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_sID);
		}
		
		/// <summary>
		/// Takes no selection VO and passes only the fixed name to TableBLL.DeleteAll.
		/// </summary>
		public static void DeleteAll()
		{
			TableBLL.DeleteAll<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS");
		}
		
		#endregion
		
		#region Insert
		
		/// <summary>
		/// Returns whatever VO TableBLL.Insert returns, not necessarily the instance that was
		/// passed in.
		/// </summary>
		public static SystemBannedIpAddressVO Insert(SystemBannedIpAddressVO i_oSelect)
		{
			return TableBLL.Insert<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oSelect);
		}
		
		#endregion

		#region Update

		/// <summary>
		/// This overload passes only the update VO and optional conditions, with no separate
		/// selection VO.
		/// </summary>
		public static SystemBannedIpAddressVO Update(SystemBannedIpAddressVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.Update<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oUpdate, i_oSelectConditionList);
		}

		/// <summary>
		/// Takes the new values and the selection VO as separate arguments, so the rows matched and
		/// the values written can come from different objects.
		/// </summary>
		public static SystemBannedIpAddressVO Update(SystemBannedIpAddressVO i_oUpdate, SystemBannedIpAddressVO i_oSelect,
			ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			return TableBLL.Update<SystemBannedIpAddressVO>("LV_SYSTEM_BANNED_IP_ADDRESS", i_oUpdate, i_oSelect, i_oSelectConditionList);
		}

		#endregion



	}
}

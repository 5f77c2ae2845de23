using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    public class AccountProductBLL : TableBLL
    {



		/// <summary>
		/// Selects all of the records based on the AccountProduct table.
		/// </summary>
		public static List<AccountProductVO> SelectAll()
		{
            // A freshly constructed AccountProductVO is the criteria, so no field has been set by
            // this class. Whether that returns every row depends on how the base Select treats
            // default values.
            return Select( new AccountProductVO() );
		}

		/// <summary>
		/// Selects all of the active records based on the AccountProduct table.
		/// </summary>
		public static List<AccountProductVO> SelectAllActive()
		{
            // Only IsActive is set on the criteria object. Every other field keeps its default, so
            // the filter is meant to narrow the query on the active flag alone.
            AccountProductVO oSelect = new AccountProductVO();
            oSelect.IsActive = true;
            return Select( oSelect );
		}
        
		/// <summary>
		/// Selects all of the records based on the AccountProduct table as an anonymous type.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
            return SelectAnonymous( new AccountProductVO() );
		}


        
        /// <summary>
		/// Selects all of the records based on the AccountProduct table using the AccountProduct object as criteria.
		/// </summary>
        public static List<AccountProductVO> Select( AccountProductVO i_oSelect )
		{
            return Select<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect );
        }

        /// <summary>
        ///  Selects objects using the AccountProduct object as criteria.
        /// </summary>
        public static List<ObjectVO> SelectObject( AccountProductVO i_oSelect )
        {
            // The typed result is copied into a new list of the base type. The same object
            // references are added, so changes to an item show through both lists, while adding to
            // or removing from the returned list leaves the typed list alone.
            List<AccountProductVO> resultlist = Select<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect );
            List<ObjectVO> listRecords = new List<ObjectVO>();
            for ( int i = 0; i < resultlist.Count() ; i++ )
            {
                listRecords.Add( resultlist[i] );
            }
            return listRecords;
        }

        /// <summary>
        ///  Selects object by table name.
        /// </summary>
        public static List<ObjectVO> SelectObject( string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
        {
            // The table name comes from the caller, not the fixed "LV_ACCOUNT_PRODUCT" used
            // everywhere else. The cast means i_oSelect must be an AccountProductVO (or null); any
            // other ObjectVO subtype throws InvalidCastException before any query runs.
            return SelectAsVO<AccountProductVO>( i_sTableName, (AccountProductVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList );
        }

		/// <summary>
		/// Selects a limited number of records based on the AccountProduct table using the AccountProduct object as criteria.
		/// </summary>
		public static List<AccountProductVO> SelectLimit( AccountProductVO i_oSelect, int i_iLimit )
		{
            return SelectLimit<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_iLimit );
		}

		/// <summary>
		/// Counts the number of rows from the AccountProduct table.
		/// </summary>
		public static long CountRows( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
            // The condition list is optional. When it is left out, null is passed on and only the
            // criteria object limits the count.
            return CountRows<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectConditionList );
		}

		/// <summary>
		/// Selects a paged-based listing of records from the database based on the AccountProduct table using the AccountProduct object as criteria.
		/// </summary>
		public static List<AccountProductVO> SelectPaged( AccountProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy )
		{
			// Null is passed for the condition list, so this is the plain paged form. Use
			// SelectPagedWithConditions to add conditions on top of the criteria object.
			return SelectPaged<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null );
		}

		/// <summary>
		/// Selects a paged-based listing of records from the database based on the AccountProduct table using the AccountProduct object as criteria.
		/// </summary>
		public static List<AccountProductVO> SelectPagedWithConditions( AccountProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			return SelectPaged<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}
        
		/// <summary>
		/// Selects a paged-based listing of records from the database based on the AccountProduct table using the AccountProduct object as criteria.
		/// </summary>
		public static List<AccountProductVO> SelectPagedWithConditionsAndReferences( AccountProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			// This is the same paging call as SelectPagedWithConditions, but it goes through the
			// reference-joining helper, so parent and child references are joined into the
			// results.
			return SelectPagedWithReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}


		/// <summary>
		/// Selects a list of anonymous objects based on the AccountProduct table using the AccountProduct object as criteria.
		/// </summary>
        public static List<ObjectVO> SelectAnonymous( AccountProductVO i_oSelect )
		{
			List<AccountProductVO> voList = Select( i_oSelect );
            List<ObjectVO> objList = new List<ObjectVO>();
			// Each AccountProductVO is added as its ObjectVO base type. The new list holds the
			// same objects in the same order, and an empty result gives an empty list rather than
			// null.
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
		}

		/// <summary>
		/// Selects a paged-based list of anonymous objects based on the AccountProduct table using the AccountProduct object as criteria.
		/// </summary>
        public static List<ObjectVO> SelectAnonymousPaged( AccountProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy )
		{
			List<AccountProductVO> voList = SelectPaged( i_oSelect, i_iOffset, i_iLimit, i_sSortBy );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
		}

		/// <summary>
		/// Selects a paged-based list of anonymous objects based on the AccountProduct table using the AccountProduct object as criteria, along with option and conditions.
		/// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions( AccountProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			List<AccountProductVO> voList = SelectPagedWithConditions( i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
		}

		/// <summary>
		/// Selects a paged-based list of anonymous objects based on the AccountProduct table using the AccountProduct object as criteria, along with option and conditions.
		/// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences( AccountProductVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			List<AccountProductVO> voList = SelectPagedWithConditionsAndReferences( i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
		}
        
        

		///<summary>
		///Selects a record based on a LIKE comparison.
        ///</summary>
        public static List<AccountProductVO> SelectLike( AccountProductVO i_oSelect )
        {
			// The LIKE matching is done by the base helper; this method only supplies the table
			// name and criteria.
			return SelectLike<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect );
		}


        /// <summary>
		/// Selects a record from the AccountProduct table using its primary keys.
		/// </summary>
		public static AccountProductVO SelectByID( string i_sID )
		{
			// A single object is returned, not a list.
			return SelectByID<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_sID );
		}

        /// <summary>
        ///  Selects object by list of IDs.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList( List<string> i_oIDList )
        {
            // The IDs are passed on as given; duplicates or an empty list are left to the base
            // helper to handle.
            List<AccountProductVO> resultlist = SelectByIDList<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oIDList );
            List<ObjectVO> listRecords = new List<ObjectVO>();
            for ( int i = 0; i < resultlist.Count(); i++ )
            {
                listRecords.Add( resultlist[i] );
            }
            return listRecords;
        }

        /// <summary>
		/// Selects a list from the AccountProduct table based on a list containing this table's primary key.
		/// </summary>
		public static List<AccountProductVO> SelectByIDList( List<string> i_oIDList )
		{
			return SelectByIDList<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oIDList );
		}
        		///<summary>
		///Selects a record from the database based on the AccountProduct table while applying the use of JOIN through Parent/Child relationships.
        ///</summary>
        public static List<AccountProductVO> SelectAllWithReferences()
        {
            // A default criteria object is used, as in SelectAll, but the results are loaded with
            // their joined parent and child references.
            return SelectWithReferences( new AccountProductVO() );
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences( new AccountProductVO() );
        }

        public static List<AccountProductVO> SelectWithReferences( AccountProductVO i_oSelect )
		{
			return SelectWithReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect );
		}

        public static List<ObjectVO> SelectAnonymousWithReferences( AccountProductVO i_oSelect )
        {
            List<AccountProductVO> voList = SelectWithReferences( i_oSelect );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
        }
        
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            List<AccountProductVO> voList = SelectWithConditionsAndReferences( i_oSelect, i_oSelectConditionList );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            List<AccountProductVO> voList = SelectWithConditions( i_oSelect, i_oSelectConditionList );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
        {
            // This goes straight to the generic base helper, because this class has no typed
            // overload that takes conditions and options without references.
            List<AccountProductVO> voList = SelectWithConditionsAndOptions<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
        {
            // Same conversion as the other anonymous selectors, here applied to the results with
            // conditions, options and joined references.
            List<AccountProductVO> voList = SelectWithConditionsOptionsAndReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
            List<ObjectVO> objList = new List<ObjectVO>();
			foreach ( ObjectVO oVO in voList )
			{
                objList.Add( oVO );
			}
			return objList;
        }
        
		///<summary>
		///Selects a record from the AccountProduct table  based on a LIKE comparison.
        ///</summary>
        public static List<AccountProductVO> SelectLikeWithReferences( AccountProductVO i_oSelect )
        {
			return SelectLikeWithReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect );
		}

        /// <summary>
		/// Selects a record from the database based on the AccountProduct table using its primary keys while applying the use of JOIN through Parent/Child relationships.
		/// </summary>
		public static AccountProductVO SelectByIDWithReferences( string i_sID )
		{
			return SelectByIDWithReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_sID );
		}

        
        
        public static List<AccountProductVO> SelectWithConditionsOptionsAndReferences( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
        {
            return SelectWithConditionsOptionsAndReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
        }

        
        public static List<AccountProductVO> SelectWithConditions( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            return SelectWithConditions<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectConditionList );
        }
       
        public static List<AccountProductVO> SelectWithConditionsAndReferences( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
        {
            return SelectWithConditionsAndReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectConditionList );
        }

        public static List<AccountProductVO> SelectWithOptions( AccountProductVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
        {
            return SelectWithOptions<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectOptionList );
        }

        public static List<AccountProductVO> SelectWithOptionsAndReferences( AccountProductVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
        {
            return SelectWithOptionsAndReferences<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectOptionList );
        }

        /// <summary>
        /// Deactivates based on the AccountProduct
        /// </summary>
        public static void Deactivate( AccountProductVO i_oDeactivate )
        {
            // The single-argument overload never cascades. Callers that need dependent records
            // deactivated as well must pass true through the two-argument form.
            Deactivate( i_oDeactivate, false );
        }

        /// <summary>
        /// Deactivates based on the AccountProduct
        /// </summary>
        public static void Deactivate( AccountProductVO i_oDeactivate, bool i_bCascade )
        {
            // The cascade flag is handed on unchanged; this class adds no checks of its own before
            // deactivating.
            Deactivate<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oDeactivate, i_bCascade );
        }
		/// <summary>
		/// Deletes in the AccountProduct table based on the values of the AccountProduct object.
		/// </summary>
		public static void Delete( AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
            // With no condition list, only the values on i_oSelect decide which rows are deleted,
            // so the criteria object should be filled in before calling.
            Delete<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect, i_oSelectConditionList );
		}

		/// <summary>
		/// Deletes a record from the AccountProduct table using its primary keys.
		/// </summary>
		public static void DeleteByID( string i_sID )
		{
			// The ID is passed on as a string; this method does no parsing or checking of its own.
			DeleteByID<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_sID );
		}


		/// <summary>
		/// Removes all of the data records written to the AccountProduct table.
		/// </summary>
		public static void DeleteAll()
		{
			// The only argument is the fixed table name, so no criteria object or condition list
			// can narrow this deletion.
			DeleteAll<AccountProductVO>( "LV_ACCOUNT_PRODUCT" );
		}

		/// <summary>
		/// Inserts values from a object (child referenced based to the Table Name given) to the database.
		/// </summary>
		public static AccountProductVO Insert( AccountProductVO i_oSelect )
		{
			// The returned object comes from the base Insert, not from i_oSelect, so callers
			// should read any generated values from the return value.
			return Insert<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oSelect );
        }




		/// <summary>
		/// Updates the AccountProduct table using the properties of the AccountProduct object.
		/// </summary>
        public static AccountProductVO Update( AccountProductVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
            // This form takes only the update object plus optional conditions. The two-object
            // overload below supplies separate selection criteria.
            return Update<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oUpdate, i_oSelectConditionList );
		}

		/// <summary>
		/// Updates in the AccountProduct table based on the values of the 2 AccountProduct objects.
		/// </summary>
		public static AccountProductVO Update( AccountProductVO i_oUpdate, AccountProductVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
            // i_oUpdate carries the new values, and i_oSelect together with any conditions picks
            // out the rows to change.
            return Update<AccountProductVO>( "LV_ACCOUNT_PRODUCT", i_oUpdate, i_oSelect, i_oSelectConditionList );
        }




    }
}

/*
 * Static data-access layer for the LV_BUS_SITE_MAIL table, keyed to the BusSiteMailVO row type and
 * holding no state of its own. Almost every method passes the table name, the caller's arguments
 * and BusSiteMailVO as the type argument straight to a generic TableBLL method. Filters are given
 * as a BusSiteMailVO example object, sometimes with SelectCondition and SelectOption collections.
 * The Anonymous and Object variants run the typed query and then copy each row into a
 * List<ObjectVO>, so callers that handle many tables can share one element type. The last two
 * methods build their own UPDATE statements and send them to DAL.Driver.ExecuteNonQuery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NORMEMEX.Common.DAL
{
	public class BusSiteMailBLL : TableBLL
	{
		/// <summary>
		/// Passes a newly built BusSiteMailVO as the filter, so whatever that default instance
		/// matches in TableBLL is what comes back. The call resolves to this class's one-argument
		/// Select below.
		/// </summary>
		public static List<BusSiteMailVO> SelectAll()
		{
			return Select(new BusSiteMailVO());
		}
	
		/// <summary>
		/// Same default filter as SelectAll, but the rows come back as ObjectVO references through
		/// SelectAnonymous.
		/// </summary>
		public static List<ObjectVO> SelectAllAnonymous()
		{
			return SelectAnonymous( new BusSiteMailVO() );
		}

		/// <summary>
		/// Calls the base method through TableBLL explicitly, with the table name fixed here so
		/// callers only supply the example object.
		/// </summary>
		public static List<BusSiteMailVO> Select( BusSiteMailVO i_oSelect )
		{
			return TableBLL.Select<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect );
		}

		/// <summary>
		/// Same query as Select, run directly against TableBLL. Each typed row is then added to a
		/// List&lt;ObjectVO&gt; by index; the rows themselves are added as references, with no
		/// conversion.
		/// </summary>
		public static List<ObjectVO> SelectObject( BusSiteMailVO i_oSelect )
		{
			List<BusSiteMailVO> listObjects = TableBLL.Select<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect );
			List<ObjectVO> listVOs = new List<ObjectVO>();

			for( int i = 0; i < listObjects.Count(); i++ )
			{
				listVOs.Add( listObjects[ i ] );
			}

			return listVOs;
		}

		/// <summary>
		/// This overload takes the table name from the caller instead of using LV_BUS_SITE_MAIL,
		/// but still asks for BusSiteMailVO rows. Flags, primary key value, conditions and options
		/// go to TableBLL.SelectAsVO unchanged.
		/// </summary>
		public static List<ObjectVO> SelectObject( string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			return TableBLL.SelectAsVO<BusSiteMailVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
		}

		/// <summary>
		/// The row limit goes to TableBLL as given; this method does not check it.
		/// </summary>
		public static List<BusSiteMailVO> SelectLimit( BusSiteMailVO i_oSelect, int i_iLimit )
		{
			return TableBLL.SelectLimit<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_iLimit );
		}

		/// <summary>
		/// The condition list is optional and is passed on as null when left out, so only the
		/// example object narrows the count.
		/// </summary>
		public static long CountRows( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
			return TableBLL.CountRows<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectConditionList );
		}

		/// <summary>
		/// Passes null for the condition list, which makes this the unconditioned form of
		/// SelectPagedWithConditions. Offset, limit and sort text go through unchanged.
		/// </summary>
		public static List<BusSiteMailVO> SelectPaged( BusSiteMailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy )
		{
			return TableBLL.SelectPaged<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null );
		}

		public static List<BusSiteMailVO> SelectPagedWithConditions( BusSiteMailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			return TableBLL.SelectPaged<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}

		/// <summary>
		/// Same paging arguments as SelectPagedWithConditions, but through
		/// TableBLL.SelectPagedWithReferences, the variant that also loads referenced data.
		/// </summary>
		public static List<BusSiteMailVO> SelectPagedWithConditionsAndReferences( BusSiteMailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			return TableBLL.SelectPagedWithReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
		}

		/// <summary>
		/// Builds on this class's Select and copies each row into an ObjectVO list. The foreach
		/// variable is typed ObjectVO, so each BusSiteMailVO is treated as an ObjectVO as it is
		/// read.
		/// </summary>
		public static List<ObjectVO> SelectAnonymous( BusSiteMailVO i_oSelect )
		{
			List<BusSiteMailVO> listObjects = Select( i_oSelect );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}
	
		/// <summary>
		/// Widened wrapper over SelectPaged. The order and size of the page stay as returned.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPaged( BusSiteMailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy )
		{
			List<BusSiteMailVO> listObjects = SelectPaged( i_oSelect, i_iOffset, i_iLimit, i_sSortBy );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}

		/// <summary>
		/// Widened wrapper over SelectPagedWithConditions, applying the same copy loop as the other
		/// Anonymous methods.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditions( BusSiteMailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			List<BusSiteMailVO> listObjects = SelectPagedWithConditions( i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}

		/// <summary>
		/// Widened wrapper over SelectPagedWithConditionsAndReferences.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences( BusSiteMailVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList )
		{
			List<BusSiteMailVO> listObjects = SelectPagedWithConditionsAndReferences( i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}

		/// <summary>
		/// Forwards the example object to TableBLL.SelectLike, the pattern-match variant of Select.
		/// </summary>
		public static List<BusSiteMailVO> SelectLike( BusSiteMailVO i_oSelect )
		{
			return TableBLL.SelectLike<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect );
		}

		/// <summary>
		/// Looks up one row by its ID string. What comes back when nothing matches is up to
		/// TableBLL.SelectByID.
		/// </summary>
		public static BusSiteMailVO SelectByID( string i_sID )
		{
			return TableBLL.SelectByID<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_sID );
		}

		/// <summary>
		/// Same lookup as SelectByIDList below, returned as an ObjectVO list through an index loop.
		/// </summary>
		public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
		{
			List<BusSiteMailVO> listObjects = TableBLL.SelectByIDList<BusSiteMailVO>("LV_BUS_SITE_MAIL", i_oIDList);
			List<ObjectVO> listVOs = new List<ObjectVO>();

			for( int i = 0; i < listObjects.Count(); i++ )
			{
				listVOs.Add( listObjects[ i ] );
			}	
			
			return listVOs;
		}

		public static List<BusSiteMailVO> SelectByIDList( List<string> i_oIDList)
		{
			return TableBLL.SelectByIDList<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oIDList );
		}

		/// <summary>
		/// The reference-loading counterpart of SelectAll, with the same default example object.
		/// </summary>
		public static List<BusSiteMailVO> SelectAllWithReferences()
		{
			return SelectWithReferences(new BusSiteMailVO());
		}
	
		public static List<ObjectVO> SelectAllAnonymousWithReferences()
		{
			return SelectAnonymousWithReferences( new BusSiteMailVO() );
		}

		public static List<BusSiteMailVO> SelectWithReferences( BusSiteMailVO i_oSelect )
		{
			return TableBLL.SelectWithReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect );
		}

		/// <summary>
		/// Runs SelectWithReferences and copies each row into an ObjectVO list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithReferences( BusSiteMailVO i_oSelect )
		{
			List<BusSiteMailVO> listObjects = SelectWithReferences( i_oSelect );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}
	
		/// <summary>
		/// Widened wrapper over SelectWithConditionsAndReferences, defined further down.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			List<BusSiteMailVO> listObjects = SelectWithConditionsAndReferences( i_oSelect, i_oSelectConditionList );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}
	
		/// <summary>
		/// Widened wrapper over SelectWithConditions.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditions( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			List<BusSiteMailVO> listObjects = SelectWithConditions( i_oSelect, i_oSelectConditionList );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}

		/// <summary>
		/// Calls TableBLL directly rather than through a typed method of this class; no typed
		/// conditions-and-options method without references exists here.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			List<BusSiteMailVO> listObjects = TableBLL.SelectWithConditionsAndOptions<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}
	
		/// <summary>
		/// Runs the same TableBLL call as SelectWithConditionsOptionsAndReferences below, then
		/// copies each row into an ObjectVO list.
		/// </summary>
		public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			List<BusSiteMailVO> listObjects = TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
			List<ObjectVO> listAnonymous = new List<ObjectVO>();

			foreach( ObjectVO oBusSiteMailVO in listObjects )
			{
				listAnonymous.Add( oBusSiteMailVO );
			}

			return listAnonymous;
		}

		public static List<BusSiteMailVO> SelectLikeWithReferences( BusSiteMailVO i_oSelect )
		{
			return TableBLL.SelectLikeWithReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect );
		}

		public static BusSiteMailVO SelectByIDWithReferences( string i_sID )
		{
			return TableBLL.SelectByIDWithReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_sID );
		}

		public static List<BusSiteMailVO> SelectWithConditionsOptionsAndReferences( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList )
		{
			return TableBLL.SelectWithConditionsOptionsAndReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectConditionList, i_oSelectOptionList );
		}

		public static List<BusSiteMailVO> SelectWithConditions( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			return TableBLL.SelectWithConditions<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectConditionList );
		}

		public static List<BusSiteMailVO> SelectWithConditionsAndReferences( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList )
		{
			return TableBLL.SelectWithConditionsAndReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectConditionList );
		}

		public static List<BusSiteMailVO> SelectWithOptions( BusSiteMailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
		{
			return TableBLL.SelectWithOptions<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectOptionList );
		}
		
		public static List<BusSiteMailVO> SelectWithOptionsAndReferences( BusSiteMailVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList )
		{
			return TableBLL.SelectWithOptionsAndReferences<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectOptionList );
		}

		/// <summary>
		/// Shorthand for the two-argument overload with cascading turned off.
		/// </summary>
		public static void Deactivate( BusSiteMailVO i_oDeactivate )
		{
			Deactivate( i_oDeactivate, false );
		}

		/// <summary>
		/// Forwards the cascade flag unchanged to TableBLL.Deactivate.
		/// </summary>
		public static void Deactivate( BusSiteMailVO i_oDeactivate, bool i_bCascade )
		{
			TableBLL.Deactivate<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oDeactivate, i_bCascade );
		}

		/// <summary>
		/// Rows are picked by the example object, plus the optional conditions when given.
		/// </summary>
		public static void Delete( BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
			TableBLL.Delete<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect, i_oSelectConditionList );
		}

		public static void DeleteByID( string i_sID )
		{
			TableBLL.DeleteByID<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_sID );
		}

		/// <summary>
		/// Passes only the table name, so no filter from this class limits which rows
		/// TableBLL.DeleteAll affects.
		/// </summary>
		public static void DeleteAll()
		{
			TableBLL.DeleteAll<BusSiteMailVO>( "LV_BUS_SITE_MAIL" );
		}
	
		/// <summary>
		/// Returns the object TableBLL.Insert hands back rather than the argument, so callers
		/// should use the return value.
		/// </summary>
		public static BusSiteMailVO Insert( BusSiteMailVO i_oSelect )
		{
			return TableBLL.Insert<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oSelect );
		}
	
		/// <summary>
		/// The single object supplies the new values; the optional conditions are passed on with
		/// it.
		/// </summary>
		public static BusSiteMailVO Update( BusSiteMailVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
			return TableBLL.Update<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oUpdate, i_oSelectConditionList );
		}

		/// <summary>
		/// Keeps the new values (i_oUpdate) apart from the example object that picks the rows
		/// (i_oSelect).
		/// </summary>
		public static BusSiteMailVO Update( BusSiteMailVO i_oUpdate, BusSiteMailVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null )
		{
			return TableBLL.Update<BusSiteMailVO>( "LV_BUS_SITE_MAIL", i_oUpdate, i_oSelect, i_oSelectConditionList );
		}

		/// <summary>
		/// Appends a confirmation entry to EmailConfirmedCSV on every row matching the workflow
		/// proxy, bus site and account IDs. It does not replace the column, so each call adds one
		/// more entry.
		/// </summary>
		public static void UpdateConfirmEmail( long i_iWorkflowEmailProxyID, long i_iAccountID, long i_iBusSiteID, string i_sAddress)        
        {
	    	StringBuilder sbSQL = new StringBuilder(128);

			sbSQL.Append("update LV_BUS_SITE_MAIL set ");
            // The entry is added with + to the column's current value, so earlier confirmations
            // stay in front of the new one.
            sbSQL.Append("EmailConfirmedCSV = EmailConfirmedCSV + @Confirmation");
			sbSQL.Append(" where WorkflowEmailProxyID = ");
			// The three IDs are longs turned into digits with ToString, so only numbers go into
			// the statement text. The address, which is free text, goes in as a parameter instead.
			sbSQL.Append( i_iWorkflowEmailProxyID.ToString() );
			sbSQL.Append( " and BusSiteID = " );
			sbSQL.Append( i_iBusSiteID.ToString() );
			sbSQL.Append( " and AccountID = " );
			sbSQL.Append( i_iAccountID.ToString() );

			Dictionary<string, object> oParameters = new Dictionary<string, object>();
			// The entry is the address, "; ", today's short date in the current culture, and a
			// trailing comma. With DateTime.Now this is the server's local date, and the comma
			// separates it from the next appended entry.
			oParameters.Add( "@Confirmation", i_sAddress + "; " + System.DateTime.Now.ToShortDateString() + "," );

			DAL.Driver.ExecuteNonQuery( sbSQL.ToString(), oParameters );
		}

		/// <summary>
		/// Sets IsNotificationSent to 1 on the rows matched by the same three IDs as
		/// UpdateConfirmEmail. Running it again leaves the flag at 1.
		/// </summary>
		public static void UpdateIsNotified( long i_iWorkflowEmailProxyID, long i_iAccountID, long i_iBusSiteID )        
        {
	    	StringBuilder sbSQL = new StringBuilder(128);

			sbSQL.Append("update LV_BUS_SITE_MAIL set ");
            sbSQL.Append("IsNotificationSent = 1");
			sbSQL.Append(" where WorkflowEmailProxyID = ");
			sbSQL.Append( i_iWorkflowEmailProxyID.ToString() );
			sbSQL.Append( " and BusSiteID = " );
			sbSQL.Append( i_iBusSiteID.ToString() );
			sbSQL.Append( " and AccountID = " );
			sbSQL.Append( i_iAccountID.ToString() );


			// The statement has no placeholders, so it is sent with a new, empty parameter
			// dictionary.
			DAL.Driver.ExecuteNonQuery( sbSQL.ToString(), new Dictionary<string, object>() );
		}
	}
}

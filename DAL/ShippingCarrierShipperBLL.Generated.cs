using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Xml.XPath;


namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The auto-generate Business Logic Layer class for Shipping Carrier Shipper objects.
    /// </summary>
    public class ShippingCarrierShipperBLL : TableBLL
    {
        #region Selectors

///
/// Selects all records from the configured database using no restrictions,
/// returning each record as a value object.
///
public static List<ShippingCarrierShipperVO> SelectAll()
{
    // A newly constructed VO is passed as the template. The "no restrictions" in the summary
    // relies on that VO carrying no populated criteria.
    return Select(new ShippingCarrierShipperVO());
}

///
/// Selects all records from the configured database using no restrictions,
/// returning each row as a generic object name: value associative array.
///
public static List<ObjectVO> SelectAllAnonymous()
{
    // Delegates to SelectAnonymous, so the result holds the same rows as SelectAll, only typed as
    // ObjectVO.
    return SelectAnonymous(new ShippingCarrierShipperVO());
}

///
/// Selects records from the configured database using the given
/// object's populated properties.
///
public static List<ShippingCarrierShipperVO> Select(ShippingCarrierShipperVO i_oSelect)
{
    return Select<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect);
}

///
/// Selects and returns records as an array from the configured database using the given
/// object as a "query by criteria" object.
///
public static List<ObjectVO> SelectObject(ShippingCarrierShipperVO i_oSelect)
{
    // Every call in this class passes the literal "LV_SHIPPING_CARRIER_SHIPPER". If the table is
    // renamed, each occurrence must change together, or some operations will hit a different table
    // from the rest.
    List<ShippingCarrierShipperVO> oResultVOList = Select<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect);

    List<ObjectVO> oResultVOObjectList = new List<ObjectVO>();

    // List<ShippingCarrierShipperVO> cannot be returned as List<ObjectVO> because List<T> is not
    // covariant, so each element is added one by one. The same instances are added, not copies,
    // and the original order is kept.
    for (int iObject = 0; iObject < oResultVOList.Count(); iObject++)
    {
        oResultVOObjectList.Add(oResultVOList[iObject]);
    }

    return oResultVOObjectList;
}
        
/// <summary>
/// Selects and returns records as an array from the configured database using the given
/// object as a "query by criteria" object.
/// </summary>
public static List<ObjectVO> SelectObject
(
	string i_sTableName,
    ObjectVO i_oSelect,
    SelectFlags i_iSelectFlags,
    string i_sPrimaryKeyValue,
    ICollection<SelectCondition> i_oSelectConditionList,
    ICollection<SelectOption> i_oSelectOptionList    
)
{
    // The incoming ObjectVO is cast straight to ShippingCarrierShipperVO. Any other VO type throws
    // InvalidCastException here, before any query runs. Unlike the other selectors, the table name
    // comes from the caller rather than being fixed to LV_SHIPPING_CARRIER_SHIPPER.
    return SelectAsVO<ShippingCarrierShipperVO>
	(
		i_sTableName,
	    (ShippingCarrierShipperVO)i_oSelect,
        i_iSelectFlags,
        i_sPrimaryKeyValue,
        i_oSelectConditionList,
        i_oSelectOptionList
	);
}

///
/// Selects records matching the given object, up to the given limit.
///
public static List<ShippingCarrierShipperVO> SelectLimit(ShippingCarrierShipperVO i_oSelect, int i_iLimit)
{
    return SelectLimit<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_iLimit);
}

        /// <summary>
        /// Counts rows using CountRows method of defaults object passed in.
        /// </summary>
        /// <param name="i_oSelect">Arbitrarily Populated VO as Template for Where Clause</param>
public static long CountRows(ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
{
	
    // The condition list defaults to null. Callers that pass only a template count by the template
    // alone. The result is a long, not an int.
    return CountRows<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectConditionList);
	
}

///
/// Selects records by page.
///
public static List<ShippingCarrierShipperVO> SelectPaged(
	ShippingCarrierShipperVO i_oSelect,
    int i_iOffset,
    int i_iLimit,
    string i_sSortBy)
{
        
    // Passes null for the condition list, so this overload pages by the template only.
    // SelectPagedWithConditions is the variant that forwards conditions.
    return SelectPaged<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
}

        
///
/// Selects records of the same class as the given SearchCriteriaVO by page.
///
public static List<ShippingCarrierShipperVO> SelectPagedWithConditions(
	ShippingCarrierShipperVO i_oSelect,
    int i_iOffset,
    int i_iLimit,
    string i_sSortBy,
    ICollection<SelectCondition> i_oSelectConditionList)
{
	return SelectPaged<ShippingCarrierShipperVO>
	(
		"LV_SHIPPING_CARRIER_SHIPPER",
		i_oSelect,
	    i_iOffset,
	    i_iLimit,
	    i_sSortBy,
	    i_oSelectConditionList
	);
}

        
///
/// Selects records of the same class as the given SearchCriteriaVO by page.
///
public static List<ShippingCarrierShipperVO> SelectPagedWithConditionsAndReferences(
	ShippingCarrierShipperVO i_oSelect,
    int i_iOffset,
    int i_iLimit,
    string i_sSortBy,
    ICollection<SelectCondition> i_oSelectConditionList)
{
	// Identical to SelectPagedWithConditions except that it also loads related tables, so the two
	// must be kept in step when the paging arguments change.
	return SelectPagedWithReferences<ShippingCarrierShipperVO>
	(
		"LV_SHIPPING_CARRIER_SHIPPER",
		i_oSelect,
	    i_iOffset,
	    i_iLimit,
	    i_sSortBy,
	    i_oSelectConditionList
	);
}

///
/// Selects records as anonymous objects.
///
public static List<ObjectVO> SelectAnonymous(
	ShippingCarrierShipperVO i_oSelect)
{
    // Resolves to this class's non-generic Select(ShippingCarrierShipperVO), which fixes the table
    // name. The base generic overload is not called directly here.
    List<ShippingCarrierShipperVO> oResultVOList = Select(i_oSelect);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    // The loop variable is typed ObjectVO, so each element is upcast implicitly. For example,
    // three VOs in yield three ObjectVO entries out, referring to the same three objects.
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}
    
///
/// Selects an anonymous object by page.
///
public static List<ObjectVO> SelectAnonymousPaged(
	ShippingCarrierShipperVO i_oSelect,
    int i_iOffset,
    int i_iLimit,
    string i_sSortBy)
{
    // Goes through this class's SelectPaged wrapper. It therefore inherits that wrapper's null
    // condition list, along with its offset, limit and sort handling.
    List<ShippingCarrierShipperVO> oResultVOList = SelectPaged(
	i_oSelect,
    i_iOffset,
    i_iLimit,
    i_sSortBy);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}

///
/// Selects an anonymous object by page.
///
public static List<ObjectVO> SelectAnonymousPagedWithConditions(
    ShippingCarrierShipperVO i_oSelect,
    int i_iOffset,
    int i_iLimit,
    string i_sSortBy,
    ICollection<SelectCondition> i_oSelectConditionList)
{
    // Goes through SelectPagedWithConditions, so the conditions are forwarded but related tables
    // are not loaded.
    List<ShippingCarrierShipperVO> oResultVOList = SelectPagedWithConditions(
	i_oSelect,
    i_iOffset,
    i_iLimit,
    i_sSortBy,
    i_oSelectConditionList);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}

///
/// Selects an anonymous object by page with related objects.
///
public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(
	ShippingCarrierShipperVO i_oSelect,
    int i_iOffset,
    int i_iLimit,
    string i_sSortBy,
    ICollection<SelectCondition> i_oSelectConditionList)
{
    // Goes through the references variant, so each returned object may carry related-table data as
    // well as its own columns.
    List<ShippingCarrierShipperVO> oResultVOList = SelectPagedWithConditionsAndReferences(
	i_oSelect,
    i_iOffset,
    i_iLimit,
    i_sSortBy,
    i_oSelectConditionList);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    } 
    
    return oResultObjectList; 
}

///
/// Selects records given fuzzy-search criteria VO.
///
public static List<ShippingCarrierShipperVO> SelectLike(ShippingCarrierShipperVO i_oSelect)
{
	
	return SelectLike<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect);
		
}

///
/// Selects a record directly by its ID.
///
public static ShippingCarrierShipperVO SelectByID(string i_sID)
{
	
	return SelectByID<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_sID);
	
}

///
/// Selects and returns records as an array from the configured database using the given
/// list of ID's.
///
public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
{
    // The rows come back as typed VOs first, then are upcast into an ObjectVO list below. No
    // additional filtering happens in this method.
    List<ShippingCarrierShipperVO> oResultVOList = SelectByIDList<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oIDList);

    List<ObjectVO> oResultVOObjectList = new List<ObjectVO>();

    // Count() on a List<T> is the LINQ extension. It takes the collection's own count, so calling
    // it on every iteration does not re-enumerate the list.
    for (int iObject = 0; iObject < oResultVOList.Count(); iObject++)
    {
        oResultVOObjectList.Add(oResultVOList[iObject]);
    }

    return oResultVOObjectList;
}

///
/// Selects records given a list of ID's.
///
public static List<ShippingCarrierShipperVO> SelectByIDList(List<string> i_oIDList)
{
	return SelectByIDList<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oIDList);

}

///
/// Perform a deep select with all table references and return each record as a value object.
///
public static List<ShippingCarrierShipperVO> SelectAllWithReferences()
{
	// Uses the same empty-template approach as SelectAll, but goes through SelectWithReferences,
	// so related tables are included.
	return SelectWithReferences(new ShippingCarrierShipperVO());
}
		
///
/// Performs a deep select with related data tables all from the given database
/// using no restrictions, returning each row as a generic object name: value associative array.
///
public static List<ObjectVO> SelectAllAnonymousWithReferences()
{
    return SelectAnonymousWithReferences(new ShippingCarrierShipperVO());
}

///
/// Select with Reference Tables - DataBaseBLL
///
public static List<ShippingCarrierShipperVO> SelectWithReferences(ShippingCarrierShipperVO i_oSelect)
{
    return SelectWithReferences<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect);
}
 

///
/// Performs a deep select with related data tables all from the given database
/// returning the result as a generic object name: value associative array.
///

public static List<ObjectVO> SelectAnonymousWithReferences(ShippingCarrierShipperVO i_oSelect)
{
    // Reuses the typed SelectWithReferences wrapper and only changes the element type of the
    // returned list.
    List<ShippingCarrierShipperVO> oResultVOList = SelectWithReferences(i_oSelect);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}

///
/// Performs a deep select with conditions and related data tables all from the given database
/// returning the result as a generic object name: value associative array.
///
public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(
    ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
    // Conditions and related tables both come from the SelectWithConditionsAndReferences wrapper
    // further down this class.
    List<ShippingCarrierShipperVO> oResultVOList = SelectWithConditionsAndReferences(
        i_oSelect, i_oSelectConditionList);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}

///
/// Performs a select with conditions from the given database
/// returning the result as a generic object name: value associative array.
///
public static List<ObjectVO> SelectAnonymousWithConditions(
    ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
    // Uses the SelectWithConditions wrapper, so related tables are not loaded here.
    List<ShippingCarrierShipperVO> oResultVOList = SelectWithConditions(
        i_oSelect, i_oSelectConditionList);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}

///
/// Performs a select with conditions and options from the given database
/// returning the result as a generic object name: value associative array.
///
public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(
    ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
{
    // Calls the base generic method directly, because this class has no typed wrapper for
    // conditions plus options without references.
    List<ShippingCarrierShipperVO> oResultVOList = SelectWithConditionsAndOptions<ShippingCarrierShipperVO>(
        "LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}


///
/// Performs a deep select with conditions, options and related data tables all from the given database
/// returning the result as a generic object name: value associative array.
///
public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(
    ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
{
    // Calls the base generic directly even though the typed
    // SelectWithConditionsOptionsAndReferences wrapper exists. Both paths use the same table name,
    // so they return the same rows.
    List<ShippingCarrierShipperVO> oResultVOList = SelectWithConditionsOptionsAndReferences<ShippingCarrierShipperVO>(
        "LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
    
    List<ObjectVO> oResultObjectList = new List<ObjectVO>();
    
    foreach (ObjectVO oResult in oResultVOList)
    {
        oResultObjectList.Add(oResult);
    }
    
    return oResultObjectList;
}

///
/// Select Like With Reference Tables
///
public static List<ShippingCarrierShipperVO> SelectLikeWithReferences(ShippingCarrierShipperVO i_oSelect)
{
    return SelectLikeWithReferences<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect);
}

///
/// Select By ID With Reference Tables
///
public static ShippingCarrierShipperVO SelectByIDWithReferences(string i_sID)
{
    return SelectByIDWithReferences<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_sID);
}

///
/// Select with conditions and options With Reference Tables
///
public static List<ShippingCarrierShipperVO> SelectWithConditionsOptionsAndReferences(ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
{
    return SelectWithConditionsOptionsAndReferences<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
}

///
/// Select with conditions
///
public static List<ShippingCarrierShipperVO> SelectWithConditions(ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
    return SelectWithConditions<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectConditionList);
}

///
/// Select with conditions With Reference Tables
///
public static List<ShippingCarrierShipperVO> SelectWithConditionsAndReferences(ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
{
    return SelectWithConditionsAndReferences<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectConditionList);
}

///
/// Select with options
///
public static List<ShippingCarrierShipperVO> SelectWithOptions(ShippingCarrierShipperVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
{
    return SelectWithOptions<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectOptionList);
}

///
/// Select with options With Reference Tables
///
public static List<ShippingCarrierShipperVO> SelectWithOptionsAndReferences(ShippingCarrierShipperVO i_oSelect,  ICollection<SelectOption> i_oSelectOptionList)
{
    return SelectWithOptionsAndReferences<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectOptionList);
}
        #endregion
        #region Deactivators
    
        
///
/// Deactivates the given record without cascading.
///
public static void Deactivate(ShippingCarrierShipperVO i_oDeactivate)
{
    // This overload always passes false for cascade. Only the two-argument overload can cascade to
    // dependent records.
    Deactivate(i_oDeactivate, false);
}
    
        
///
/// Deactivates the given record, optionally cascading to dependent records.
///
public static void Deactivate(ShippingCarrierShipperVO i_oDeactivate, bool i_bCascade)
{
    // The deactivate call returns nothing, so callers cannot tell from this method how many
    // records, if any, were affected.
    Deactivate<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oDeactivate, i_bCascade);    
}
#endregion
        #region Deleters
    
        /// <summary>
        /// Deletes records using the table name and SearchCriteriaVO given.
        /// </summary> 
public static void Delete(ShippingCarrierShipperVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
{
    // With the condition list left null, the records removed are chosen by the template VO alone.
    Delete<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect, i_oSelectConditionList);
}

        
///
/// Deletes the record matching the unique database primary key ID.
///
public static void DeleteByID(string i_sID)
{
    // The ID is passed as a string exactly as received. Nothing in this method checks whether it
    // is null or empty.
    DeleteByID<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_sID);
}

///
/// Deletes all records in the table.
///
public static void DeleteAll()
{
    // No template or condition is passed, so every row of LV_SHIPPING_CARRIER_SHIPPER is deleted.
    DeleteAll<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER");
}
#endregion
        #region Inserters
        
///
/// Creates a new record from the given object and returns
/// the newly created object.
///
public static ShippingCarrierShipperVO Insert(ShippingCarrierShipperVO i_oSelect)
{
	// The returned VO comes from the base Insert. Callers should use it, rather than the argument,
	// to read the newly created record.
	return Insert<ShippingCarrierShipperVO>("LV_SHIPPING_CARRIER_SHIPPER", i_oSelect);
}
        #endregion
        #region Updaters

///
/// Updates modified properties in any record matching the given VO.
///
public static ShippingCarrierShipperVO Update
(
	ShippingCarrierShipperVO i_oUpdate,
	ICollection<SelectCondition> i_oSelectConditionList = null
)
{
    // In this overload the update VO acts as both the new values and the match criteria,
    // optionally narrowed by conditions.
    return Update<ShippingCarrierShipperVO>
	(
		"LV_SHIPPING_CARRIER_SHIPPER",
		i_oUpdate,
		i_oSelectConditionList
	);
}

///
/// Updates modified properties in any record matching the given VO.
///
public static ShippingCarrierShipperVO Update
(
	ShippingCarrierShipperVO i_oUpdate,
	ShippingCarrierShipperVO i_oSelect,
	ICollection<SelectCondition> i_oSelectConditionList = null
)
{
    // Here the match criteria come from a separate select VO, so the values to write and the rows
    // to match can differ.
    return Update<ShippingCarrierShipperVO>
	(
		"LV_SHIPPING_CARRIER_SHIPPER",
		i_oUpdate,
		i_oSelect,
		i_oSelectConditionList
	);
}
#endregion

    }
}

using System.Collections.Generic;
using NORMEMEX.Common.Helper;
using System.Linq;
using System.Xml;
using System;

/// <summary>
///  This is the BLL class for the table LV_SYSTEM_EMAIL_SERVER.
/// </summary>

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// A Business Rule Logic class with all required static methods.
    /// For each method there is a corresponding method which is a virtual method. This virtual method is used by various interfaces
    /// as a last method to access data. This design avoids duplication. Any change in the Implementation is automatically ported to all the interfaces.
    /// </summary>   
    public class SystemEmailServerBLL : TableBLL
    {
        #region CRUD Methods

        #region SELECT Based Methods

        /// <summary>
        /// Selects all the active from the Xml DAL and returns as a list of typed objects.    
        /// </summary>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectAll()
        {
            // A freshly constructed VO is passed as the filter. Which rows match depends on the
            // defaults of SystemEmailServerVO; unlike SelectAllActive, IsActive is not set here,
            // so inactive rows are not excluded by this method.
            SystemEmailServerVO oSelect = new SystemEmailServerVO();
            return Select(oSelect);
        }



        /// <summary>
        /// Selects all the active from the Xml DAL and returns as a list of typed objects.    
        /// </summary>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectAllActive()
        {
            // Setting IsActive to true is the only difference from SelectAll, and it is what
            // limits the result to active rows. Removing it makes this method return the same rows
            // as SelectAll.
            SystemEmailServerVO oSelect = new SystemEmailServerVO();
            oSelect.IsActive = true;
            return Select(oSelect);

        }
        
        /// <summary>
        /// Selects all the from the Xml DAL and returns as a list of Anonymous objects.
        /// Refer to the uses in Business Rules.
        /// </summary>
        /// <returns>
        ///  Returns a List of Anonymous object which corresponds to the select of this Xml column.
        /// </returns>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            // An unfiltered VO is passed, so this returns the same rows as SelectAll, typed as
            // ObjectVO for callers that work with the base type.
            SystemEmailServerVO oSelect = new SystemEmailServerVO();

            return SelectAnonymous(oSelect);
        }
        

       
        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects
        /// corresponding to the Matching Select Type.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>        
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> Select(SystemEmailServerVO i_oSelect)
        {            
            return Select<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect);
        }


        /// <summary>
        /// Selects the Objects from Xml DAL and returns as a list of Objects
        /// corresponding to the Matching Select Type.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>        
        /// <returns>
        /// A collection containing objects that contain data corresponding to Select Statement.
        /// </returns>
        public static List<ObjectVO> SelectObject(SystemEmailServerVO i_oSelect)
        {
            // The table name is passed to the generic TableBLL method directly rather than through
            // Select(i_oSelect), so this overload and Select must keep the same table name string
            // if either is changed.
            List<SystemEmailServerVO> oSystemEmailServerList = Select<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect); // 1st BLL call.
            List<ObjectVO> oResultList = new List<ObjectVO>();
            // Each element is added by reference, so callers of the returned list see the same VO
            // instances the select produced. An empty select result gives an empty list, never
            // null from this loop.
            for (int i = 0; i < oSystemEmailServerList.Count(); i++)
            {
                oResultList.Add(oSystemEmailServerList[i]);
            }
            return oResultList;
        }

        /// <summary>
        /// Selects the Objects from Xml DAL and returns as a list of Objects
        /// corresponding Based on the arguments.     
        /// </summary>
        /// <param name="i_sTableName">i_sTableName is the name of the table from wherethe data should be selected.</param>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_iSelectFlags">i_iSelectFlags is an Enum which determines which SelectFlags like 'Contains', 'Between' should be included in the query.</param>
        /// <param name="i_sPrimaryKeyValue">i_sPrimaryKeyValue used in the where clause</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList is an object containing the list of selct options.</param>
        /// <returns>
        /// A collection containing objects that contain data corresponding to Select Statement.
        /// </returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Unlike the other methods of this class, the table name here comes from the caller,
            // not from the fixed LV_SYSTEM_EMAIL_SERVER string. The rows are still built as
            // SystemEmailServerVO, so the caller must pass a table whose columns fit that type.
            return SelectAsVO<SystemEmailServerVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects
        /// corresponding to the Matching Select Type.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <returns>
        /// A collection containing typed objects corresponding to the Matching Select Type.
        /// </returns>
        public static List<SystemEmailServerVO> SelectLimit(SystemEmailServerVO i_oSelect, int i_iLimit)
        {

            // i_iLimit is handed on unchanged; this method does no check on zero or negative
            // values, so their meaning is left to the base class.
            return SelectLimit<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_iLimit);

        }


        /// <summary>
        /// Returns the number of records based on the given flags from Xml DAL. This is primarily used for paging with jTable.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains conditions based on which we need count should be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an optional parameter, object containing the list of Select Conditions.</param>
        /// <returns>CountRows returns an Int64, which is total number of rows satisfying the given conditions.</returns>
        public static Int64 CountRows(SystemEmailServerVO i_oSelect,  ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A null condition list is the default and is passed through as is, so the count then
            // depends only on i_oSelect. For paging, the same filter and conditions should be used
            // here as in the paged select, or the page count will not match the rows returned.
            return CountRows<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect,  i_oSelectConditionList);
        }


        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects
        /// corresponding to the Matching Select Type with Pagination. This is also can be used for selecting all the records for first page.      
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_iOffset">i_iOffset is which row should be start returning the data from.</param>
        /// <param name="i_iLimit">i_iLimit number of records to return.</param>
        /// <param name="i_sSortBy">i_sSortBy contains the column on which sorting should perform.</param>
        /// <returns>
        /// A collection containing typed objects that represent corresponding rows to Select criteria with pagination.
        /// </returns>
        public static List<SystemEmailServerVO> SelectPaged(SystemEmailServerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Null is passed for the condition list, so this is SelectPagedWithConditions with no
            // extra conditions. Offset, limit and sort column go on unchanged, with no range or
            // null check in this method.
            return SelectPaged<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_iOffset,  i_iLimit, i_sSortBy, null);
        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects
        /// corresponding to the Matching Select Type with Pagination. This is also can be used for selecting all the records for first page.      
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_iOffset">i_iOffset is which row should be start returning the data from.</param>
        /// <param name="i_iLimit">i_iLimit number of records to return.</param>
        /// <param name="i_sSortBy">i_sSortBy contains the column on which sorting should perform.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing typed objects that represent corresponding rows to Select criteria with pagination.
        /// </returns>
        public static List<SystemEmailServerVO> SelectPagedWithConditions(SystemEmailServerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Same call as SelectPaged, but the caller's condition list is forwarded, so a null
            // list here behaves as SelectPaged.
            return SelectPaged<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects
        /// corresponding to the Matching Select Type with Pagination. This is also can be used for selecting all the records for first page.      
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_iOffset">i_iOffset is which row should be start returning the data from.</param>
        /// <param name="i_iLimit">i_iLimit number of records to return.</param>
        /// <param name="i_sSortBy">i_sSortBy contains the column on which sorting should perform.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing typed objects that represent corresponding rows to Select criteria with pagination.
        /// </returns>
        public static List<SystemEmailServerVO> SelectPagedWithConditionsAndReferences(SystemEmailServerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // This uses the base method that also loads linked records, so each returned VO can
            // carry its references as well as its own columns.
            return SelectPagedWithReferences<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Anonymous objects
        /// corresponding to the Matching Select Type.  
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>        
        /// <returns>
        /// A collection containing anonymous objects corresponding to the Matching Select Type.
        /// </returns>
        public static List<ObjectVO> SelectAnonymous(SystemEmailServerVO i_oSelect)
        {
            // This goes through the typed Select wrapper, so any filtering added to Select later
            // also applies here. The loop below only widens the element type to ObjectVO and does
            // not copy the objects.
            List<SystemEmailServerVO> oSystemEmailServerList = Select(i_oSelect);
            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Anonymous objects
        /// corresponding to the Matching Select Type with Pagination. This is also can be used for selecting all the records for first page.        
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_iOffset">i_iOffset is which row should be start returning the data from.</param>
        /// <param name="i_iLimit">i_iLimit number of records to return.</param>
        /// <param name="i_sSortBy">i_sSortBy contains the column on which sorting should perform.</param>
        /// <returns>
        /// A collection containing anonymous objects that represent corresponding rows to Select criteria with pagination.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousPaged(SystemEmailServerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            // Paging, sorting and filtering are done by SelectPaged; the loop below only converts
            // the element type to ObjectVO.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;

        }

        /// <summary>
        /// Selects All from the LvXml DAL and returns as a list of Anonymous objects
        /// corresponding to the Matching Select Type with Pagination. This is also can be used for selecting all the records for first page.        
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_iOffset">i_iOffset is which row should be start returning the data from.</param>
        /// <param name="i_iLimit">i_iLimit number of records to return.</param>
        /// <param name="i_sSortBy">i_sSortBy contains the column on which sorting should perform.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing anonymous objects that represent corresponding rows to Select criteria with pagination.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(SystemEmailServerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions are forwarded to SelectPagedWithConditions, so a null list gives the same
            // rows as SelectAnonymousPaged.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }

        /// <summary>
        /// Selects All from the LvXml DAL and returns as a list of Anonymous objects
        /// corresponding to the Matching Select Type with Pagination. This is also can be used for selecting all the records for first page.        
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_iOffset">i_iOffset is which row should be start returning the data from.</param>
        /// <param name="i_iLimit">i_iLimit number of records to return.</param>
        /// <param name="i_sSortBy">i_sSortBy contains the column on which sorting should perform.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditionList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing anonymous objects that represent corresponding rows to Select criteria with pagination.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(SystemEmailServerVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // The rows come with their linked records loaded, and the loop below keeps those same
            // objects.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy,i_oSelectConditionList);
            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }




        /// <summary>
        /// Selects the config from the Xml DAL and returns as a list of typed objects corresponding to the Matching Select Type
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>        
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Like Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectLike(SystemEmailServerVO i_oSelect)
        {
            // The match is done by the base SelectLike method on the fields set in i_oSelect; this
            // wrapper adds nothing but the table name.
            return SelectLike<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect);
        }
        
        /// <summary>
        /// Selects the config from the Xml DAL and returns as a list of typed objects corresponding to the Matching Select Type
        /// </summary>
        /// <param name="i_sID">i_sID pirmary key for the table LV_SYSTEM_EMAIL_SERVER</param> 
        /// <returns>
        /// A typed objects that contain data of VO objects corresponding to primary key.
        /// </returns>
        public static SystemEmailServerVO SelectByID(string i_sID)
        {
            // The key is passed on unchanged; what is returned for a key that does not exist or
            // for a null key is decided by the base method.
            return SelectByID<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_sID);
        } //End of EmailServer SelectBy ID Ststement.

        /// <summary>
        /// Select all the object from the Xml DAL corresponding to the given primary key list     
        /// </summary>
        /// <param name="i_oIDList">i_oIDList ArrayList contains list of primary keys.</param>        
        /// <returns>
        /// A collection containing objects that contain data of VO objects corresponding to given primary key list.
        /// </returns>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            // The key list is passed on unchanged, so an empty or null list is handled by the base
            // method. The loop below only changes the element type to ObjectVO.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectByIDList<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oIDList);
            List<ObjectVO> oResultList = new List<ObjectVO>();
            for (int i = 0; i < oSystemEmailServerList.Count(); i++)
            {
                oResultList.Add(oSystemEmailServerList[i]);

            }
            return oResultList;
        } //End of EmailServer method 

        /// <summary>
        /// Select all the object from the Xml DAL corresponding to the given primary key list     
        /// </summary>
        /// <param name="i_oIDList">i_oIDList ArrayList contains list of primary keys.</param>        
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to given primary key list.
        /// </returns>
        public static List<SystemEmailServerVO> SelectByIDList(List<string> i_oIDList)
        {
            // Typed variant of SelectObjectsByIDList; both must use the same table name to return
            // the same rows.
            return SelectByIDList<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oIDList);
        } //End of EmailServer method       
        
        /// <summary>
        /// Selects all the active from the Xml DAL with references and returns as a list of typed objects.    
        /// </summary>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectAllWithReferences()
        {
            // An empty VO is used as the filter, so unlike SelectAllActive this does not set
            // IsActive.
            SystemEmailServerVO oSelect = new SystemEmailServerVO();
            return SelectWithReferences(oSelect);
        }

        /// <summary>
        /// Selects all the from the Xml DAL with references and returns as a list of Anonymous objects.
        /// Refer to the uses in Business Rules.
        /// </summary>
        /// <returns>
        /// Returns a List of Anonymous object which corresponds to the lookup of this column.
        /// </returns>
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            // Same unfiltered select as SelectAllWithReferences, with the result typed as
            // ObjectVO.
            SystemEmailServerVO oSelect = new SystemEmailServerVO();

            return SelectAnonymousWithReferences(oSelect);
        }
        
        /// <summary>
        /// Selects All from the Xml DAL with references and returns as a list of Typed objects
        /// corresponding to the Matching Select Type.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>        
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectWithReferences(SystemEmailServerVO i_oSelect)
        {
            return SelectWithReferences<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect);
            
        }

        /// <summary>
        /// Selects All from the Xml DAL along with references and returns as a list of Anonymous objects
        /// corresponding to the Matching Select Type.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>        
        /// <returns>
        /// A collection containing anonymous objects corresponding to the Matching Select Type along with Reference objects.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousWithReferences(SystemEmailServerVO i_oSelect)
        {
            
            // References are loaded by SelectWithReferences; the conversion below keeps the same
            // objects with their linked records.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectWithReferences(i_oSelect);
            
            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }

        /// <summary>
        /// Selects All from the Xml DAL with references and returns as a list of Anonymous objects
        /// based on the parameters.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing anonymous objects corresponding to the Matching Select Type along with Reference objects.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // Conditions and references are both handled by SelectWithConditionsAndReferences.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Anonymous objects
        /// based on the parameters.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing anonymous objects corresponding to the Matching Select Type.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousWithConditions(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            // A null condition list goes through to SelectWithConditions unchanged.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectWithConditions(i_oSelect, i_oSelectConditionList);

            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }


        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Anonymous objects
        /// based on the parameters.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList is an object containing the list of Select Option.</param>
        /// <returns>
        /// A collection containing anonymous objects corresponding to the Matching Select Type.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // This calls the generic base method with the table name directly, not a typed wrapper
            // of this class, so the table name string must be kept in step with the other methods.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectWithConditionsAndOptions<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }
        
        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Anonymous objects
        /// based on the parameters.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList is an object containing the list of Select Option.</param>
        /// <returns>
        /// A collection containing anonymous objects corresponding to the Matching Select Type along with Reference objects.
        /// </returns>
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Conditions, options and references are applied by the typed wrapper below in this
            // class.
            List<SystemEmailServerVO> oSystemEmailServerList = SelectWithConditionsOptionsAndReferences(i_oSelect, i_oSelectConditionList, i_oSelectOptionList);

            List<ObjectVO> oResutObjectList = new List<ObjectVO>();
            foreach (ObjectVO oSystemEmailServer in oSystemEmailServerList)
            {
                oResutObjectList.Add(oSystemEmailServer);
            }

            return oResutObjectList;
        }



        /// <summary>
        /// Selects the config from the Xml DAL with references and returns as a list of typed objects corresponding to the Matching Select Type
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>        
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Like Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectLikeWithReferences(SystemEmailServerVO i_oSelect)
        {
            return SelectLikeWithReferences<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect);
        }
        
        /// <summary>
        /// Selects the config from the Xml DAL with references and returns as a list of typed objects corresponding to the Matching Select Type
        /// </summary>
        /// <param name="i_sID">i_sPrimary pirmary key for the table LV_SYSTEM_EMAIL_SERVER</param> 
        /// <returns>
        /// A typed objects that contain data of VO objects corresponding to primary key.
        /// </returns>
        public static SystemEmailServerVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_sID);
        }


        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects corresponding to the 
        /// Matching Select Type based on the parameters.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList is an object containing the list of Select Option.</param>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectWithConditionsOptionsAndReferences(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // Both the condition list and the option list are forwarded as given, including null.
            return SelectWithConditionsOptionsAndReferences<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects corresponding to the 
        /// Matching Select Type based on the parameters.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectWithConditions(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_oSelectConditionList);

        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects corresponding to the 
        /// Matching Select Type based on the parameters with references.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is an object containing the list of Select Conditions.</param>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectWithConditionsAndReferences(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_oSelectConditionList);

        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects corresponding to the 
        /// Matching Select Type based on the parameters.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList is an object containing the list of Select Option.</param>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectWithOptions(SystemEmailServerVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_oSelectOptionList);

        }

        /// <summary>
        /// Selects All from the Xml DAL and returns as a list of Typed objects corresponding to the 
        /// Matching Select Type based on the parameters with references.     
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
        /// <param name="i_oSelectOptionList">i_oSelectOptionList is an object containing the list of Select Option.</param>
        /// <returns>
        /// A collection containing typed objects that contain data of VO objects corresponding to Select Statement.
        /// </returns>
        public static List<SystemEmailServerVO> SelectWithOptionsAndReferences(SystemEmailServerVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_oSelectOptionList);

        }

        #endregion

        #region Modifying Methods

        #region DEACTIVATE Based Methods
        /// <summary>
        /// Deactivate the row at Xml DAL based on the argument, without deactivating references.     
        /// </summary>        
        /// <param name="i_oDeactivate">i_oDeactivate VO object contains the columns on which the Deactivate logic is to be performed.</param>
        public static void Deactivate(SystemEmailServerVO i_oDeactivate)
        {
            // Passing false means linked records are left active; use the two argument overload
            // with true to deactivate them too.
            Deactivate(i_oDeactivate, false);
        }

        /// <summary>
        /// Deactivate the row at Xml DAL based on the argument.     
        /// </summary>        
        /// <param name="i_oDeactivate">i_oDeactivate VO object contains the columns on which the Deactivate logic is to be performed.</param>
        /// <param name="i_bCascade">i_bCascade is a boolean, if true, deactivates all the references to this data. if the value is false does not deactivate references.</param>
        public static void Deactivate(SystemEmailServerVO i_oDeactivate, bool i_bCascade)
        {
            // i_bCascade decides whether references to the row are deactivated as well as the row
            // itself.
            Deactivate<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oDeactivate, i_bCascade);
        }
        #endregion //End of Deactivate Based Methods.

        #region DELETE  Based Methods.

        /// <summary>
        /// Deletes the rows from Xml DAL based on the arguments.     
        /// </summary>        
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the Select logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is optional, object containing the list of Select Conditions.</param>
        public static void Delete(SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Which rows go is decided by the fields set in i_oSelect and by the conditions. Both
            // are passed on without checks in this method, so a filter with few fields set can
            // match many rows.
            Delete<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect, i_oSelectConditionList);
        }


        /// <summary>
        /// Deletes the row from Xml DAL based on the arguments.     
        /// </summary>        
        /// <param name="i_sID">i_sID is the primary key</param>
        public static void DeleteByID(string i_sID)
        {
            // The key is passed on unchanged; this method does not check it for null or empty.
            DeleteByID<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_sID);
        }


        /// <summary>
        /// Deletes all the rows from Xml DAL.     
        /// </summary>        
        public static void DeleteAll()
        {
            // No filter is applied, so every row of LV_SYSTEM_EMAIL_SERVER is deleted.
            DeleteAll<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER");

        }

        #endregion //End of Delete based methods.


        #region Insert Based Methods

        /// <summary>
        /// Inserts the given object into the Xml DAL.
        /// </summary>
        /// <param name="i_oSelect">i_oSelect VO object contains the columns on which the Insert logic is to be performed.</param>
        /// <returns>
        /// A object containing same as Write object Should contain all the columns of getting inserted.
        /// </returns>
        public static SystemEmailServerVO Insert(SystemEmailServerVO i_oSelect)
        {
            // The object returned by the base Insert is handed back to the caller, so any values
            // set during insert are read from the return value.
            return Insert<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oSelect);
        }

        #endregion //End of Insert Based Methods


        #region UPDATE

        /// <summary>
        /// Updates the rows in the LV_SYSTEM_EMAIL_SERVER as the given object.        
        /// </summary>  
        /// <param name="i_oUpdate">i_oUpdate VO object contains the columns on which the Update logic is to be performed.</param>
        /// <param name="i_oSelectConditionList">i_oSelectConditonList is optional, object containing the list of Select Conditions.</param>
        /// <remarks>
        /// Any value other than null for Primary Key will overwrite the primary column.         
        /// </remarks> 
        /// <returns>
        /// returns An object which is updated.
        /// </returns>
        public static SystemEmailServerVO Update(SystemEmailServerVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // As the remarks say, a non null primary key in i_oUpdate overwrites the key column. A
            // null condition list is the default and is passed through as is.
            return Update<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oUpdate, i_oSelectConditionList);
            
        }


	/// <summary>
	/// Updates the rows in the LV_SYSTEM_EMAIL_SERVER based on VO object as the given object.        
	/// </summary>  
	/// <param name="i_oUpdate">i_oUpdate VO object contains the columns on which the Update logic is to be performed.</param>
	/// <param name="i_oSelect">i_oSelect VO object contains the columns on which the select logic is to be performed.</param>
	/// <param name="i_oSelectConditionList">i_oSelectConditonList is optional, object containing the list of Select Conditions.</param>
	/// <remarks>
	/// Any value other than null for Primary Key will overwrite the primary column.         
	/// </remarks> 
	/// <returns>
	/// returns An object which is updated.
	/// </returns>
	public static SystemEmailServerVO Update(SystemEmailServerVO i_oUpdate, SystemEmailServerVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
	{

		// i_oUpdate holds the new values and i_oSelect chooses the rows, so the same object should
		// not be used for both unless the filter fields are meant to be written as well.
		return Update<SystemEmailServerVO>("LV_SYSTEM_EMAIL_SERVER", i_oUpdate, i_oSelect, i_oSelectConditionList);
	}



        #endregion //End of Update based Methods
        #endregion //End of Modifying Methods

        #endregion //End of CRUD Methods
    } //End of EmailServerBLL Class.
}

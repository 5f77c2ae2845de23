/*
 * Finds bookable supplier services for a date range, passenger count and account, and prices them
 * day by day. Up to four parameterized SQL queries join the pricing, service, supplier and region
 * tables. A query runs for each non-empty code list (destination, supplier, service), plus one
 * when categories are the only filter, and each groups its pricing rows by service id. The
 * per-filter results are then intersected or merged, depending on the exact-match flag. Each
 * remaining service is walked across every calendar day to pick a pricing row whose weekday flag
 * matches, and services lacking a positive total or enough priced days are dropped. The category
 * filter text and its parameters are built once at the start and reused by every query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NORMEMEX.Common.DAL;
using System.Net.Mail;
using System.Web;
using System.Web.UI;
using System.Drawing.Imaging;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// Has only static logic and no fields, so each call builds all of its state from scratch.
    /// </summary>
    public class BookingServiceBOL
    {
        /// <summary>
        /// Returns services keyed by BookingSupplierServiceID, each carrying the pricing rows that
        /// overlapped the request plus the per-day prices chosen for it. With i_bExactCodeMatch
        /// true, an executed query with no rows or an empty intersection returns an empty
        /// dictionary at once. With i_bExactDateRangeMatch false, services priced on only part of
        /// the range are still returned. If every filter list is null or empty, no query runs and
        /// the result is empty.
        /// </summary>
        public static Dictionary<long, BookingServicePricingInfo> ComputeServiceAvailability(List<string> i_oDestCodeList
            , List<string> i_oSupplierCodeList
            , List<string> i_oServiceCodeList
            , List<string> i_oCategoryCodeList
            , string i_sServiceType
            , DateTime i_oDateStart
            , DateTime i_oDateEnd
            , int i_iPassengerCount
            , long i_iBookingAccountID
            , bool i_bExactCodeMatch = false
            , bool i_bExactDateRangeMatch = true)
        {
            // Day count includes both ends and truncates partial days. A start at 10:00 and an end
            // three days later at 09:00 gives TotalDays 2.96, cast to 2, plus 1 is 3, matching the
            // three days the day loop below visits. The value feeds the MinDurationDays filter and
            // the final completeness check.
            TimeSpan oDuration = i_oDateEnd.Subtract(i_oDateStart);
            int iDayCount = (int)oDuration.TotalDays + 1;
            
            // A positive id restricts every query to that RefBookingServiceID; zero or a negative
            // value adds no service-type condition at all.
            long iServiceID = BookingBOL.GetServiceByType(i_sServiceType); 

            // One result set per code filter. The category-only query also writes into the
            // ServiceCode dictionary, which is how its rows reach the merge step.
            Dictionary<long, BookingServicePricingInfo> oServicePricingInfo_DestCode = new Dictionary<long, BookingServicePricingInfo>();
            Dictionary<long, BookingServicePricingInfo> oServicePricingInfo_SupplierCode = new Dictionary<long, BookingServicePricingInfo>();
            Dictionary<long, BookingServicePricingInfo> oServicePricingInfo_ServiceCode = new Dictionary<long, BookingServicePricingInfo>();

            // This instance exists only to supply ColumnNames. That list fixes both the order of
            // the selected pricing columns and the mapping LoadFromRow uses, so the two always
            // come from the same list.
            BookingSupplierPricingVO oDummyVO = new BookingSupplierPricingVO();

            StringBuilder oServiceFilterSql = new StringBuilder();            
            // Parameters for the category filter, named @cat_N_mid, _first, _last and _only. Every
            // query that embeds the filter text also needs these, which is why each region copies
            // them into its own parameter list.
            Dictionary<string, object> oCategoryParamList = new Dictionary<string, object>();

            //categories
            if (i_oCategoryCodeList != null && i_oCategoryCodeList.Count > 0)
            {
                int iCategoryIndex = 0;
                foreach (string sNextCategoryCode in i_oCategoryCodeList)
                {
                    // Blank codes are skipped and use no index, so N counts only non-blank codes;
                    // a null element would throw on Trim.
                    if (sNextCategoryCode.Trim() != "")
                    {
                        // The opening " and (" is written only before the first non-blank code. A
                        // list holding only blank codes therefore leaves the builder empty, and no
                        // category condition is added.
                        if (oServiceFilterSql.Length == 0)
                        {
                            oServiceFilterSql.Append(" and (");
                        }

                        string sCategoryParam = "@cat_" + iCategoryIndex;
                        // Four LIKE patterns cover each place a code can sit in a comma-separated
                        // list. For CategoriesCSV "A,B,C", code B matches _mid, A matches _first
                        // and C matches _last; a value of just "B" matches _only. Anchoring on
                        // commas keeps code B from matching "A,BB,C".
                        oCategoryParamList.Add(sCategoryParam + "_mid", "%," + sNextCategoryCode + ",%");
                        oCategoryParamList.Add(sCategoryParam + "_first", sNextCategoryCode + ",%");
                        oCategoryParamList.Add(sCategoryParam + "_last", "%," + sNextCategoryCode);
                        oCategoryParamList.Add(sCategoryParam + "_only", sNextCategoryCode);
                        iCategoryIndex++;

                        // Only clauses after the first get a leading OR, so the group reads "x OR
                        // y OR ..." with no dangling operator. The index was already incremented,
                        // so a value of 1 means the first code.
                        oServiceFilterSql.Append((iCategoryIndex > 1 ? "OR" : "") + "   svc.CategoriesCSV like " + sCategoryParam + "_mid ");
                        oServiceFilterSql.Append("OR svc.CategoriesCSV like " + sCategoryParam + "_first ");
                        oServiceFilterSql.Append("OR svc.CategoriesCSV like " + sCategoryParam + "_last ");
                        oServiceFilterSql.Append("OR svc.CategoriesCSV like " + sCategoryParam + "_only ");
                    }
                }

                // Closes the group only if it was opened, keeping the parentheses balanced.
                if (oServiceFilterSql.Length > 0)
                {
                    oServiceFilterSql.Append(") ");
                }
            }

            #region Destination

            // Destination query: services whose supplier belongs to an active region with one of
            // the requested DestCodes.
            if (i_oDestCodeList != null && i_oDestCodeList.Count > 0)
            {
                //generate hql around the pricing item fields
                string sSqlPricing = "select ";
                int iColCounter = 0;
                // Each formatted pricing column is emitted with a trailing comma; the three extra
                // columns appended next complete the select list.
                foreach (string sColName in oDummyVO.ColumnNames)
                {
                    string sFormatedColName = DAL.DAL.Driver.FormatColumn(sColName);

                    sSqlPricing += " p." + sFormatedColName + ", ";
                    iColCounter++;
                }
                
                //add a couple more fields
                sSqlPricing += " r.DestCode, sup.SupplierCode, svc.ServiceCode ";

                // Joins pricing to service, supplier and region, each required to be active and
                // owned by the account. Service limits pass when null, and a MaxOccupancy of 0
                // counts as no maximum. The category group sits inside the service join, and the
                // @@list@@ token is replaced with the parameter list before running. The where
                // clause keeps any overlapping pricing row: the requested start falls inside it,
                // the requested end falls inside it, or it lies wholly inside the request.
                sSqlPricing += " from LV_BOOKING_SUPPLIER_PRICING p "
                            + " inner join LV_BOOKING_SUPPLIER_SERVICE svc "
                            + " on (svc.BookingSupplierServiceID = p.BookingSupplierServiceID "
                            + (iServiceID > 0 ? " and svc.RefBookingServiceID = " + iServiceID + " " : "")
                            + "   and svc.IsActive > 0 "
                            + "   and svc.BookingAccountID = " + i_iBookingAccountID + " "
                            + "    and (svc.MinDurationDays is null or svc.MinDurationDays <= " + iDayCount
                            + ") "
                            + "    and (svc.MinOccupancy is null or svc.MinOccupancy <= " + i_iPassengerCount + ") "
                            + "    and (svc.MaxOccupancy is null or svc.MaxOccupancy = 0 or svc.MaxOccupancy >= " + i_iPassengerCount + ") "
                            + oServiceFilterSql.ToString()
                            + " ) "
                            //get supplier for supplier-related filters to work
                            + " inner join LV_BOOKING_SUPPLIER sup "
                            + " on (sup.BookingSupplierID = svc.BookingSupplierID "
                            + "   and sup.BookingAccountID = " + i_iBookingAccountID + " "
                            + "    and sup.IsActive > 0 ) "
                            //get region
                            + " inner join LV_BOOKING_REGION r "
                            + " on (sup.BookingRegionID = r.BookingRegionID and r.DestCode in ("+ "@@list@@" +") "
							+ "	  and r.IsActive > 0) "
							+ "where ("
							+ "      (@date_start >= p.DateStart and @date_start <= p.DateEnd) "
							+ "   or (@date_end >= p.DateStart and @date_end <= p.DateEnd) "
							+ "   or (@date_start <= p.DateStart and @date_end >= p.DateEnd) "
							+ "  )"; 
							
                   
                // A fresh parameter set per query, since every region reuses the names @param_0,
                // @param_1 and so on for its own codes.
                Dictionary<string, object> oParamList = new Dictionary<string, object>();
				oParamList.Add("@date_start", i_oDateStart);
				oParamList.Add("@date_end", i_oDateEnd);
                foreach (KeyValuePair<string, object> oNextCategoryParam in oCategoryParamList)
                {
                    oParamList.Add(oNextCategoryParam.Key, oNextCategoryParam.Value);
                }
				
				String sInClauseList_items = "";
                // Builds "@param_0,@param_1,..." with one parameter per code by position, so
                // duplicate codes become separate parameters instead of clashing keys. The list
                // has at least one entry here because the region runs only for a non-empty list.
                for (int f = 0; f < i_oDestCodeList.Count; f++)
                {
                    string sNextDestCode = i_oDestCodeList[f];
                    oParamList.Add("@param_"+f, sNextDestCode);
                    
                    if (f > 0)
                    {
                        sInClauseList_items += ",";
                    }
                    sInClauseList_items += "@param_"+f;
                }
                sInClauseList_items = sInClauseList_items == null ? "" : sInClauseList_items;

                //run
                sSqlPricing = sSqlPricing.Replace("@@list@@", sInClauseList_items);
                
                // Each row comes back as strings: the pricing columns in ColumnNames order,
                // followed by DestCode, SupplierCode and ServiceCode.
                List<string[]> oQueryData = DAL.DAL.Driver.Select(sSqlPricing, oParamList);
                // In exact mode, a supplied filter that matched nothing ends the search. The
                // intersection below needs an entry in this dictionary, so it could not contain
                // any service.
                if (i_bExactCodeMatch && oQueryData.Count == 0)
                {
                    return new Dictionary<long, BookingServicePricingInfo>();
                }

                // Groups rows by service. The first row for a service creates its entry, and later
                // rows join its PricingVOIndexByID keyed by pricing id. A pricing id already
                // present is kept only once.
                foreach (string[] sNextRow in oQueryData)
                {
                    BookingSupplierPricingVO oNextPricingVO = new BookingSupplierPricingVO();
                    oNextPricingVO.LoadFromRow(sNextRow, oDummyVO.ColumnNames);
                    
                    if (!oServicePricingInfo_DestCode.ContainsKey(oNextPricingVO.BookingSupplierServiceID))
                    {
                        BookingServicePricingInfo oNextServicePricingInfo = new BookingServicePricingInfo();
                        oNextServicePricingInfo.BookingSupplierServiceID = oNextPricingVO.BookingSupplierServiceID;
                        oNextServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                        oServicePricingInfo_DestCode.Add(oNextServicePricingInfo.BookingSupplierServiceID, oNextServicePricingInfo);
                    }
                    else
                    {
                        BookingServicePricingInfo oExistingServicePricingInfo = oServicePricingInfo_DestCode[oNextPricingVO.BookingSupplierServiceID];
                        if (!oExistingServicePricingInfo.PricingVOIndexByID.ContainsKey(oNextPricingVO.BookingSupplierPricingID))
                        {
                            oExistingServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                        }
                    }
                }
            }

            #endregion

            #region Supplier

            // Supplier query: same shape as the destination query, but the IN list filters
            // sup.SupplierCode and the region join only requires an active region.
            if (i_oSupplierCodeList != null && i_oSupplierCodeList.Count > 0)
            {
                //generate hql around the pricing item fields
                string sSqlPricing = "select ";
                int iColCounter = 0;
                foreach (string sColName in oDummyVO.ColumnNames)
                {
                    string sFormatedColName = DAL.DAL.Driver.FormatColumn(sColName);
                    
                    sSqlPricing += " p." + sFormatedColName + ", ";
                    iColCounter++;
                }
                
                //add a couple more fields
                sSqlPricing += " r.DestCode, sup.SupplierCode, svc.ServiceCode ";

                sSqlPricing += " from LV_BOOKING_SUPPLIER_PRICING p "
                            + " inner join LV_BOOKING_SUPPLIER_SERVICE svc "
                            + " on (svc.BookingSupplierServiceID = p.BookingSupplierServiceID "
                            + (iServiceID > 0 ? " and svc.RefBookingServiceID = " + iServiceID + " " : "")
                            + "   and svc.BookingAccountID = " + i_iBookingAccountID + " "
                            + "   and svc.IsActive > 0 "
                            + "    and (svc.MinDurationDays is null or svc.MinDurationDays <= " + iDayCount
                            + ") "
                            + "    and (svc.MinOccupancy is null or svc.MinOccupancy <= " + i_iPassengerCount + ") "
                            + "    and (svc.MaxOccupancy is null or svc.MaxOccupancy = 0 or svc.MaxOccupancy >= " + i_iPassengerCount + ") "
                            + oServiceFilterSql.ToString()
                            + " ) "
                            //get supplier for supplier-related filters to work
                            + " inner join LV_BOOKING_SUPPLIER sup "
                            + " on (sup.BookingSupplierID = svc.BookingSupplierID and sup.SupplierCode in ("
                            + "@@list@@"
                            + ") "
                            + "   and sup.BookingAccountID = " + i_iBookingAccountID + " "
                            + "    and sup.IsActive > 0) "
                            //get region
                            + " inner join LV_BOOKING_REGION r "
                            + " on (sup.BookingRegionID = r.BookingRegionID "
                            + "   and r.IsActive > 0) "
							+ "where ("
							+ "      (@date_start >= p.DateStart and @date_start <= p.DateEnd) "
							+ "   or (@date_end >= p.DateStart and @date_end <= p.DateEnd) "
							+ "   or (@date_start <= p.DateStart and @date_end >= p.DateEnd) "
							+ "  )";
														
							

                Dictionary<string, object> oParamList = new Dictionary<string, object>();
				oParamList.Add("@date_start", i_oDateStart);
				oParamList.Add("@date_end", i_oDateEnd);
                foreach (KeyValuePair<string, object> oNextCategoryParam in oCategoryParamList)
                {
                    oParamList.Add(oNextCategoryParam.Key, oNextCategoryParam.Value);
                }
				
				String sInClauseList_items = "";
                for (int f = 0; f < i_oSupplierCodeList.Count; f++)
                {
                    string sNextSupplierCode = i_oSupplierCodeList[f];
                    oParamList.Add("@param_"+f, sNextSupplierCode);
                    
                    if (f > 0)
                    {
                        sInClauseList_items += ",";
                    }
                    sInClauseList_items += "@param_"+f;
                }
                sInClauseList_items = sInClauseList_items == null ? "" : sInClauseList_items;

                //run
                sSqlPricing = sSqlPricing.Replace("@@list@@", sInClauseList_items);
                
                List<string[]> oQueryData = DAL.DAL.Driver.Select(sSqlPricing, oParamList);
                if (i_bExactCodeMatch && oQueryData.Count == 0)
                {
                    return new Dictionary<long, BookingServicePricingInfo>();
                }

                foreach (string[] sNextRow in oQueryData)
                {
                    BookingSupplierPricingVO oNextPricingVO = new BookingSupplierPricingVO();
                    oNextPricingVO.LoadFromRow(sNextRow, oDummyVO.ColumnNames);
                    
                    if (!oServicePricingInfo_SupplierCode.ContainsKey(oNextPricingVO.BookingSupplierServiceID))
                    {
                        BookingServicePricingInfo oNextServicePricingInfo = new BookingServicePricingInfo();
                        oNextServicePricingInfo.BookingSupplierServiceID = oNextPricingVO.BookingSupplierServiceID;
                        oNextServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                        oServicePricingInfo_SupplierCode.Add(oNextServicePricingInfo.BookingSupplierServiceID, oNextServicePricingInfo);
                    }
                    else
                    {
                        BookingServicePricingInfo oExistingServicePricingInfo = oServicePricingInfo_SupplierCode[oNextPricingVO.BookingSupplierServiceID];
                        if (!oExistingServicePricingInfo.PricingVOIndexByID.ContainsKey(oNextPricingVO.BookingSupplierPricingID))
                        {
                            oExistingServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                        }
                    }
                }
            }
            #endregion

            #region Service

            if (i_oServiceCodeList != null && i_oServiceCodeList.Count > 0)
            {
                //generate hql around the pricing item fields
                string sSqlPricing = "select ";
                int iColCounter = 0;
                foreach (string sColName in oDummyVO.ColumnNames)
                {
                    string sFormatedColName = DAL.DAL.Driver.FormatColumn(sColName);
                    
                    sSqlPricing += " p." + sFormatedColName + ", ";
                    iColCounter++;
                }
                
                //add a couple more fields
                sSqlPricing += " r.DestCode, sup.SupplierCode, svc.ServiceCode ";

                // The service-code IN list sits inside the service join, next to the category
                // group, so other service codes are excluded before the supplier and region joins.
                sSqlPricing += " from LV_BOOKING_SUPPLIER_PRICING p "
                            + " inner join LV_BOOKING_SUPPLIER_SERVICE svc "
                            + " on (svc.BookingSupplierServiceID = p.BookingSupplierServiceID "
                            + (iServiceID > 0 ? " and svc.RefBookingServiceID = " + iServiceID + " " : "")
                            + "   and svc.BookingAccountID = " + i_iBookingAccountID + " "
                            + " 	and svc.IsActive > 0 "
                            + "    and (svc.MinDurationDays is null or svc.MinDurationDays <= " + iDayCount
                            + ") "
                            + "    and (svc.MinOccupancy is null or svc.MinOccupancy <= " + i_iPassengerCount + ") "
                            + "    and (svc.MaxOccupancy is null or svc.MaxOccupancy = 0 or svc.MaxOccupancy >= " + i_iPassengerCount + ") "
                            + "    and svc.ServiceCode in ("
                            + "@@list@@"
                            + ") "
                            + oServiceFilterSql.ToString()
                            + " ) "
                            //get supplier for supplier-related filters to work
                            + " inner join LV_BOOKING_SUPPLIER sup "
                            + " on (sup.BookingSupplierID = svc.BookingSupplierID "
                            + "   and sup.BookingAccountID = " + i_iBookingAccountID + " "
                            + "    and sup.IsActive > 0 ) "
                            //get region
                            + " inner join LV_BOOKING_REGION r "
                            + " on (sup.BookingRegionID = r.BookingRegionID "
                            + "   and r.IsActive > 0) "
							+ "where ("
							+ "      (@date_start >= p.DateStart and @date_start <= p.DateEnd) "
							+ "   or (@date_end >= p.DateStart and @date_end <= p.DateEnd) "
							+ "   or (@date_start <= p.DateStart and @date_end >= p.DateEnd) "
							+ "  )";

                Dictionary<string, object> oParamList = new Dictionary<string, object>();
				oParamList.Add("@date_start", i_oDateStart);
				oParamList.Add("@date_end", i_oDateEnd);
                foreach (KeyValuePair<string, object> oNextCategoryParam in oCategoryParamList)
                {
                    oParamList.Add(oNextCategoryParam.Key, oNextCategoryParam.Value);
                }
                
				String sInClauseList_items = "";
                for (int f = 0; f < i_oServiceCodeList.Count; f++)
                {
                    string sNextServiceCode = i_oServiceCodeList[f];
                    oParamList.Add("@param_"+f, sNextServiceCode);
                    
                    if (f > 0)
                    {
                        sInClauseList_items += ",";
                    }
                    sInClauseList_items += "@param_"+f;
                }
                sInClauseList_items = sInClauseList_items == null ? "" : sInClauseList_items;

                //run
                sSqlPricing = sSqlPricing.Replace("@@list@@", sInClauseList_items);
                
                // Same exact-mode early exit and grouping as the destination query, writing into
                // the ServiceCode dictionary.
                List<string[]> oQueryData = DAL.DAL.Driver.Select(sSqlPricing, oParamList);
                if (i_bExactCodeMatch && oQueryData.Count == 0)
                {
                    return new Dictionary<long, BookingServicePricingInfo>();
                }
                foreach (string[] sNextRow in oQueryData)
                {
                    BookingSupplierPricingVO oNextPricingVO = new BookingSupplierPricingVO();
                    oNextPricingVO.LoadFromRow(sNextRow, oDummyVO.ColumnNames);
                    
                    if (!oServicePricingInfo_ServiceCode.ContainsKey(oNextPricingVO.BookingSupplierServiceID))
                    {
                        BookingServicePricingInfo oNextServicePricingInfo = new BookingServicePricingInfo();
                        oNextServicePricingInfo.BookingSupplierServiceID = oNextPricingVO.BookingSupplierServiceID;
                        oNextServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                        oServicePricingInfo_ServiceCode.Add(oNextServicePricingInfo.BookingSupplierServiceID, oNextServicePricingInfo);
                    }
                    else
                    {
                        BookingServicePricingInfo oExistingServicePricingInfo = oServicePricingInfo_ServiceCode[oNextPricingVO.BookingSupplierServiceID];
                        if (!oExistingServicePricingInfo.PricingVOIndexByID.ContainsKey(oNextPricingVO.BookingSupplierPricingID))
                        {
                            oExistingServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                        }
                    }
                }
            }

            #endregion

            #region Category

            //this is if the user has chosen ONLY category as the filter, so need to fetch all items
            if (i_oCategoryCodeList != null && i_oCategoryCodeList.Count > 0
                    && (i_oDestCodeList == null || i_oDestCodeList.Count == 0)
                    && (i_oSupplierCodeList == null || i_oSupplierCodeList.Count == 0)
                    && (i_oServiceCodeList == null || i_oServiceCodeList.Count == 0))
            {
                //generate hql around the pricing item fields
                string sSqlPricing = "select ";
                int iColCounter = 0;
                foreach (string sColName in oDummyVO.ColumnNames)
                {
                    string sFormatedColName = DAL.DAL.Driver.FormatColumn(sColName);
                    
                    sSqlPricing += " p." + sFormatedColName + ", ";
                    iColCounter++;
                }
                
                // The filter text is rebuilt without the leading " and (" so it can be wrapped in
                // its own "and (...)". It produces the same @cat_N names as the parameters built
                // at the start, because both loops skip blank codes and number the rest alike.
                StringBuilder oCatFilterSql = new StringBuilder();
                int iCatIndex = 0;
                foreach (string sNextCategoryCode in i_oCategoryCodeList)
                {
                    
                    if (sNextCategoryCode.Trim() != "")
                    {
                        string sCategoryParam = "@cat_" + iCatIndex;
                        iCatIndex++;

                        oCatFilterSql.Append((iCatIndex > 1 ? "OR" : "") + "   svc.CategoriesCSV like " + sCategoryParam + "_mid ");
                        oCatFilterSql.Append("OR svc.CategoriesCSV like " + sCategoryParam + "_first ");
                        oCatFilterSql.Append("OR svc.CategoriesCSV like " + sCategoryParam + "_last ");
                        oCatFilterSql.Append("OR svc.CategoriesCSV like " + sCategoryParam + "_only ");
                    }
                    
                }

                // If every category code was blank, no query runs and this region adds nothing.
                if (oCatFilterSql.ToString() != "")
                {
                    //add a couple more fields
                    sSqlPricing += " r.DestCode, sup.SupplierCode, svc.ServiceCode ";

                    sSqlPricing += " from LV_BOOKING_SUPPLIER_PRICING p "
                                + " inner join LV_BOOKING_SUPPLIER_SERVICE svc "
                                + " on (svc.BookingSupplierServiceID = p.BookingSupplierServiceID "
								+ (iServiceID > 0 ? " and svc.RefBookingServiceID = " + iServiceID + " " : "")
                                + "   and svc.BookingAccountID = " + i_iBookingAccountID + " "
								+ " 	and svc.IsActive > 0 "
                                + "    and (svc.MinDurationDays is null or svc.MinDurationDays <= " + iDayCount
                                + ") "
                                + "    and (svc.MinOccupancy is null or svc.MinOccupancy <= " + i_iPassengerCount + ") "
                                + "    and (svc.MaxOccupancy is null or svc.MaxOccupancy = 0 or svc.MaxOccupancy >= " + i_iPassengerCount + ") "
                                + "    and (" + oCatFilterSql.ToString() + ") "
                                + " ) "
                                //get supplier for supplier-related filters to work
                                + " inner join LV_BOOKING_SUPPLIER sup "
                                + " on (sup.BookingSupplierID = svc.BookingSupplierID "
                                + "   and sup.BookingAccountID = " + i_iBookingAccountID + " "
								+ "    and sup.IsActive > 0 ) "
                                //get region
                                + " inner join LV_BOOKING_REGION r "
                                + " on (sup.BookingRegionID = r.BookingRegionID "
								+ "    and r.IsActive > 0) "
								+ "where ("
								+ "      (@date_start >= p.DateStart and @date_start <= p.DateEnd) "
								+ "   or (@date_end >= p.DateStart and @date_end <= p.DateEnd) "
								+ "   or (@date_start <= p.DateStart and @date_end >= p.DateEnd) "
								+ "  )";

                    Dictionary<string, object> oParamList = new Dictionary<string, object>();
                    oParamList.Add("@date_start", i_oDateStart);
                    oParamList.Add("@date_end", i_oDateEnd);
                    foreach (KeyValuePair<string, object> oNextCategoryParam in oCategoryParamList)
                    {
                        oParamList.Add(oNextCategoryParam.Key, oNextCategoryParam.Value);
                    }

                    // Unlike the other regions there is no IN list, so only the date and category
                    // parameters are passed.
                    List<string[]> oQueryData = DAL.DAL.Driver.Select(sSqlPricing, oParamList);
                    if (i_bExactCodeMatch && oQueryData.Count == 0)
                    {
                        return new Dictionary<long, BookingServicePricingInfo>();
                    }

                    foreach (string[] sNextRow in oQueryData)
                    {
                        BookingSupplierPricingVO oNextPricingVO = new BookingSupplierPricingVO();
                        oNextPricingVO.LoadFromRow(sNextRow, oDummyVO.ColumnNames);

                        // Rows go into the ServiceCode dictionary, which is otherwise empty here
                        // because this region runs only when the service-code list is null or
                        // empty.
                        if (!oServicePricingInfo_ServiceCode.ContainsKey(oNextPricingVO.BookingSupplierServiceID))
                        {
                            BookingServicePricingInfo oNextServicePricingInfo = new BookingServicePricingInfo();
                            oNextServicePricingInfo.BookingSupplierServiceID = oNextPricingVO.BookingSupplierServiceID;
                            oNextServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                            oServicePricingInfo_ServiceCode.Add(oNextServicePricingInfo.BookingSupplierServiceID, oNextServicePricingInfo);
                        }
                        else
                        {
                            BookingServicePricingInfo oExistingServicePricingInfo = oServicePricingInfo_ServiceCode[oNextPricingVO.BookingSupplierServiceID];
                            if (!oExistingServicePricingInfo.PricingVOIndexByID.ContainsKey(oNextPricingVO.BookingSupplierPricingID))
                            {
                                oExistingServicePricingInfo.PricingVOIndexByID.Add(oNextPricingVO.BookingSupplierPricingID, oNextPricingVO);
                            }
                        }
                    }
                }
                
            }

            #endregion

            #region Intersect of 3 catalogs above

            // Candidate services after combining the per-filter dictionaries, keyed by service id.
            Dictionary<long, BookingServicePricingInfo> oIndex = new Dictionary<long, BookingServicePricingInfo>();

            //if we have a DestCode filter, then the end result should consider ONLY the results returned from this filter
            //ie. if we had city != NYC, and Airport = JFK, then no result should be returned
            if (i_bExactCodeMatch)
            {
                //find intersect of all three: dest code, supplier code, service code
                foreach (long lNextServiceID in oServicePricingInfo_DestCode.Keys)
                {
                    // Exact mode keeps a service only if its id appears in all three dictionaries,
                    // and takes the destination entry. For example, a service found by destination
                    // and supplier but absent from the ServiceCode dictionary is not kept. If any
                    // of the three is empty, the result is empty and the check below returns at
                    // once.
                    if (oServicePricingInfo_SupplierCode.ContainsKey(lNextServiceID) &&
                        oServicePricingInfo_ServiceCode.ContainsKey(lNextServiceID))
                    {
                        oIndex.Add(lNextServiceID, oServicePricingInfo_DestCode[lNextServiceID]);
                    }
                }

                if (oIndex.Count == 0)
                {
                    return new Dictionary<long, BookingServicePricingInfo>();
                }
            }
            else
            {
                //union of all three: dest code, supplier code, service code
                foreach (long lNextServiceID in oServicePricingInfo_DestCode.Keys)
                {
                    // Union mode adds destination entries first, then supplier, then service. When
                    // an id appears in more than one dictionary, only the first entry seen is
                    // kept, so its pricing rows come from that earlier query alone.
                    if (!oIndex.ContainsKey(lNextServiceID))
                    {
                        oIndex.Add(lNextServiceID, oServicePricingInfo_DestCode[lNextServiceID]);
                    }
                }
                foreach (long lNextServiceID in oServicePricingInfo_SupplierCode.Keys)
                {
                    if (!oIndex.ContainsKey(lNextServiceID))
                    {
                        oIndex.Add(lNextServiceID, oServicePricingInfo_SupplierCode[lNextServiceID]);
                    }
                }
                foreach (long lNextServiceID in oServicePricingInfo_ServiceCode.Keys)
                {
                    if (!oIndex.ContainsKey(lNextServiceID))
                    {
                        oIndex.Add(lNextServiceID, oServicePricingInfo_ServiceCode[lNextServiceID]);
                    }
                }
            }

            #endregion

            #region Prepare Day-based

            //validate each item in the distinct collection for full cost (any mid-day misses)
            
            for (DateTime oDateIterator = i_oDateStart; oDateIterator <= i_oDateEnd; oDateIterator = oDateIterator.AddDays(1))
            {                
                // For each day of the request, every candidate service is checked against its
                // pricing rows in dictionary order. The day loop starts at the start instant and
                // steps a whole day at a time while not past the end, so an end earlier than the
                // start prices no days.
                foreach (BookingServicePricingInfo oNextID in oIndex.Values) 
                {
                    foreach (BookingSupplierPricingVO oNextPricingVO in oNextID.PricingVOIndexByID.Values)                    
                    {
                        // The row's range is widened to whole days, from midnight of its start to
                        // 23:59:59 of its end. Since the iterator is reduced to its date, a row
                        // ending on a requested day still covers that day.
                        DateTime oPricingRangeStart = oNextPricingVO.DateStart.Date;
                        DateTime oPricingRangeEnd = oNextPricingVO.DateEnd.Date.AddDays(1).AddSeconds(-1);
                        
                        if (oDateIterator.Date >= oPricingRangeStart && oDateIterator.Date <= oPricingRangeEnd)                         
                        {
                            // A row that covers the date but not its weekday leaves this false,
                            // and the search moves on to the service's next pricing row.
                            bool bFoundForDay_OfWeek = false;

                            //go thru ispricingavailableon_dayx and see if you can find a match
                            if (oDateIterator.DayOfWeek == DayOfWeek.Monday && oNextPricingVO.IsRunningMonday)
                            {
                                bFoundForDay_OfWeek = true;
                            }
                            else if (oDateIterator.DayOfWeek == DayOfWeek.Tuesday && oNextPricingVO.IsRunningTuesday)
                            {
                                bFoundForDay_OfWeek = true;
                            }
                            else if (oDateIterator.DayOfWeek == DayOfWeek.Wednesday && oNextPricingVO.IsRunningWednesday)
                            {
                                bFoundForDay_OfWeek = true;
                            }
                            else if (oDateIterator.DayOfWeek == DayOfWeek.Thursday && oNextPricingVO.IsRunningThursday)
                            {
                                bFoundForDay_OfWeek = true;
                            }
                            else if (oDateIterator.DayOfWeek == DayOfWeek.Friday && oNextPricingVO.IsRunningFriday)
                            {
                                bFoundForDay_OfWeek = true;
                            }
                            else if (oDateIterator.DayOfWeek == DayOfWeek.Saturday && oNextPricingVO.IsRunningSaturday)
                            {
                                bFoundForDay_OfWeek = true;
                            }
                            else if (oDateIterator.DayOfWeek == DayOfWeek.Sunday && oNextPricingVO.IsRunningSunday)
                            {
                                bFoundForDay_OfWeek = true;
                            }


                            // The first row that covers the date and runs on its weekday prices
                            // the day. The break then ends the search for this service on this
                            // day, so later matching rows are not used and PricingByDay gets at
                            // most one entry per day.
                            if (bFoundForDay_OfWeek)
                            {
                                BookingPricingInfo oBookingPricingInfo = new BookingPricingInfo(0, 0, 0);

                                // The daily base adds base rate, misc charge and roll-away charge.
                                // Tax applies each percentage to that base: base 200 with lodging
                                // 5, sales 10 and VAT 0 gives 10 + 20 + 0 = 30.
                                oBookingPricingInfo.BasePrice =
                                    oNextPricingVO.PricingBaseRate
                                    + oNextPricingVO.PricingMiscCharge
                                    + oNextPricingVO.PricingRollAwayCharge;

                                oBookingPricingInfo.Tax =
                                        (oBookingPricingInfo.BasePrice * oNextPricingVO.PricingTaxLodging / 100) +
                                        (oBookingPricingInfo.BasePrice * oNextPricingVO.PricingTaxSales / 100) +
                                        (oBookingPricingInfo.BasePrice * oNextPricingVO.PricingTaxVAT / 100);
                                                                
                                // A day is recorded and added to the running total only when
                                // FinalPrice is positive. The break below runs either way, so a
                                // zero-priced match leaves that day unpriced and counts against
                                // the completeness check.
                                if (oBookingPricingInfo.FinalPrice > 0)
                                {
                                    oNextID.PriceTotalPerPassenger.Add(oBookingPricingInfo);
                                    oNextID.PricingByDay.Add(oDateIterator, oBookingPricingInfo);
                                }

                                //jump out of loop and consider day done
                                break;
                            }                            
                        }
                    }
                }
            }

            #endregion

            #region Delete Index of items without total availability (includes all days)

            // Final filter: a service needs a positive FinalPrice on its running total and, under
            // exact date-range matching, at least iDayCount priced days. Example: a four-day
            // request with prices found for three days is dropped when i_bExactDateRangeMatch is
            // true and kept when it is false.
            Dictionary<long, BookingServicePricingInfo> oAvailableServices = new Dictionary<long, BookingServicePricingInfo>();

            foreach (BookingServicePricingInfo oNextService in oIndex.Values)
            {
                if (oNextService.PriceTotalPerPassenger.FinalPrice > 0)
                {
                    if (oNextService.PricingByDay.Count >= iDayCount || !i_bExactDateRangeMatch)
                    {
                        oAvailableServices.Add(oNextService.BookingSupplierServiceID, oNextService);
                    }
                }
            }

            // Keys are BookingSupplierServiceID values; each entry carries its per-day prices in
            // PricingByDay and the running total in PriceTotalPerPassenger.
            return oAvailableServices;

            #endregion

        }          
    }
}

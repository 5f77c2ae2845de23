/*
 * Works out which booking packages can be sold for a trip and what each costs for each possible
 * start date. ComputePackageAvailability first calls BuildPackageTemplates, which reads active
 * packages and their service items from the database, drops packages that fail date, occupancy or
 * completeness checks, and fills a service index keyed by supplier service ID.
 * ExtractUniqueServiceCodes then turns that index into the set of service codes, so
 * BookingServiceBOL prices each service once. ComputeDateRangePricing combines those prices day by
 * day into package pricing. The service index is shared by all three steps, so
 * BuildPackageTemplates must run before the other two.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.BOL
{
    public class BookingPackageBOL
    {
        /// <summary>
        /// Returns package pricing keyed by package ID, or an empty dictionary when no package
        /// survives the template checks. A package is also absent if none of its start dates can be
        /// fully priced.
        /// </summary>
        public static Dictionary<long, BookingPackagePricingInfo> ComputePackageAvailability(List<string> i_oPackageCodeList, DateTime i_oDateStart, DateTime i_oDateEnd, int i_iPassengerCount, long i_iBookingAccountID, bool i_bExactDateRangeMatch)
        {
            // Starts empty and is filled by BuildPackageTemplates. Its entries carry the service
            // code, reference ID and markup settings that the later steps look up by supplier
            // service ID.
            Dictionary<long, BookingPackageServiceInfo> o_oServiceCodeIndex = new Dictionary<long, BookingPackageServiceInfo>();
            Dictionary<long, BookingPackageTemplate> _oIndexPackageTemplateByPackageID = BuildPackageTemplates(i_oPackageCodeList, i_oDateStart, i_oDateEnd, i_iPassengerCount, o_oServiceCodeIndex, i_iBookingAccountID, i_bExactDateRangeMatch);

            // Returning here skips the service pricing call when there is nothing to price.
            if (_oIndexPackageTemplateByPackageID.Count == 0)
            {
                LogHelper.Warning("BookingPackageBOL:ComputePackageAvailability() - no package template found. Package not available for selected dates, occupancy or service availability");
                return new Dictionary<long, BookingPackagePricingInfo>();
            }

            // Services shared by several packages collapse to one code, so each service is priced
            // once.
            HashSet<string> _oServiceIDList = ExtractUniqueServiceCodes(_oIndexPackageTemplateByPackageID, o_oServiceCodeIndex);
            // The result is looked up by supplier service ID in ComputeDateRangePricing. Any
            // service missing from it makes every start date that needs that service unavailable.
            Dictionary<long, BookingServicePricingInfo> oIndexPricingByServiceID =
                BookingServiceBOL.ComputeServiceAvailability
                ( null
                , null
                , _oServiceIDList.ToList()
                , null
                , null
                , i_oDateStart
                , i_oDateEnd
                , i_iPassengerCount
                , i_iBookingAccountID
                , false
                , false            
                );

            Dictionary<long, BookingPackagePricingInfo> _oPricingInfoIndex = ComputeDateRangePricing(i_oDateStart, i_oDateEnd, i_iPassengerCount, _oIndexPackageTemplateByPackageID, oIndexPricingByServiceID, o_oServiceCodeIndex, i_iBookingAccountID);
            return _oPricingInfoIndex;
        }

        /// <summary>
        /// For each package, every start date in the overlap of the requested range and the
        /// package's own validity is tried in turn. A start date is kept only when every service on
        /// every package day has a price for the calendar day it falls on. Those prices are then
        /// summed into per-passenger and total rates.
        /// </summary>
        private static Dictionary<long, BookingPackagePricingInfo> ComputeDateRangePricing(DateTime i_oDateStart, DateTime i_oDateEnd, int i_iPassengerCount, Dictionary<long, BookingPackageTemplate> i_oIndexPackageTemplateByPackageID, Dictionary<long, BookingServicePricingInfo> i_oIndexPricingByServiceID, Dictionary<long, BookingPackageServiceInfo> i_oServiceCodeIndex, long i_iBookingAccountID)
        {
            Dictionary<long, BookingPackagePricingInfo> _oPackagePricings = new Dictionary<long, BookingPackagePricingInfo>();
            
            foreach (long _iBookingPackageID in i_oIndexPackageTemplateByPackageID.Keys)
            {
                BookingPackagePricingInfo _oPackagePricingInfo = new BookingPackagePricingInfo();
                _oPackagePricingInfo.BookingPackageID = _iBookingPackageID;
                _oPackagePricingInfo.BookingTemplate = i_oIndexPackageTemplateByPackageID[_iBookingPackageID];

                // This flag is reset for each package, so the first non-positive commission of a
                // package goes to the system log and later ones to the plain warning log.
                bool haveMissingPricingError = false;
                // The loop bounds are clamped to the package's validity. For example, with a
                // request from the 1st to the 10th and a package valid from the 5th to the 20th,
                // the start dates tried are the 5th through the 10th. Only the start date is
                // clamped; later package days may fall past the requested end, and the service
                // pricing must still cover them.
                DateTime _oDateStartRealCompute = (DateTime.Compare(_oPackagePricingInfo.BookingTemplate.DateStart, i_oDateStart) < 0) ? i_oDateStart : _oPackagePricingInfo.BookingTemplate.DateStart;
                DateTime _oDateEnd = (DateTime.Compare(i_oDateEnd, _oPackagePricingInfo.BookingTemplate.DateEnd) < 0) ? i_oDateEnd : _oPackagePricingInfo.BookingTemplate.DateEnd;

                // Each iteration tests one candidate start date and builds a fresh rate for it.
                for (DateTime _iDateNow = _oDateStartRealCompute; _iDateNow <= _oDateEnd; _iDateNow = _iDateNow.AddDays(1))
                {
                    bool _bAllDayPricingsOK = true;

                    BookingPackagePricingRate _oPackagePricingRate = new BookingPackagePricingRate();
                    BookingPackageTemplate _oBookingTemplate = _oPackagePricingInfo.BookingTemplate;
                    foreach (int _iDayNo in _oBookingTemplate.DayServicePricing.Keys)
                    {
                        // Day 1 is the start date itself. Starting on the 5th, package day 3 is
                        // priced on the 7th.
                        DateTime _oDayDate = _iDateNow.AddDays(_iDayNo - 1);

                        foreach (long _iServiceID in _oBookingTemplate.DayServicePricing[_iDayNo].Keys)
                        {
                            // The break only leaves the service loop; the day loop keeps running.
                            // Because the flag stays false, the partly filled rate for this start
                            // date is discarded below.
                            if (!i_oIndexPricingByServiceID.ContainsKey(_iServiceID))
                            {
                                _bAllDayPricingsOK = false;
                                break;
                            }
                            BookingServicePricingInfo _oPricingItem = i_oIndexPricingByServiceID[_iServiceID];

                            if (!_oPricingItem.PricingByDay.ContainsKey(_oDayDate))
                            {
                                _bAllDayPricingsOK = false;
                                break;
                            }
                            BookingPricingInfo _oDayPricingComputed = _oPricingItem.PricingByDay[_oDayDate];

                            // Prices the whole party for this service day, using the passenger
                            // count and the service's reference ID.
                            BookingPricingInfo _oCategoryPricingInfo = 
                                BookingBOL.ComputePricingForParty
                                (
                                _oDayPricingComputed,
                                i_iPassengerCount, 
                                i_oServiceCodeIndex[_iServiceID].RefBookingServiceID
                                );

                            // Commission and markup are applied twice with the same service
                            // settings: once to the raw day price, which gives the per-passenger
                            // line, and once to the party price, which gives the total line.
                            BookingPricingInfo _oPricingInfo = BookingBOL.ComputePricingCommission(_oDayPricingComputed, i_iBookingAccountID, i_oServiceCodeIndex[_iServiceID].HasPricingMarkup, i_oServiceCodeIndex[_iServiceID].PricingMarkupPercent, i_oServiceCodeIndex[_iServiceID].PricingMarkupValue);
                            BookingPricingInfo _oPricingInfoTotal = BookingBOL.ComputePricingCommission(_oCategoryPricingInfo, i_iBookingAccountID, i_oServiceCodeIndex[_iServiceID].HasPricingMarkup, i_oServiceCodeIndex[_iServiceID].PricingMarkupPercent, i_oServiceCodeIndex[_iServiceID].PricingMarkupValue);

                            decimal _dCommissionFinal = _oPricingInfoTotal.FinalCommission;

                            // A zero or negative commission is only logged. The pricing is still
                            // added and the start date can still be offered.
                            if (_dCommissionFinal <= 0)
                            {
                                string _sDebugMsg2 = "Package Pricing: got negative commission ! package ID " + _iBookingPackageID + ". Quoted: " + _oPricingInfoTotal
                                    + ". Gross Cost = " + _oCategoryPricingInfo
                                    + ", Commission: " + _dCommissionFinal + "\r\n";
                                string _sDebugMsg = _sDebugMsg2 + "Passenger Count = " + i_iPassengerCount + "\r\n";
                                _sDebugMsg = _sDebugMsg + "Pricing for DAY: " + _oDayDate.ToString();
                                _sDebugMsg = _sDebugMsg + "Package Date Start = " + i_oDateStart.ToString() + "\r\n";
                                _sDebugMsg = _sDebugMsg + "Package Date End = " + i_oDateEnd.ToString() + "\r\n";
                                if (!haveMissingPricingError)
                                {
                                    SystemLogBOL.Warning(_sDebugMsg, 0, 0, true);
                                    haveMissingPricingError = true;
                                }
                                else
                                {
                                    LogHelper.Warning(_sDebugMsg);
                                }
                            }

                            // Each service on each day adds one entry to both the per-passenger
                            // and the total side of this start date's rate.
                            _oPackagePricingRate.PricingPerPassenger.Add(_oPricingInfo);
                            _oPackagePricingRate.PricingTotal.Add(_oPricingInfoTotal);
                        }
                    }

                    if (_bAllDayPricingsOK)
                    {
                        #region Set fixed rate information
                        // A fixed-rate package replaces the summed figures with its fixed price.
                        // The per-passenger share is that price divided by the passenger count, so
                        // 1200 for 4 passengers gives 300 each. A passenger count of zero makes
                        // this division throw DivideByZeroException.
                        if (_oBookingTemplate.IsPricingFixedRate)
                        {
                            _oPackagePricingRate.PricingPerPassenger.IsPricingFixedRate = true;
                            _oPackagePricingRate.PricingPerPassenger.FinalPriceFixed = _oBookingTemplate.PricingFixedRate / (decimal)i_iPassengerCount;

                            _oPackagePricingRate.PricingTotal.IsPricingFixedRate = true;
                            _oPackagePricingRate.PricingTotal.FinalPriceFixed = _oBookingTemplate.PricingFixedRate;
                        }
                        else if (_oBookingTemplate.IsPricingSubjectTo9Rule)
                        {
                            // Set that this pricing is subject to #9 rule, and therefore cannot be compoared with other packages unless dated are the same
                            _oPackagePricingRate.PricingTotal.IsPricingSubjectTo9Rule = true;
                        }
                        #endregion

                        // Start dates are distinct across loop iterations, so each date is added
                        // once per package.
                        _oPackagePricingInfo.PricingByDateStart.Add(_iDateNow, _oPackagePricingRate);

                        // The package enters the result on its first fully priced start date.
                        // Later dates are added to the same info object.
                        if (!_oPackagePricings.ContainsKey(_iBookingPackageID))
                        {
                            _oPackagePricings.Add(_iBookingPackageID, _oPackagePricingInfo);
                        }
                    }
                }
            }

            return _oPackagePricings;
        }

        /// <summary>
        /// Maps every supplier service ID used on any day of any template to its ServiceCode. The
        /// indexer cannot miss, because BuildPackageTemplates adds a service to the index before
        /// placing it on any template day.
        /// </summary>
        private static HashSet<string> ExtractUniqueServiceCodes(Dictionary<long, BookingPackageTemplate> i_oIndexPackageTemplateByPackageID, Dictionary<long, BookingPackageServiceInfo> i_oServiceCodeIndex)
        {
            HashSet<string> _oServiceIDList = new HashSet<string>();

            foreach (BookingPackageTemplate _oPackageTemplate in i_oIndexPackageTemplateByPackageID.Values)
            {
                foreach (int _iDayNo in _oPackageTemplate.DayServicePricing.Keys)
                {
                    foreach (long _iSupplierServiceID in _oPackageTemplate.DayServicePricing[_iDayNo].Keys)
                    {
                        string _sServiceCode = i_oServiceCodeIndex[_iSupplierServiceID].ServiceCode;
                        if (!_oServiceIDList.Contains(_sServiceCode))
                        {
                            _oServiceIDList.Add(_sServiceCode);
                        }
                    }
                }
            }

            return _oServiceIDList;
        }

        /// <summary>
        /// Runs two queries. The first counts active items per active package of the account. The
        /// second returns one row per package item with its service, package and occupancy columns.
        /// Packages that fail a check are collected in packagesToDisable and removed at the end.
        /// The rest become templates that record which supplier services run on which package day.
        /// </summary>
        private static Dictionary<long, BookingPackageTemplate> BuildPackageTemplates(List<string> i_oPackageCodeList, DateTime i_oDateStart, DateTime i_oDateEnd, int i_iPassengerCount, Dictionary<long, BookingPackageServiceInfo> o_oServiceCodeIndex, long i_iBookingAccountID, bool i_bExactDateRangeMatch)
        {
            Dictionary<long, BookingPackageTemplate> oResult = new Dictionary<long, BookingPackageTemplate>();
            // Clearing makes sure the caller's index holds only services seen in this call.
            o_oServiceCodeIndex.Clear();

            Dictionary<string, object> _oParams = new Dictionary<string, object>();
            _oParams.Add("@date_start", i_oDateStart);
            _oParams.Add("@date_end", i_oDateEnd);

            // Each non-blank code becomes a named parameter, and the names are joined into the IN
            // clause. Names keep the list position, so codes A, blank, B give @param_0,@param_2.
            string _sPackageCodesInClause = "";
            if ((i_oPackageCodeList != null) && (i_oPackageCodeList.Count > 0))
            {
                _sPackageCodesInClause = "";
                for (int _iParamIndex = 0; _iParamIndex < i_oPackageCodeList.Count; _iParamIndex++)
                {
                    string _sPackageCode = i_oPackageCodeList[_iParamIndex];
                    if (_sPackageCode.Trim() == "")
                    {
                        continue;
                    }
                    _oParams.Add("@param_" + _iParamIndex, _sPackageCode);

                    if (_sPackageCodesInClause.Length > 0)
                    {
                        _sPackageCodesInClause += ",";
                    }
                    _sPackageCodesInClause = _sPackageCodesInClause + "@param_" + _iParamIndex;
                }
                _sPackageCodesInClause = _sPackageCodesInClause == null ? "" : _sPackageCodesInClause;
                // Only blank codes were given, so no package can match them.
                if (_sPackageCodesInClause.Length == 0)
                {
                    return oResult;
                }
            }

            // The account ID is a long joined into the SQL as digits. The item count per package
            // is used later to check that every item resolved to a distinct service.
            string _sSql = "select pkgi.BookingPackageID, COUNT(*) AS ServiceCount " +
                " from LV_BOOKING_PACKAGE_ITEM pkgi " + 
                " inner join LV_BOOKING_PACKAGE pkg on (" +
                "       pkg.BookingPackageID = pkgi.BookingPackageID " +
                "        and pkg.IsActive > 0 " +
                "        and pkgi.IsActive > 0 "
                + ((i_oPackageCodeList != null) && (i_oPackageCodeList.Count > 0) ? "     and pkg.PackageCode in (@@list@@)" : "")
                + "       and pkg.BookingAccountID = " + i_iBookingAccountID
                + "  ) "
                + " group by pkgi.BookingPackageID"
                ;

            // When no code list is given, the placeholder is not in the SQL and Replace leaves it
            // unchanged.
            _sSql = _sSql.Replace("@@list@@", _sPackageCodesInClause);

            List<string[]> _oPackageExists = DAL.DAL.Driver.Select(_sSql, _oParams);
            if (_oPackageExists.Count == 0)
            {
                LogHelper.Warning("BookingPackageBOL.BuildPackateTemplate() - package '" + _sPackageCodesInClause + "' not found, or not active, or empty.");
                return new Dictionary<long, BookingPackageTemplate>();
            }

            // Maps package ID to its number of active item rows. A duplicate package ID in the
            // result would make Add throw, but the query groups by that column.
            Dictionary<long, int> _oActivePackagesHaveRecords = new Dictionary<long, int>();
            foreach (string[] _sPackageRow in _oPackageExists)
            {
                string _sPackageID = _sPackageRow[0];
                string _sPackageItemCount = _sPackageRow[1];
                long _iPackageID = long.Parse(_sPackageID);
                int _iPackageItemCount = int.Parse(_sPackageItemCount);
                _oActivePackagesHaveRecords.Add(_iPackageID, _iPackageItemCount); // number of service records.
            }


            // Rows are read by column position below, so the SELECT order must stay as it is.
            // Columns 1 and 16 are the joined service ID and the item's own service ID, and
            // columns 21 and 22 repeat the package dates for parsing. The rows are ordered by
            // package start date, then package ID, then starting day.
            _sSql = "select pkg.BookingPackageID, svc.BookingSupplierServiceID, "+
                " pkgi.DayNoStart, pkgi.Duration, " +
                " svc.ServiceCode, svc.RefBookingServiceID, " +
                " svc.HasPricingMarkup, svc.PricingMarkupPercent, svc.PricingMarkupValue, " +
                " pkg.IsPricingFixedRate, pkg.PricingFixedRate, pkg.IsPricingSubjectTo9Rule, " +
                " pkg.PackageCode, pkg.DateStart, pkg.DateEnd, " +
                " pkgi.BookingPackageItemID, pkgi.BookingSupplierServiceID, "
                + " pkg.MinOccupancy, pkg.MaxOccupancy, "
                + " svc.MinOccupancy, svc.MaxOccupancy, "
                + " pkg.DateStart, pkg.DateEnd "
                + " from LV_BOOKING_SUPPLIER_SERVICE svc " +
                " right outer join LV_BOOKING_PACKAGE_ITEM pkgi " + 
                " on (" + 
                "       pkgi.BookingSupplierServiceID = svc.BookingSupplierServiceID " + 
                "        and pkgi.IsActive > 0 and svc.IsActive > 0 " + 
                "		  and pkgi.BookingAccountID = " + i_iBookingAccountID + " " + 
                "		  and svc.BookingAccountID = " + i_iBookingAccountID +
                "  ) " +                
                " inner join LV_BOOKING_PACKAGE pkg on (" + 
                "       pkg.BookingPackageID = pkgi.BookingPackageID " + 
                "        and pkg.IsActive > 0 "
                + ((i_oPackageCodeList != null) && (i_oPackageCodeList.Count > 0) ? "       and pkg.PackageCode in (@@list@@)" : "")
                + "		  and pkg.BookingAccountID = " + i_iBookingAccountID + " " +
                "		  and svc.BookingAccountID = " + i_iBookingAccountID +
                "  ) " +
                "order by pkg.DateStart asc, pkg.BookingPackageID asc, pkgi.DayNoStart asc";

            _sSql = _sSql.Replace("@@list@@", _sPackageCodesInClause);

            if (_oPackageExists.Count == 0)
            {
                LogHelper.Warning("BookingPackageBOL.BuildPackateTemplate() - package '" + _sPackageCodesInClause + "' found, but its services or not active, or empty.");
                return new Dictionary<long, BookingPackageTemplate>();
            }

            // The same parameters serve both queries, because both use the same @@list@@
            // replacement.
            _oPackageExists = DAL.DAL.Driver.Select(_sSql, _oParams);
            HashSet<long> packagesToDisable = new HashSet<long>();
            foreach (string[] _sPackageRow in _oPackageExists)
            {
                string _sBookingPackageID = _sPackageRow[0];
                string _sBookingSupplierServiceID = _sPackageRow[1];
                string _sDayNoStart = _sPackageRow[2];
                string _svcDurationInDay = _sPackageRow[3];
                string _sSvcCode = _sPackageRow[4];
                string _sSvcCodeRef = _sPackageRow[5];
                string _sSvcHasMarkup = _sPackageRow[6];
                string _sSvcMarkupPercent = _sPackageRow[7];
                string _sSvcMarkupValue = _sPackageRow[8];
                string _sPackageIsFixedRate = _sPackageRow[9];
                string _sPackageFixedRateValue = _sPackageRow[10];
                string _sPackageIs9Rule = _sPackageRow[11];
                string _sPackageCode = _sPackageRow[12];
                string _sPackageItemServiceRecordID = _sPackageRow[16];
                // An occupancy that is missing or unparsable becomes 0, which the checks below
                // treat as no limit.
                int _iPackageMinOccupancy = StringHelper.ParseInt32(_sPackageRow[17], 0);
                int _iPackageMaxOccupancy = StringHelper.ParseInt32(_sPackageRow[18], 0);
                int _iServiceMinOccupancy = StringHelper.ParseInt32(_sPackageRow[19], 0);
                int _iServiceMaxOccupancy = StringHelper.ParseInt32(_sPackageRow[20], 0);
                // DateTime.Parse throws if the package dates are null or cannot be parsed, which
                // ends the whole call.
                DateTime _oPackageDateStart = DateTime.Parse(_sPackageRow[21]);
                DateTime _oPackageDateEnd = DateTime.Parse(_sPackageRow[22]);

                long _iBookingPackageID = long.Parse(_sBookingPackageID);
                int _iDayNoStart = int.Parse(_sDayNoStart);
                int _iDurationDays = int.Parse(_svcDurationInDay);

				// An empty joined service ID means the item has no matching active service for
				// this account. The whole package is marked for removal, and the row adds nothing
				// to the template.
				if (_sBookingSupplierServiceID == null || _sBookingSupplierServiceID == "")
				{
					LogHelper.Warning("BookingPackageBOL.BuildPackateTemplate() - package '" + _sPackageCode + "' includes service record ID '" + _sPackageItemServiceRecordID + "' that does not exist, or is not active.");
					if (!packagesToDisable.Contains(_iBookingPackageID))
					{
						packagesToDisable.Add(_iBookingPackageID);
					}
					continue;
				}

				string _sErrorMsg = null;
                // With exact matching, both the trip start and the trip end must fall within the
                // package's validity, compared by date only. A trip ending the day after the
                // package's last date fails the fourth check. Without exact matching,
                // ComputeDateRangePricing later clamps start dates to the package range.
                if (i_bExactDateRangeMatch)
                {
                    if (_sErrorMsg == null)
                    {
                        if (DateTime.Compare(i_oDateStart.Date, _oPackageDateStart.Date) < 0)
                        {
                            _sErrorMsg = "Trip's start date of '" + i_oDateStart.ToShortDateString() + "' is before the package's start date of '" + _oPackageDateStart.ToShortDateString() + "'";
                        }
                    }

                    if (_sErrorMsg == null)
                    {
                        if (DateTime.Compare(_oPackageDateEnd.Date, i_oDateStart.Date) < 0)
                        {
                            _sErrorMsg = "Trip's start date of '" + i_oDateStart.ToShortDateString() + "' is after the package's last date of '" + _oPackageDateEnd.ToShortDateString() + "'";
                        }
                    }

                    if (_sErrorMsg == null)
                    {
                        if (DateTime.Compare(i_oDateEnd.Date, _oPackageDateStart.Date) < 0)
                        {
                            _sErrorMsg = "Trip's end date of '" + i_oDateEnd.ToShortDateString() + "' is before the package's start date of '" + _oPackageDateStart.ToShortDateString() + "'";
                        }
                    }

                    if (_sErrorMsg == null)
                    {
                        if (DateTime.Compare(_oPackageDateEnd.Date, i_oDateEnd.Date) < 0)
                        {
                            _sErrorMsg = "Trip's end date of '" + i_oDateEnd.ToShortDateString() + "' is after the package's last date of '" + _oPackageDateEnd.ToShortDateString() + "'";
                        }
                    }

                    if (_sErrorMsg != null)
                    {
                        // This is logged once per item row, so a package with several items logs
                        // the same reason several times.
                        LogHelper.Warning("BookingPackageBOL.BuildPackateTemplate() - package '" + _sPackageCode + "' dates do not work within trip date. Reason: " + _sErrorMsg);
                        if (packagesToDisable.Contains(_iBookingPackageID))
                        {
                            continue;
                        }
                        else
                        {
                            packagesToDisable.Add(_iBookingPackageID);
                            continue;
                        }
                    }
                }

                // The reset lets the occupancy checks run on their own whether or not date checks
                // ran.
                _sErrorMsg = null;
                if (_sErrorMsg == null)
                {
                    // Package limits are checked before service limits, and only the first failure
                    // is reported. For example, a max occupancy of 6 with 8 passengers removes the
                    // package, while 0 on either limit never fails.
                    if (_iPackageMinOccupancy > 0 && _iPackageMinOccupancy > i_iPassengerCount)
                    {
                        _sErrorMsg = "package '" + _sPackageCode + "' has MIN occupancy of " + _iPackageMinOccupancy + ", cannot serve '"+ i_iPassengerCount+ "' passengers";
                    }
                }

                if (_sErrorMsg == null)
                {
                    if (_iPackageMaxOccupancy > 0 && _iPackageMaxOccupancy < i_iPassengerCount)
                    {
                        _sErrorMsg = "package '" + _sPackageCode + "' has MAX occupancy of " + _iPackageMaxOccupancy + ", cannot serve '" + i_iPassengerCount + "' passengers";
                    }
                }

                if (_sErrorMsg == null)
                {
                    if (_iServiceMinOccupancy > 0 && _iServiceMinOccupancy > i_iPassengerCount)
                    {
                        _sErrorMsg = "package '" + _sPackageCode + "' Service Record ID '" + _sPackageItemServiceRecordID + "'  has MIN occupancy of " + _iServiceMinOccupancy + ", cannot serve '" + i_iPassengerCount + "' passengers";
                    }
                }

                if (_sErrorMsg == null)
                {
                    if (_iServiceMaxOccupancy > 0 && _iServiceMaxOccupancy < i_iPassengerCount)
                    {
                        _sErrorMsg = "package '" + _sPackageCode + "' Service Record ID '" + _sPackageItemServiceRecordID + "'  has MAX occupancy of " + _iServiceMaxOccupancy + ", cannot serve '" + i_iPassengerCount + "' passengers";
                    }
                }

                if (_sErrorMsg != null)
                {
                    LogHelper.Warning("BookingPackageBOL.BuildPackateTemplate() - " + _sErrorMsg);
                    if (!packagesToDisable.Contains(_iBookingPackageID))
                    {
                        packagesToDisable.Add(_iBookingPackageID);
                    }
                    continue;
                }
              
                long _iBookingSupplierServiceID = long.Parse(_sBookingSupplierServiceID);

                // Service details come from the first row that mentions the service. Later rows
                // for the same supplier service ID are ignored.
                if (!o_oServiceCodeIndex.ContainsKey(_iBookingSupplierServiceID))
                {
                    long _iServiceRefID = long.Parse(_sSvcCodeRef);
                    bool _bHasPricingMarkup = (StringHelper.IsNumeric(_sSvcHasMarkup) && int.Parse(_sSvcHasMarkup) > 0);
                    decimal _dPricingMarkupPercentage = StringHelper.ParseDecimal(_sSvcMarkupPercent, 0);
                    decimal _dPricingMarkupValue = StringHelper.ParseDecimal(_sSvcMarkupValue, 0);

                    o_oServiceCodeIndex.Add(_iBookingSupplierServiceID, new BookingPackageServiceInfo(_iBookingSupplierServiceID, _sSvcCode, _iServiceRefID,
                        _bHasPricingMarkup, _dPricingMarkupPercentage, _dPricingMarkupValue)
                        );
                }

                if (!oResult.ContainsKey(_iBookingPackageID))
                {
                    oResult.Add(_iBookingPackageID, new BookingPackageTemplate());
                }
                BookingPackageTemplate _oBookingPackageTemplate = oResult[_iBookingPackageID];

                // Every row of a package overwrites these package-level fields. They come from the
                // same package record, so the last row's values hold.
                _oBookingPackageTemplate.DateStart = _oPackageDateStart.Date;
                _oBookingPackageTemplate.DateEnd = _oPackageDateEnd.Date;
                _oBookingPackageTemplate.IsPricingFixedRate = StringHelper.ParseInt32(_sPackageIsFixedRate, 0) > 0;
                // An unparsable fixed rate becomes -1.
                _oBookingPackageTemplate.PricingFixedRate = StringHelper.ParseDecimal(_sPackageFixedRateValue, -1);
                _oBookingPackageTemplate.IsPricingSubjectTo9Rule = StringHelper.ParseInt32(_sPackageIs9Rule, 0) > 0;

                // A service covers days DayNoStart through DayNoStart + Duration - 1, so start 2
                // with duration 3 fills days 2, 3 and 4. A duration of 0 or less adds the service
                // to no day and leaves it out of ServiceIDIndex.
                for (int _iCounterDay = _iDayNoStart; _iCounterDay < _iDayNoStart + _iDurationDays; _iCounterDay++)
                {
                    if (!_oBookingPackageTemplate.DayServicePricing.ContainsKey(_iCounterDay))
                    {
                        _oBookingPackageTemplate.DayServicePricing.Add(_iCounterDay, new Dictionary<long, decimal>());
                    }
                    if (!_oBookingPackageTemplate.DayServicePricing[_iCounterDay].ContainsKey(_iBookingSupplierServiceID))
                    {
                        _oBookingPackageTemplate.DayServicePricing[_iCounterDay].Add(_iBookingSupplierServiceID, 0);
                    }
                    if (!_oBookingPackageTemplate.ServiceIDIndex.Contains(_iBookingSupplierServiceID))
                    {
                        _oBookingPackageTemplate.ServiceIDIndex.Add(_iBookingSupplierServiceID);
                    }
                }
            }

            // Marking and removal are kept apart because removing from oResult while enumerating
            // its Keys would throw InvalidOperationException. A package is kept only if its
            // distinct services match its active item count from the first query. Two items
            // sharing a service, or an item that added no days, make the counts differ and remove
            // the package.
            foreach (long _iBookingPackageID in oResult.Keys)
            {
                if (packagesToDisable.Contains(_iBookingPackageID))
                {
                    continue;
                }

                if (!_oActivePackagesHaveRecords.ContainsKey(_iBookingPackageID))
                {
                    packagesToDisable.Add(_iBookingPackageID);
                    continue;
                }

                if (oResult[_iBookingPackageID].ServiceIDIndex.Count != _oActivePackagesHaveRecords[_iBookingPackageID])
                {
                    packagesToDisable.Add(_iBookingPackageID);
                }
            }

            // Disable all packages found to be wrong or uncompletable as per date range selected and passenger occupancy to be served
            foreach (long _iBookingPackageID in packagesToDisable)
            {
                if (oResult.ContainsKey(_iBookingPackageID))
                {
                    oResult.Remove(_iBookingPackageID);
                }
            }

            // Only packages that passed the date, occupancy and completeness checks remain, each
            // keyed by package ID.
            return oResult;
        }
    }
}

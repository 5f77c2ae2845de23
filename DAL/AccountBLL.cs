/*
 * Copies an AccountTempVO into a new account with one contact and a set of account products, then
 * removes the AccountTempVO row; it also offers typed reads and writes over "LV_ACCOUNT".
 * InsertSpread runs its steps in a fixed order: account, contact, products, then the delete. It
 * registers each new ID with one DALRollBack, and every failure path calls Rollback on it and
 * rethrows. All other methods are static pass-throughs that hand "LV_ACCOUNT" and an AccountVO to
 * the generic TableBLL methods. The Anonymous variants return the same rows as a List<ObjectVO>.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// All members are static; the class only binds AccountVO and the "LV_ACCOUNT" name to the
    /// inherited generic methods.
    /// </summary>
    public class AccountBLL : TableBLL
    {
        /// <summary>
        /// Returns nothing: success means every insert gave a nonzero ID and the temp row was
        /// deleted, and any failure reaches the caller only as the rethrown exception. The account
        /// must be inserted first because the contact and each product take its AccountID.
        /// </summary>
        public static void InsertSpread(AccountTempVO i_oAccountTemp)
        {
            // Stays 0 until the account insert returns. The contact and product steps copy it into
            // their AccountID, and they never see 0 because a 0 ID throws first.
            long iNewAccountID = 0;
            long iNewAccountContactID = 0;
            List<long> oNewAccountProductIDList = new List<long>();

            // One tracker is shared by every step, so a failure at any step hands Rollback all IDs
            // registered by the steps before it.
            DALRollBack oRollBack = new DALRollBack();

            // Create account
            AccountVO oNewAccount = new AccountVO();
            oNewAccount.DateCreated = DateTime.Now;
            oNewAccount.IsActive = true;
            oNewAccount.AccountName = i_oAccountTemp.AccountTempName;
            oNewAccount.AccountReference = "";
            oNewAccount.Address1 = i_oAccountTemp.AccountAddress1;
            oNewAccount.Address2 = i_oAccountTemp.AccountAddress2;
            oNewAccount.City = i_oAccountTemp.AccountCity;
            oNewAccount.Country = i_oAccountTemp.AccountCountry;
            oNewAccount.IsReseller = false;
            oNewAccount.IsSuspended = false;
            oNewAccount.ResellerAccountID = 0;
            oNewAccount.State = i_oAccountTemp.AccountState;
            oNewAccount.ZIP = i_oAccountTemp.AccountZIP;
            oNewAccount.InvoiceDay = i_oAccountTemp.InvoiceDay;
            // Any day outside 1 to 30 falls back to 20: an InvoiceDay of 0 or 31 becomes 20, while
            // 15 is kept as is.
            if ((oNewAccount.InvoiceDay < 1) || (oNewAccount.InvoiceDay > 30))
            {
                oNewAccount.InvoiceDay = 20;
            }
            // The same FirstStatementDate becomes each account product's DateStart below, so the
            // next invoice instance and the product start dates are set to one date.
            oNewAccount.InvoiceNextInstance = i_oAccountTemp.FirstStatementDate;
            oNewAccount.RefCurrencyID = i_oAccountTemp.RefCurrencyID;
            oNewAccount.IsExemptFromLateFees = false;
            try
            {
                // Insert returns the stored VO; reassigning it picks up the AccountID it carries,
                // which the rest of the method depends on.
                oNewAccount = AccountBLL.Insert(oNewAccount);
                iNewAccountID = oNewAccount.AccountID;

                // A zero ID is treated as a failure even when Insert did not throw. Throwing
                // inside the try sends it through the same catch as any other error.
                if (iNewAccountID == 0)
                {
                    throw new Exception("Unknown error creating account (received ID = 0)");
                }
            
                // The ID is registered only after the zero check, so the tracker never holds an ID
                // of 0.
                oRollBack.AddIDToDelete(typeof(AccountBLL), iNewAccountID);
            }
            catch(Exception oError)
            {
                // No ID has been registered yet when this catch runs, since registration is the
                // last statement of the try.
                oRollBack.Rollback();
                throw oError;
            }

            // Create account contact
            AccountContactVO o = new AccountContactVO();
            // The one contact created here is flagged active, invoice recipient and primary all at
            // once.
            o.IsActive = true;
            o.IsInvoiceRecipient = true;
            o.IsPrimary = true;
            // Ties the contact to the account inserted above, which is why the account step has to
            // finish first.
            o.AccountID = iNewAccountID;
            o.EmailAddress = i_oAccountTemp.ContactEmailAddress;
            o.FirstName = i_oAccountTemp.ContactFirstName;
            o.LastName = i_oAccountTemp.ContactLastName;
            o.PhoneNoCell = i_oAccountTemp.ContactPhoneNoCell;
            o.PhoneNoFax = i_oAccountTemp.ContactPhoneNoFax;
            o.PhoneNoWork1 = i_oAccountTemp.ContactPhoneNoWork1;
            o.PhoneNoWork2 = i_oAccountTemp.ContactPhoneNoWork2;
            try
            {
                o = AccountContactBLL.Insert(o);
                iNewAccountContactID = o.AccountContactID;

                // Same zero-ID rule as for the account: a 0 throws and is never registered.
                if (iNewAccountContactID == 0)
                {
                    throw new Exception("Unknown error creating account contact (received ID = 0)");
                }

                oRollBack.AddIDToDelete(typeof(AccountContactBLL), iNewAccountContactID);
            }
            catch(Exception oError)
            {
                // Here Rollback receives the account ID registered above.
                oRollBack.Rollback();
                throw oError;
            }

            // Get up-front products
            BusProductVO oSelectUpFront = new BusProductVO();
            oSelectUpFront.IsActive = true;
            // Only active content-edition products are copied; if there are none, the account is
            // created with no products.
            oSelectUpFront.RefProductTypeID = RefProductTypeVO.CST_CONTENT_EDITION;
            List<BusProductVO> oUpFrontList;
            try
            {
                // A failed product lookup also rolls back the account and contact created so far.
                oUpFrontList = BusProductBLL.Select(oSelectUpFront);
            }
            catch (Exception oError)
            {
                oRollBack.Rollback();
                throw oError;
            }

            // Create account products
            AccountProductVO o2;
            // One insert runs per selected product. If the nth insert fails, the rollback covers
            // the account, the contact and the n-1 products already registered.
            foreach (BusProductVO o3 in oUpFrontList)
            {
                o2 = new AccountProductVO();
                o2.IsActive = true;
                o2.AccountID = iNewAccountID;
                // HasEndDate is false, yet DateEnd is still filled with a date 20 years after
                // FirstStatementDate; a first statement in year Y gives an end in year Y+20.
                o2.HasEndDate = false;
                o2.DateStart = i_oAccountTemp.FirstStatementDate;
                o2.DateEnd = i_oAccountTemp.FirstStatementDate.AddYears(20);
                
                o2.BusProductID = o3.BusProductID;
                // Price and description (as the comment) are copied from the product as they are now;
                // later changes to the product do not reach this account product.
                o2.Price = o3.Price;
                o2.Comment = o3.Description;

                try
                {
                    // Reassigned so the AccountProductID set by the insert can be checked and
                    // registered.
                    o2 = AccountProductBLL.Insert(o2);

                    if (o2.AccountProductID == 0)
                    {
                        throw new Exception("Unknown error creating account product for SETUP");
                    }

                    oNewAccountProductIDList.Add(o2.AccountProductID);
                    // Each product ID is registered right after its insert, so the tracker matches
                    // the product rows created so far.
                    oRollBack.AddIDToDelete(typeof(AccountProductBLL), o2.AccountProductID);
                }
                catch (Exception oError)
                {
                    oRollBack.Rollback();
                    throw oError;
                }
            }

            // The temp row is deleted only after every insert has succeeded, so a failure in any
            // earlier step leaves it in place. If this delete fails, Rollback gets the account,
            // contact and all product IDs. DeleteByID takes the key as a string, hence the
            // ToString of AccountTempID.
            try
            {
                // Delete account temp
                AccountTempBLL.DeleteByID(i_oAccountTemp.AccountTempID.ToString());
            }
            catch (Exception oError)
            {
                oRollBack.Rollback();
                throw oError;
            }
        }

        /// <summary>
        /// Passes a new AccountVO with no property set as the template.
        /// </summary>
        public static List<AccountVO> SelectAll()
        {
            return Select(new AccountVO());
        }

        /// <summary>
        /// The template carries exactly one assigned field, IsActive = true; every other field is
        /// left at its default.
        /// </summary>
        public static List<AccountVO> SelectAllActive()
        {
            AccountVO oSelect = new AccountVO();
            oSelect.IsActive = true;

            return Select(oSelect);
        }
        /// <summary>
        /// Uses the same unfilled template as SelectAll and returns the rows through
        /// SelectAnonymous as ObjectVO items.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new AccountVO());
        }

        /// <summary>
        /// The typed read that SelectAll, SelectAllActive and SelectAnonymous end in; the view name
        /// is fixed to "LV_ACCOUNT".
        /// </summary>
        public static List<AccountVO> Select(AccountVO i_oSelect)
        {
            return Select<AccountVO>("LV_ACCOUNT", i_oSelect);
        }

        /// <summary>
        /// Reads through Select&lt;AccountVO&gt; and copies the rows by index into a
        /// List&lt;ObjectVO&gt;; no rows gives an empty list.
        /// </summary>
        public static new List<ObjectVO> SelectObject(AccountVO i_oSelect)
        {
            List<AccountVO> oAccountList = Select<AccountVO>("LV_ACCOUNT", i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();

            for (int i = 0; i < oAccountList.Count(); i++)
            {
                oObjectList.Add(oAccountList[i]);
            }

            return oObjectList;
        }

        /// <summary>
        /// Forwards every argument unchanged to TableBLL.SelectAsVO with AccountVO as the type
        /// argument, so the table name here is the caller's, not "LV_ACCOUNT".
        /// </summary>
        public static new List<ObjectVO> SelectObject(
                string i_sTableName,
                ObjectVO i_oSelect,
                SelectFlags i_iSelectFlags,
                string i_sPrimaryKeyValue,
                ICollection<SelectCondition> i_oSelectConditionList,
                ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<AccountVO>(i_sTableName, (ObjectVO)i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Passes the row cap straight through with the template.
        /// </summary>
        public static List<AccountVO> SelectLimit(AccountVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<AccountVO>("LV_ACCOUNT", i_oSelect, i_iLimit);
        }

        /// <summary>
        /// Returns a long count; when no condition list is given, null is passed on.
        /// </summary>
        public static long CountRows(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return CountRows<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// The same generic paging call as SelectPagedWithConditions, with null in place of the
        /// condition list.
        /// </summary>
        public static List<AccountVO> SelectPaged(AccountVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy)
        {
            return SelectPaged<AccountVO>("LV_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
        }
        public static List<AccountVO> SelectPagedWithConditions(AccountVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<AccountVO>("LV_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// Routes to SelectPagedWithReferences rather than SelectPaged, keeping the argument order
        /// of the plain paged variant.
        /// </summary>
        public static List<AccountVO> SelectPagedWithConditionsAndReferences(AccountVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<AccountVO>("LV_ACCOUNT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        /// <summary>
        /// A List&lt;AccountVO&gt; cannot be returned as a List&lt;ObjectVO&gt; because generic
        /// lists are invariant in C#, so each row is added to a new list one by one. An empty
        /// result gives an empty list.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(AccountVO i_oSelect)
        {
            List<AccountVO> oList = Select(i_oSelect);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        /// <summary>
        /// Fetches one page through SelectPaged, then widens it to ObjectVO in the same way as
        /// SelectAnonymous.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPaged(AccountVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy)
        {
            List<AccountVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        /// <summary>
        /// Widens the filtered page from SelectPagedWithConditions item by item.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountVO> oList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        /// <summary>
        /// The page is filtered and read with references, then widened to ObjectVO items.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountVO i_oSelect, int i_iOffset, int i_iLimit, String i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        public static List<AccountVO> SelectLike(AccountVO i_oSelect)
        {
            return SelectLike<AccountVO>("LV_ACCOUNT", i_oSelect);
        }

        public static AccountVO SelectByID(String i_sID)
        {
            return SelectByID<AccountVO>("LV_ACCOUNT", i_sID);
        }

        /// <summary>
        /// The same ID-list read as SelectByIDList, with each row copied by index into a
        /// List&lt;ObjectVO&gt;.
        /// </summary>
        public static List<ObjectVO> SelectObjectsByIDList(List<String> i_oIDList)
        {
            List<AccountVO> oAccountList = SelectByIDList<AccountVO>("LV_ACCOUNT", i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();

            for (int i = 0; i < oAccountList.Count(); i++)
            {
                oObjectList.Add(oAccountList[i]);
            }

            return oObjectList;
        }
        public static List<AccountVO> SelectByIDList(List<String> i_oIDList)
        {
            return SelectByIDList<AccountVO>("LV_ACCOUNT", i_oIDList);
        }

        /// <summary>
        /// Reads with references using an unfilled template.
        /// </summary>
        public static List<AccountVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new AccountVO());
        }
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new AccountVO());
        }

        public static List<AccountVO> SelectWithReferences(AccountVO i_oSelect)
        {
            return SelectWithReferences<AccountVO>("LV_ACCOUNT", i_oSelect);
        }
        public static List<ObjectVO> SelectAnonymousWithReferences(AccountVO i_oSelect)
        {
            List<AccountVO> oList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountVO> oList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountVO> oList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        /// <summary>
        /// Calls the generic SelectWithConditionsAndOptions&lt;AccountVO&gt; directly, since this
        /// class declares no typed method of that name, then widens the rows.
        /// </summary>
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<AccountVO> oList = SelectWithConditionsAndOptions<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<AccountVO> oList = SelectWithConditionsOptionsAndReferences<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oListRetVal = new List<ObjectVO>();

            foreach (ObjectVO item in oList)
            {
                oListRetVal.Add(item);
            }

            return oListRetVal;
        }
        public static List<AccountVO> SelectLikeWithReferences(AccountVO i_oSelect)
        {
            return SelectLikeWithReferences<AccountVO>("LV_ACCOUNT", i_oSelect);
        }

        public static AccountVO SelectByIDWithReferences(String i_sID)
        {
            return SelectByIDWithReferences<AccountVO>("LV_ACCOUNT", i_sID);
        }

        public static List<AccountVO> SelectWithConditionsOptionsAndReferences(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<AccountVO> SelectWithConditions(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        public static List<AccountVO> SelectWithConditionsAndReferences(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        public static List<AccountVO> SelectWithOptions(AccountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectOptionList);
        }

        public static List<AccountVO> SelectWithOptionsAndReferences(AccountVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Defaults the cascade flag to false.
        /// </summary>
        public static void Deactivate(AccountVO i_oDeactivate)
        {
            Deactivate(i_oDeactivate, false);
        }
        public static void Deactivate(AccountVO i_oDeactivate, Boolean i_bCascade)
        {
            Deactivate<AccountVO>("LV_ACCOUNT", i_oDeactivate, i_bCascade);
        }

        /// <summary>
        /// Passes null for the conditions when none are given.
        /// </summary>
        public static void Delete(AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            Delete<AccountVO>("LV_ACCOUNT", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            DeleteByID<AccountVO>("LV_ACCOUNT", i_sID);
        }

        /// <summary>
        /// Takes no template or conditions; only the view name reaches DeleteAll&lt;AccountVO&gt;.
        /// </summary>
        public static void DeleteAll()
        {
            DeleteAll<AccountVO>("LV_ACCOUNT");
        }

        /// <summary>
        /// InsertSpread relies on the returned VO carrying the new AccountID and treats 0 as a
        /// failed insert.
        /// </summary>
        public static AccountVO Insert(AccountVO i_oSelect)
        {
            return Insert<AccountVO>("LV_ACCOUNT", i_oSelect);
        }

        public static AccountVO Update(AccountVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<AccountVO>("LV_ACCOUNT", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Takes a second VO for selection, separate from the one holding the new values, as well
        /// as the optional conditions.
        /// </summary>
        public static AccountVO Update(AccountVO i_oUpdate, AccountVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return Update<AccountVO>("LV_ACCOUNT", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}

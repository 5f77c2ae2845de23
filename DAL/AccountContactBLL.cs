using System.Collections.Generic;
using System.Linq;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Static wrapper over TableBLL bound to the LV_ACCOUNT_CONTACT table. Every method passes that
    /// table name, so renaming the table means changing each literal below. Most methods only
    /// forward to the generic TableBLL call of the same shape.
    /// </summary>
    public class AccountContactBLL : TableBLL
    {
        /// <summary>
        /// Returns the first active contact of the account flagged IsPrimary. If none is flagged,
        /// it returns the first active contact in the order Select returned them, and null if the
        /// account has no active contacts. i_oAccount must not be null, since its AccountID is read
        /// directly.
        /// </summary>
        public static AccountContactVO SelectPrimaryContact(AccountVO i_oAccount)
        {
            // The probe object doubles as the filter. Only the fields set here (IsActive and
            // AccountID) narrow the select, because zero and null values are ignored.
            AccountContactVO oContact = new AccountContactVO();
            oContact.IsActive = true;
            oContact.AccountID = i_oAccount.AccountID;

            List<AccountContactVO> oContactList = Select(oContact);

            // If several contacts are flagged primary, the first one in select order wins. The
            // others are never looked at.
            foreach (AccountContactVO oCurrentContact in oContactList)
            {
                if (oCurrentContact.IsPrimary)
                {
                    return oCurrentContact;
                }
            }

            // Fallback for accounts with no primary contact. The choice depends on the row order
            // of Select, so it is only stable if that order is.
            if (oContactList.Count > 0)

            {
                return oContactList[0];
            }

            return null;
        }

        /// <summary>
        /// Builds the invoice recipient list for an account from its active contacts only. The
        /// primary contact is always a recipient even when IsInvoiceRecipient is false. If nothing
        /// qualifies, the first active contact is used, and an empty list is returned when there
        /// are no active contacts.
        /// </summary>
        public static List<AccountContactVO> SelectInvoiceRecipients(long i_iAccountID)
        {
            AccountContactVO oContact = new AccountContactVO();
            oContact.IsActive = true;
            oContact.AccountID = i_iAccountID;

            List<AccountContactVO> oContactList = Select(oContact);
            List<AccountContactVO> oInvoiceRecipientList = new List<AccountContactVO>();

            foreach (AccountContactVO oCurrentContact in oContactList)
            {
                // Primary is tested before IsInvoiceRecipient, so a primary that is also flagged
                // as invoice recipient is added once, not twice.
                if (oCurrentContact.IsPrimary) // put the primary contact first
                {
                    // Insert at 0 means that with two primaries the later one ends up first. For
                    // example, primaries A then B give [B, A, ...].
                    oInvoiceRecipientList.Insert(0, oCurrentContact);
                }
                else if (oCurrentContact.IsInvoiceRecipient)
                {
                    oInvoiceRecipientList.Add(oCurrentContact);
                }
            }

            // The fallback runs only when the loop added nobody, so a lone invoice recipient with
            // no primary is not joined by contact 0.
            if (oInvoiceRecipientList.Count == 0 && oContactList.Count > 0)
            {
                oInvoiceRecipientList.Add(oContactList[0]);
            }

            return oInvoiceRecipientList;
        }

        /**
         * Select a list of AccountContactVO from the database corresponding
         * to all of the records in the database.
         * <returns>The list of AccountContactVO corresponding to the
         * rows in the database.</returns>
         */
        public static List<AccountContactVO> SelectAll()
        {
            return Select(new AccountContactVO());
        }
        /**
         * Select a list of AccountContactVO from the database corresponding
         * to all of the active records in the database.
         * <returns>The list of AccountContactVO corresponding to the
         * active rows in the database.</returns>
         */
        public static List<AccountContactVO> SelectAllActive()
        {
            // An empty probe with only IsActive set selects every active row across all accounts.
            AccountContactVO oContact = new AccountContactVO();
            oContact.IsActive = true;
            return Select(oContact);
        }
        /**
         * Select an anonymous collection of ObjectVO
         * from the database corresponding
         * to all of the records in the database.
         * <returns>The collection of ObjectVO (which are actually
         * AccountContactVO) corresponding to the
         * rows in the database.</returns>
         */
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new AccountContactVO());
        }
        /**
         * Select a list of AccountContactVO from the database corresponding
         * to the specified selection criteria.
         * Strict object comparison is used. Any parameters whose values are zero or
         * null are ignored.
         * <param name="i_oSelect">An AccountContactVO object
         * with the values to use when selecting.</param>
         * <returns>The list of AccountContactVO corresponding to the
         * matching rows in the database.</returns>
         */
        public static List<AccountContactVO> Select(AccountContactVO i_oSelect)
        {
            return Select<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect);
        }
        /**
         * Select a list of AccountContactVO from the database corresponding
         * to the specified selection criteria.
         * Strict object comparison is used. Any parameters whose values are zero or
         * null are ignored.
         * <param name="i_oSelect">An AccountContactVO object
         * with the values to use when selecting.</param>
         * <returns>The list of ObjectVO (which are actually AccountContactVO) corresponding to the
         * matching rows in the database.</returns>
         */
        public static List<ObjectVO> SelectObject(AccountContactVO i_oSelect)
        {
            // The rows are copied into a new List<ObjectVO> because List<AccountContactVO> is not
            // assignable to List<ObjectVO> in .NET 4.0. The same pattern recurs in every Anonymous
            // method below.
            List<AccountContactVO> oTypedList = Select<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            for(int i = 0; i < oTypedList.Count();i++)
            {
                oObjectList.Add(oTypedList[i]);
            }
            return oObjectList;

        }

        /// <summary>
        /// Hides TableBLL.SelectObject with `new`, so this version only runs when the call is made
        /// through AccountContactBLL. A call typed against TableBLL still binds to the base method.
        /// The rows are materialised as AccountContactVO whatever table name is passed.
        /// </summary>
        public new static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectAsVO<AccountContactVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);

        }

        /**
       * Select a limited list of AccountContactVO from the database corresponding
       * to the specified selection criteria.
       * Strict object comparison is used. Any parameters whose values are zero or
       * null are ignored.
       * <param name="i_oSelect">An AccountContactVO object
       * with the values to use when selecting.</param>
       * <param name="i_iLimit">The number of results to limit the selection to.</param>
       * <returns>The list of AccountContactVO corresponding to the
       * matching rows in the database.</returns>
       */
        public static List<AccountContactVO> SelectLimit(AccountContactVO i_oSelect, int i_iLimit)
        {
            return SelectLimit<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect,i_iLimit);
        }
        /**
        * Count the number of rowd
        * 
        */
        public static long CountRows(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList=null)
        {
            return TableBLL.CountRows<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectConditionList);
        }

        /**
       * Select a paged list of AccountContactVO from the database corresponding
       * to the specified selection criteria.
       * Strict object comparison is used. Any parameters whose values are zero or
       * null are ignored.
       * <param name="i_oSelect">An AccountContactVO object
       * with the values to use when selecting.</param>
       * <param name="i_oOffset">The offset to start displaying the records at</param> 
       * <param name="i_iLimit">The number of records to show per page</param> 
       * <param name="i_sSortBy">The value to sort the selected results by</param>  
       * <returns>The list of AccountContactVO corresponding to the
       * matching rows in the database.</returns>
       */
        public static List<AccountContactVO> SelectPaged(AccountContactVO i_oSelect, int i_iOffset,int i_iLimit, string i_sSortBy)
        {
            // Passes null conditions, so only the probe fields filter the page.
            return SelectPaged<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect,i_iOffset,i_iLimit,i_sSortBy,null);
        }
        /**
         * Select a paged list of AccountContactVO from the database corresponding
         * to the specified selection criteria.
         * Strict object comparison is used. Any parameters whose values are zero or
         * null are ignored.
         * <param name="i_oSelect">An AccountContactVO object
         * with the values to use when selecting.</param>
         * <param name="i_oOffset">The offset to start displaying the records at</param> 
         * <param name="i_iLimit">The number of records to show per page</param> 
         * <param name="i_sSortBy">The value to sort the selected results by</param>  
         * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>  
         * <returns>The list of AccountContactVO corresponding to the
         * matching rows in the database.</returns>
         */
        public static List<AccountContactVO> SelectPagedWithConditions(AccountContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        /**
         * <summary>Select a paged list of AccountContactVO from the database corresponding
         * to the specified selection criteria.
         * Strict object comparison is used. Any parameters whose values are zero or
         * null are ignored.
         * All references will be selected and assigned to the resulting AccountContactVO objects.
         * </MD>Note that this can cause severe performance If selecting complex 
         * data structures that reference many rows.</MD>
         * </summary>
         * <param name="i_oSelect">An AccountContactVO object
         * with the values to use when selecting.</param>
         * <param name="i_oOffset">The offset to start displaying the records at</param> 
         * <param name="i_iLimit">The number of records to show per page</param> 
         * <param name="i_sSortBy">The value to sort the selected results by</param>  
         * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>    
         * <returns>The list of AccountContactVO corresponding to the
         * matching rows in the database.</returns>
         */
        public static List<AccountContactVO> SelectPagedWithConditionsAndReferences(AccountContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }
        /**
       * Select an anonymous list of ObjectVO from the database corresponding
       * to the specified selection criteria.
       * Strict object comparison is used. Any parameters whose values are zero or
       * null are ignored.
       * <param name="i_oSelect">An AccountContactVO object
       * with the values to use when selecting.</param>
       * <returns>The list of AccountContactVO corresponding to the
       * matching rows in the database.</returns>
       */
        public static List<ObjectVO> SelectAnonymous(AccountContactVO i_oSelect)
        {
            List<AccountContactVO> oTypedList = Select(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            // The enumeration is typed as ObjectVO, which is an implicit upcast of each
            // AccountContactVO.
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }
        /**
         * Select an anonymous list of ObjectVO from the database corresponding
         * to the specified selection criteria.
         * Strict object comparison is used. Any parameters whose values are zero or
         * null are ignored.
         * <param name="i_oSelect">An AccountContactVO object
         * with the values to use when selecting.</param>
         * <param name="i_oOffset">The offset to start displaying the records at</param> 
         * <param name="i_iLimit">The number of records to show per page</param> 
         * <param name="i_sSortBy">The value to sort the selected results by</param>  
         * <returns>The list of AccountContactVO corresponding to the
         * matching rows in the database.</returns>
         */
        public static List<ObjectVO> SelectAnonymousPaged(AccountContactVO i_oSelect, int i_iOffset, int i_iLimit,string i_sSortBy)
        {
            List<AccountContactVO> oTypedList = SelectPaged(i_oSelect,i_iOffset,i_iLimit,i_sSortBy);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }
        /**
        * Select a paged list of AccountContactVO from the database corresponding
        * to the specified selection criteria.
        * Strict object comparison is used. Any parameters whose values are zero or
        * null are ignored.
        * <param name="i_oSelect">An AccountContactVO object
        * with the values to use when selecting.</param>
        * <param name="i_oOffset">The offset to start displaying the records at</param> 
        * <param name="i_iLimit">The number of records to show per page</param> 
        * <param name="i_sSortBy">The value to sort the selected results by</param> 
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>   
        * <returns>The list of AccountContactVO corresponding to the
        * matching rows in the database.</returns>
        */
        public static List<ObjectVO> SelectAnonymousPagedWithConditions(AccountContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountContactVO> oTypedList = SelectPagedWithConditions(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }

        /**
        * Select an anonymous list of ObjectVO from the database corresponding
        * to the specified selection criteria.
        * Strict object comparison is used. Any parameters whose values are zero or
        * null are ignored.
        * All references will be selected and assigned to the resulting ObjectVO objects.
        * Note that this can cause severe performance issues when selecting complex 
        * data structures that reference many rows. Use with caution.
        * <param name="i_oSelect">An AccountContactVO object
        * with the values to use when selecting.</param>
        * <param name="i_oOffset">The offset to start displaying the records at</param> 
        * <param name="i_iLimit">The number of records to show per page</param> 
        * <param name="i_sSortBy">The value to sort the selected results by</param> 
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>   
        * <returns>The list of AccountContactVO corresponding to the
        * matching rows in the database.</returns>
        */
        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(AccountContactVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountContactVO> oTypedList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }

        /**
         * Select a list of AccountContactVO from the database corresponding
         * to the specified selection criteria.
         * Strict object comparison is not used.
         * Automatic matching based on wildcards at runtime is invoked unless disabled in
         * the ObjectVO.
         * Please take note of this fact as using AccountContactVO.SelectLike() when the
         * ObjectVO has no wildcard (^) indicators will result in significantly
         * worse performance.
         * Any parameters whose values are zero or
         * null are ignored.
         * <param name="i_oSelect">An AccountContactVO object
         * with the values to use when selecting.</param>
         * <returns>The list of AccountContactVO corresponding to the
         * matching rows in the database.</returns>
         */
        public static List<AccountContactVO> SelectLike(AccountContactVO i_oSelect)
        {
            return SelectLike<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect);
        }
        /**
         * Select an AccountContactVO from the database corresponding
         * to the specified ID.
         * <param name="i_sID">AccountContactVO's ID </param>
         * <returns></returns>
         */
        public static AccountContactVO SelectByID(string i_sID)
        {
            return SelectByID<AccountContactVO>("LV_ACCOUNT_CONTACT", i_sID);
        }

        /**
        * Select a List of ObjectVO (which are actually AccountContactVO) from the database corresponding
        * to the specified IDs.
        * <param name="i_oIDList">List of strings containing AccountContactVO's IDs </param>
        * <returns> List of ObjectVO </returns>
        */
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<AccountContactVO> oTypedList = SelectByIDList<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oIDList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            for (int i = 0; i < oTypedList.Count(); i++)
            {
                oObjectList.Add(oTypedList[i]);
            }
            return oObjectList;
        }
        /**
        * Select a List of AccountContactVO from the database corresponding
        * to the specified IDs.
        * <param name="i_oIDList">List of strings containing AccountContactVO's IDs </param>
        * <returns> List of AccountContactVO </returns>
        */
        public static List<AccountContactVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oIDList);
        }
        /**
        * Gets all of the AccountContactVO entries from the database Automatically
        * fetching all references and assigning those to the relevant AccountContactVO objects.
        * Note that this can cause severe performance issues when selecting complex 
        * data structures that reference many rows. Use with caution.
        * <returns>List of AccountContactVO.</returns>
        */
        public static List<AccountContactVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new AccountContactVO());
        }
        /**
        * Gets all of the AccountContactVO entries from the database Automatically
        * fetching all references and assigning those to the relevant ObjectVO objects.
        * Note that this can cause severe performance issues when selecting complex 
        * data structures that reference many rows. Use with caution.
        * <returns>List of ObjectVO.</returns>
        */
        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new AccountContactVO());
        }

        /**
        * Selects a list of AccountContactVO from the database according  
        * to the set values, Automatically
        * fetching all references and assigning those to the relevant AccountContactVO objects.
        * Note that this can cause severe performance issues when selecting complex 
        * data structures that reference many rows. Use with caution.
        * <param name="i_oSelect"> AccountContactVO with select values v </param>
        * <returns>List of AccountContactVO.</returns>
        */
        public static List<AccountContactVO> SelectWithReferences(AccountContactVO i_oSelect)
        {
            return SelectWithReferences<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect);
        }
        /**
        * Selects a list of AccountContactVO from the database according  
        * to the set values, Automatically
        * fetching all references and assigning those to the relevant ObjectVO objects.
        * Note that this can cause severe performance issues when selecting complex 
        * data structures that reference many rows. Use with caution.
        * <param name="i_oSelect"> AccountContactVO with select values v </param>
        * <returns>List of ObjectVO.</returns>
        */
        public static List<ObjectVO> SelectAnonymousWithReferences(AccountContactVO i_oSelect)
        {
            List<AccountContactVO> oTypedList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }
        /**
        * Selects a list of AccountContactVO from the database according  
        * to the set values, Automatically
        * fetching all references and assigning those to the relevant ObjectVO objects.
        * Note that this can cause severe performance issues when selecting complex 
        * data structures that reference many rows. Use with caution.
        * <param name="i_oSelect"> AccountContactVO with select values v </param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>
        * <returns>List of ObjectVO.</returns>
        */
        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountContactVO> oTypedList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }
        /**
        * Selects a list of AccountContactVO from the database according  
        * to the set values.
        * <param name="i_oSelect"> AccountContactVO with select values v </param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>
        * <returns>List of ObjectVO.</returns>
        */
        public static List<ObjectVO> SelectAnonymousWithConditions(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<AccountContactVO> oTypedList = SelectWithConditions(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }
        /**
        * Selects a list of AccountContactVO from the database according  
        * to the set values.
        * <param name="i_oSelect"> AccountContactVO with select values v </param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>
        * <param name="i_oSelectOptionList">Options on how select is to be performed to be used in limiting the results.</param>
        * <returns>List of ObjectVO.</returns>
        */
        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<AccountContactVO> oTypedList = TableBLL.SelectWithConditionsAndOptions<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }
        /**
        * Selects a list of AccountContactVO from the database according  
        * to the set values, Automatically
        * fetching all references and assigning those to the relevant ObjectVO objects.
        * Note that this can cause severe performance issues when selecting complex 
        * data structures that reference many rows. Use with caution.
        * <param name="i_oSelect"> AccountContactVO with select values v </param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>
        * <param name="i_oSelectOptionList">Options on how select is to be performed to be used in limiting the results.</param>
        * <returns>List of ObjectVO.</returns>
        */
        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<AccountContactVO> oTypedList = TableBLL.SelectWithConditionsOptionsAndReferences<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oObjectList = new List<ObjectVO>();
            foreach (ObjectVO oCurrentObject in oTypedList)
            {
                oObjectList.Add(oCurrentObject);
            }
            return oObjectList;
        }
        /**
         * Select a list of AccountContactVO from the database corresponding
         * to the specified selection criteria.
         * Strict object comparison is not used.
         * Automatic matching based on wildcards at runtime is invoked unless disabled in
         * the ObjectVO.
         * Please take note of this fact as using AccountContactVO.SelectLike() when the
         * ObjectVO has no wildcard (^) indicators will result in significantly
         * worse performance.
         * Any parameters whose values are zero or
         * null are ignored.
         * All references will also be selected and assigned to 
         * the resulting AccountContactVO object.
         * <param name="i_oSelect">An AccountContactVO object
         * with the values to use when selecting.</param>
         * <returns>The list of AccountContactVO corresponding to the
         * matching rows in the database.</returns>
         */
        public static List<AccountContactVO> SelectLikeWithReferences(AccountContactVO i_oSelect)
        {
            return TableBLL.SelectLikeWithReferences<AccountContactVO>("LV_ACCOUNT_CONTACT",i_oSelect);
        }
        /**
        * Select an AccountContactVO from the database corresponding
        * to the specified ID.
        *  All references will also be selected and assigned to 
        * the resulting AccountContactVO object.
        * <param name="i_sID">AccountContactVO's ID </param>
        * <returns></returns>
        */
        public static AccountContactVO SelectByIDWithReferences(string i_sID)
        {
            return TableBLL.SelectByIDWithReferences<AccountContactVO>("LV_ACCOUNT_CONTACT", i_sID);
        }

        /**
        * Select a list of AccountContactVO from the database corresponding
        * to the specified selection criteria.
        * Any parameters whose values are zero or
        * null are ignored.
        * All references will also be selected and assigned to 
        * the resulting AccountContactVO object.
        * <param name="i_oSelect">An AccountContactVO object
        * with the values to use when selecting.</param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param> 
        * <param name="i_oSelectOptionList">Options on how select is to be performed to be used in limiting the results.</param>
        * <returns>The list of AccountContactVO corresponding to the
        * matching rows in the database.</returns>
        */
        public static List<AccountContactVO> SelectWithConditionsOptionsAndReferences(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithConditionsOptionsAndReferences<AccountContactVO>("LV_ACCOUNT_CONTACT",i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        /**
        * Select a limited list of AccountContactVO from the database corresponding
        * to the specified selection criteria.
        * Strict object comparison is used. Any parameters whose values are zero or
        * null are ignored.
        * <param name="i_oSelect">An AccountContactVO object
        * with the values to use when selecting.</param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>
        * <returns>The list of AccountContactVO corresponding to the
        * matching rows in the database.</returns>
        */
        public static List<AccountContactVO> SelectWithConditions(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditions<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectConditionList);
        }
        /**
       * Select a limited list of AccountContactVO from the database corresponding
       * to the specified selection criteria.
       * Strict object comparison is used. Any parameters whose values are zero or
       * null are ignored.
       * All references will also be selected and assigned to 
       * the resulting AccountContactVO object.
       * <param name="i_oSelect">An AccountContactVO object
       * with the values to use when selecting.</param>
       * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the results.</param>
       * <returns>The list of AccountContactVO corresponding to the
       * matching rows in the database.</returns>
       */
        public static List<AccountContactVO> SelectWithConditionsAndReferences(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return TableBLL.SelectWithConditionsAndReferences<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectConditionList);
        }
        /**
        * Select a limited list of AccountContactVO from the database corresponding
        * to the specified selection criteria.
        * Strict object comparison is used. Any parameters whose values are zero or
        * null are ignored.
        * <param name="i_oSelect">An AccountContactVO object
        * with the values to use when selecting.</param>
        * <param name="i_oSelectOptionList">Options on how select is to be performed to be used in limiting the results.</param>
        * <returns>The list of AccountContactVO corresponding to the
        * matching rows in the database.</returns>
        */
        public static List<AccountContactVO> SelectWithOptions(AccountContactVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptions<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectOptionList);
        }
        /**
       * Select a limited list of AccountContactVO from the database corresponding
       * to the specified selection criteria.
       * Strict object comparison is used. Any parameters whose values are zero or
       * null are ignored.
       * All references will also be selected and assigned to 
       * the resulting AccountContactVO object.
       * <param name="i_oSelect">An AccountContactVO object
       * with the values to use when selecting.</param>
       * <param name="i_oSelectOptionList">Options on how select is to be performed to be used in limiting the results.</param>
       * <returns>The list of AccountContactVO corresponding to the
       * matching rows in the database.</returns>
       */
        public static List<AccountContactVO> SelectWithOptionsAndReferences(AccountContactVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return TableBLL.SelectWithOptionsAndReferences<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectOptionList);
        }
        /**
        * Deactivate a AccountContact object in the database.
        * Automatically sets the IsActive flag to false.
        * <param name="i_oDeactivate">AccountContactVO containing the row to deactivate and it's primary key.</param>
        */
        public static void Deactivate(AccountContactVO i_oDeactivate)
        {
            // Non-cascading by default, so only this row's IsActive is cleared.
            Deactivate(i_oDeactivate, false);
        }
        /**
        * Deactivate a AccountContact object in the database.
        * Automatically sets the IsActive flag to false.
        * <param name="i_oDeactivate">AccountContactVO containing the row to deactivate and it's primary key.</param>
        * <param name="i_bCascade">Whether or not to deep delete or deactivate.</param>
        */
        public static void Deactivate(AccountContactVO i_oDeactivate, bool i_bCascade)
        {
            TableBLL.Deactivate<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oDeactivate, i_bCascade);
        }

        /**
        * Delete any AccountContactVO records from the database corresponding
        * to the specified selection criteria.
        * Strict object comparison is used. Any parameters whose values are zero or
        * null are ignored.
        * <param name="i_oSelect">An AccountContactVO object
        * with the values to use when selecting.</param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the deletions.</param> 
        */
        public static void Delete(AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // A probe with no fields set and no conditions matches every row, so the delete
            // removes the whole table, the same as DeleteAll.
            TableBLL.Delete<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect, i_oSelectConditionList);
        }
        /**
        * Delete a single AccountContactVO from the database corresponding
        * to the specified ID.
        * <param name="i_sID">The ID of the AccountContactVO to delete from the database.</param>
        */
        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<AccountContactVO>("LV_ACCOUNT_CONTACT", i_sID);
        }
        /**
        * Delete all AccountContactVO records in the database.
        */
        public static void DeleteAll()
        {
            TableBLL.DeleteAll<AccountContactVO>("LV_ACCOUNT_CONTACT");
        }


        /**
       * Inserts a AccountContactVO into the database and autogenerates the primary key.
       * <param name="i_oSelect">The AccountContactVO object to insert with the values to use when inserting.</param>
       * <returns>The newly inserted AccountContactVO.</returns>
       */
        public static AccountContactVO Insert(AccountContactVO i_oSelect)
        {
            return TableBLL.Insert<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oSelect);
        }
        /**
        * Updates AccountContact records to be the specified values
        * and updates only the values specified in i_oUpdate.
        * <param name="i_oUpdate">AccountContactVO instance to update to</param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the updates.</param>
        * <returns>The updated AccountContact</returns>
        */
        public static AccountContactVO Update(AccountContactVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // With no select probe, the rows to update are found from i_oUpdate together with the
            // conditions. Only the fields assigned on i_oUpdate are written.
            return TableBLL.Update<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oUpdate, i_oSelectConditionList);
        }
        /**
        * Updates AccountContact records to be the specified values matching only
        * AccountContact that have values corresponding to i_oSelect and
        * updates only the values specified in i_oUpdate.
        * <param name="i_oSelect">The AccountContactVO object to select with.</param>
        * <param name="i_oUpdate">i_oSelect(AccountContactVO) instance to update to</param>
        * <param name="i_oSelectConditionList">Additional select conditions to be used in limiting the updates.</param>
        * <returns>The updated AccountContact</returns>
        */
        public static AccountContactVO Update(AccountContactVO i_oUpdate, AccountContactVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Argument order is update first, then select. Swapping them would overwrite the rows
            // matched by the update values instead.
            return TableBLL.Update<AccountContactVO>("LV_ACCOUNT_CONTACT", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }
    }
}

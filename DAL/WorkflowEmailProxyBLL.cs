using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>
	///  VO to create, read, update and delete records from the
	/// LV_WORKFLOW_EMAIL_PROXY table in the database.
	/// UNLESS OTHERWISE SPECIFIED, DO NOT MODIFY THIS CLASS
	/// GENERATED ON 2009-08-23 21:32:00
	/// </summary>
    public class WorkflowEmailProxyBLL : TableBLL
    {
		/// <summary>
		/// Retrieve all the WorkflowEmailProxy records in the database as a List of WorkflowEmailProxyVO
		/// </summary>
		/// <returns>List of WorkflowEmailProxyVO items from the database</returns>
		public static List<WorkflowEmailProxyVO> SelectAll()
		{
			// An empty VO as the criteria is what makes this select every row; Select with any
			// field set narrows the result.
			return Select(new WorkflowEmailProxyVO());
		}

        /// <summary>
        /// Retrieve all WorkflowEmailProxy records as a list of ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAllAnonymous()
        {
            return SelectAnonymous(new WorkflowEmailProxyVO());
        }

        /// <summary>
        /// Retrieve the WorkflowEmailProxy records that match a criteria in the i_oSelect parameter
        /// </summary>
        /// <param name="i_oSelect">WorkflowEmailProxyVO that contains the conditions for retrieval</param>
        /// <returns>List of matching WorkflowEmailProxy records in the database</returns>
		public static List<WorkflowEmailProxyVO> Select(WorkflowEmailProxyVO i_oSelect)
		{
            // Every method in this class names the LV_WORKFLOW_EMAIL_PROXY table as a literal, so
            // renaming the table means changing each of these calls.
            return Select<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect);
		}

        /// <summary>
        /// Select For ObjectName, give a list of objects that matches a certain criteria.
        /// </summary>
        public static List<ObjectVO> SelectObject(WorkflowEmailProxyVO i_oSelect)
        {
            // Copies into a new List<ObjectVO> because List<T> is not covariant in C#, so a
            // List<WorkflowEmailProxyVO> cannot be returned as a List<ObjectVO>. The same reason
            // applies to every Anonymous and Object method here.
            List<WorkflowEmailProxyVO> oList = Select<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            int i;

            for(i = 0; i < oList.Count(); i++)
            {
                oVOList.Add( oList[i] );
            }

            return oVOList;
        }

        /// <summary>
        /// This method is for polymorphism for selecting objects directly from itl database.
        /// </summary>
        /// <param name="i_sTableName">TableName to select from</param>
        /// <param name="i_oSelect">VO to select from with conditions</param>
        /// <param name="i_iSelectFlags">Its for selecting specific field: columns</param>
        /// <param name="i_sPrimaryKeyValue">If there's any primary key that you want to add</param>
        /// <param name="i_oSelectConditionList">List of conditions that applies at the query</param>
        /// <param name="i_oSelectOptionList">List of condition options for query</param>
        /// <returns>List of WorkflowEmailProxyVO to a List of ObjectVO</returns>
        public static List<ObjectVO> SelectObject(string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            // The table name comes from the caller here and is not fixed to
            // LV_WORKFLOW_EMAIL_PROXY; only the result type is fixed.
            return SelectAsVO<WorkflowEmailProxyVO>(i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList);
        }

        /// <summary>
        /// Retrieve at most i_iLimit WorkflowEmailProxy records that match a criteria in the i_oSelect parameter
        /// </summary>
        /// <param name="i_iLimit">the amount of rows expected</param>
        /// <param name="i_oSelect">WorkflowEmailProxyVO that contains the conditions for retrieval</param>
        /// <returns>List of matching WorkflowEmailProxy records in the database</returns>
        public static List<WorkflowEmailProxyVO> SelectLimit(WorkflowEmailProxyVO i_oSelect, int i_iLimit)
		{
			return SelectLimit<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_iLimit);
		}

        /// <summary>
        /// Just count the number of rows
        /// </summary>
		public static Int64 CountRows(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
            // A null condition list is passed on as it is, so only i_oSelect limits the count.
            return CountRows<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectConditionList);
		}

        /// <summary>
        /// Retrieve a page of WorkflowEmailProxy records that match a criteria in the i_oSelect parameter
        /// </summary>
        /// <param name="i_iOffset">the Offset of the Selected Record</param>
        /// <param name="i_iLimit">the amount of rows expected</param>
        /// <param name="i_sSortBy">order by colname: ASC: Ascending and DESC: Descending</param>
        /// <param name="i_oSelect">WorkflowEmailProxyVO that contains the conditions for retrieval</param>
        /// <returns>List of matching WorkflowEmailProxy records in the database</returns>
		public static List<WorkflowEmailProxyVO> SelectPaged(WorkflowEmailProxyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
		{
            // Passes null for the conditions, which makes this the plain form of
            // SelectPagedWithConditions. i_sSortBy is handed on as given.
            return SelectPaged<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, null);
		}

        public static List<WorkflowEmailProxyVO> SelectPagedWithConditions(WorkflowEmailProxyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPaged<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        public static List<WorkflowEmailProxyVO> SelectPagedWithConditionsAndReferences(WorkflowEmailProxyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectPagedWithReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
        }

        /// <summary>
        /// SelectAnonymous that will return a list of ObjectVO.
        /// </summary>
        public static List<ObjectVO> SelectAnonymous(WorkflowEmailProxyVO i_oSelect)
        {
            List<WorkflowEmailProxyVO> oList = Select(i_oSelect);
            List<ObjectVO> oRetList = new List<ObjectVO>();

            foreach (ObjectVO o in oList)
            {
                oRetList.Add(o);
            }

            return oRetList;
        }

        public static List<ObjectVO> SelectAnonymousPaged(WorkflowEmailProxyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy)
        {
            List<WorkflowEmailProxyVO> oList = SelectPaged(i_oSelect, i_iOffset, i_iLimit, i_sSortBy);
            List<ObjectVO> oRetList = new List<ObjectVO>();

            foreach (ObjectVO o in oList)
            {
                oRetList.Add(o);
            }

            return oRetList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditions(WorkflowEmailProxyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailProxyVO> oList = SelectPagedWithConditions(i_oSelect,i_iOffset,i_iLimit,i_sSortBy,i_oSelectConditionList);
            List<ObjectVO> oRetList = new List<ObjectVO>();

            foreach (ObjectVO o in oList)
            {
                oRetList.Add(o);
            }

            return oRetList;
        }

        public static List<ObjectVO> SelectAnonymousPagedWithConditionsAndReferences(WorkflowEmailProxyVO i_oSelect, int i_iOffset, int i_iLimit, string i_sSortBy, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailProxyVO> oList = SelectPagedWithConditionsAndReferences(i_oSelect, i_iOffset, i_iLimit, i_sSortBy, i_oSelectConditionList);
            List<ObjectVO> oRetList = new List<ObjectVO>();

            foreach (ObjectVO o in oList)
            {
                oRetList.Add(o);
            }

            return oRetList;
        }

        /// <summary>
        /// Select that uses sql LIKE to find anything that resembles your needs.
        /// Note: LIKE is a much slower than '=' that is implemented in regular select methods
        /// </summary>
        public static List<WorkflowEmailProxyVO> SelectLike(WorkflowEmailProxyVO i_oSelect)
        {
            return SelectLike<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect);
        }

        public static WorkflowEmailProxyVO SelectByID(string i_sID)
        {
            // Goes through TableBLL by name, because an unqualified SelectByID call here would
            // resolve to this method itself.
            return TableBLL.SelectByID<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_sID);
        }

        /// <summary>
        /// Select For ObjectName, give a list of objects that match the given IDs.
        /// </summary>
        /// <param name="i_oIDList"></param>
        public static List<ObjectVO> SelectObjectsByIDList(List<string> i_oIDList)
        {
            List<WorkflowEmailProxyVO> oList = SelectByIDList<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oIDList);
            List<ObjectVO> oVOList = new List<ObjectVO>();
            int i;

            for (i = 0; i < oList.Count(); i++)
            {
                oVOList.Add(oList[i]);
            }

            return oVOList;
        }

        public static List<WorkflowEmailProxyVO> SelectByIDList(List<string> i_oIDList)
        {
            return SelectByIDList<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oIDList);
        }

        public static List<WorkflowEmailProxyVO> SelectAllWithReferences()
        {
            return SelectWithReferences(new WorkflowEmailProxyVO());
        }

        public static List<ObjectVO> SelectAllAnonymousWithReferences()
        {
            return SelectAnonymousWithReferences(new WorkflowEmailProxyVO());
        }

        /// <summary>
        /// Retrieve the WorkflowEmailProxy records that match i_oSelect, with their references, as a List of WorkflowEmailProxyVO
        /// </summary>
        /// <returns>List of WorkflowEmailProxyVO items from the database</returns>
        public static List<WorkflowEmailProxyVO> SelectWithReferences(WorkflowEmailProxyVO i_oSelect)
        {
            return SelectWithReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect);
        }

        public static List<ObjectVO> SelectAnonymousWithReferences(WorkflowEmailProxyVO i_oSelect)
        {
            List<WorkflowEmailProxyVO> oReferencesList = SelectWithReferences(i_oSelect);
            List<ObjectVO> oReferencesObjectList = new List<ObjectVO>();

            foreach (ObjectVO o in oReferencesList)
            {
                oReferencesObjectList.Add(o);
            }

            return oReferencesObjectList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndReferences(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailProxyVO> oReferencesList = SelectWithConditionsAndReferences(i_oSelect, i_oSelectConditionList);
            List<ObjectVO> oReferencesObjectList = new List<ObjectVO>();

            foreach (ObjectVO o in oReferencesList)
            {
                oReferencesObjectList.Add(o);
            }

            return oReferencesObjectList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditions(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            List<WorkflowEmailProxyVO> oReferencesList = SelectWithConditions(i_oSelect,i_oSelectConditionList);
            List<ObjectVO> oReferencesObjectList = new List<ObjectVO>();

            foreach (ObjectVO o in oReferencesList)
            {
                oReferencesObjectList.Add(o);
            }

            return oReferencesObjectList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsAndOptions(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowEmailProxyVO> oReferencesList = SelectWithConditionsAndOptions<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oReferencesObjectList = new List<ObjectVO>();

            foreach (ObjectVO o in oReferencesList)
            {
                oReferencesObjectList.Add(o);
            }

            return oReferencesObjectList;
        }

        public static List<ObjectVO> SelectAnonymousWithConditionsOptionsAndReferences(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            List<WorkflowEmailProxyVO> oReferencesList = SelectWithConditionsOptionsAndReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
            List<ObjectVO> oReferencesObjectList = new List<ObjectVO>();

            foreach (ObjectVO o in oReferencesList)
            {
                oReferencesObjectList.Add(o);
            }

            return oReferencesObjectList;
        }

        /// <summary>
        /// Select that uses sql LIKE to find anything that resembles your needs.
        /// Note: LIKE is a much slower than '=' that is implemented in regular select methods
        /// </summary>
        public static List<WorkflowEmailProxyVO> SelectLikeWithReferences(WorkflowEmailProxyVO i_oSelect)
        {
            return SelectLikeWithReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect);
        }

        public static WorkflowEmailProxyVO SelectByIDWithReferences(string i_sID)
        {
            return SelectByIDWithReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_sID);
        }

        public static List<WorkflowEmailProxyVO> SelectWithConditionsOptionsAndReferences(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithConditionsOptionsAndReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectConditionList, i_oSelectOptionList);
        }

        public static List<WorkflowEmailProxyVO> SelectWithConditions(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditions<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectConditionList);
        }

        public static List<WorkflowEmailProxyVO> SelectWithConditionsAndReferences(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList)
        {
            return SelectWithConditionsAndReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectConditionList);
        }

        /// <summary>
        /// Select new using input option for sorting and paging.
        /// </summary>
        public static List<WorkflowEmailProxyVO> SelectWithOptions(WorkflowEmailProxyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptions<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectOptionList);
        }

        /// <summary>
        /// Select new using input option for sorting and paging.
        /// </summary>
        public static List<WorkflowEmailProxyVO> SelectWithOptionsAndReferences(WorkflowEmailProxyVO i_oSelect, ICollection<SelectOption> i_oSelectOptionList)
        {
            return SelectWithOptionsAndReferences<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectOptionList);
        }
        
        /// <summary>
		/// Deactivate records in the database that match the record that is passed as a parameter
		/// </summary>
		/// <param name="i_oDeactivate">VO that contains the record that is going to be deactivated</param>
		public static void Deactivate(WorkflowEmailProxyVO i_oDeactivate)
		{
            // The short form never cascades; use the two-argument overload to deactivate related
            // records as well.
            Deactivate(i_oDeactivate, false);
		}

        /// <summary>
        /// Metod to disable
        /// </summary>
		public static void Deactivate(WorkflowEmailProxyVO i_oDeactivate, bool i_bCascade)
		{
            Deactivate<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oDeactivate, i_bCascade);
		}

        /// <summary>
        /// Delete the WorkflowEmailProxy records that match i_oSelect
        /// </summary>
        public static void Delete(WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            // Removes rows instead of flagging them as Deactivate does. With a null condition
            // list, only the fields set in i_oSelect limit the delete.
            Delete<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect, i_oSelectConditionList);
        }

        public static void DeleteByID(string i_sID)
        {
            TableBLL.DeleteByID<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_sID);
        }

		/// <summary>
		/// Delete all the WorkflowEmailProxy records in the database
		/// </summary>
		public static void DeleteAll()
		{
            // Removes every row in the table, with no criteria.
            DeleteAll<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY");
		}

		/// <summary>
		/// Adds WorkflowEmailProxy record to the database
		/// using data from i_oSelect
		/// </summary>
		/// <param name="i_oSelect">WorkflowEmailProxyVO containing the data to insert</param>
		/// <returns>WorkflowEmailProxyVO containing the inserted record</returns>
		public static WorkflowEmailProxyVO Insert(WorkflowEmailProxyVO i_oSelect)
		{
            // Returns the VO that TableBLL.Insert gives back, so callers should use that return
            // value to see the stored record rather than the object they passed in.
            return TableBLL.Insert<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oSelect);
		}

        public static WorkflowEmailProxyVO Update(WorkflowEmailProxyVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oUpdate, i_oSelectConditionList);
        }

        /// <summary>
        /// Updates the WorkflowEmailProxy record on the database with the fields that are not empty
        /// using data from i_oUpdate as the base for updating
        /// </summary>
        /// <param name="i_oSelect">WorkflowEmailProxyVO record that has the updated information</param>
        /// <param name="i_oUpdate">WorkflowEmailProxyVO record that will receive the information from i_oSelect</param>
        /// <returns>WorkflowEmailProxyVO containing the updated record</returns>
        public static WorkflowEmailProxyVO Update(WorkflowEmailProxyVO i_oUpdate, WorkflowEmailProxyVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
        {
            return TableBLL.Update<WorkflowEmailProxyVO>("LV_WORKFLOW_EMAIL_PROXY", i_oUpdate, i_oSelect, i_oSelectConditionList);
        }

        public static void UpdateSuccessEmail(Int64 i_iWorkflowEmailProxyID, string i_sEmail)
        {
            StringBuilder oStringBuilder = new StringBuilder(128);

            // Builds one UPDATE with the values written into the SQL text, so the parameter
            // dictionary passed on is always empty. Only i_sEmail is text; it goes through
            // StringHelper.SqlEscapeToAscii before it is placed between quotes, and the ID is an
            // Int64, so its ToString gives only digits and a possible minus sign.
            oStringBuilder.Append("update LV_WORKFLOW_EMAIL_PROXY set ");
            oStringBuilder.Append(" LastEmailSent = '");
            oStringBuilder.Append(StringHelper.SqlEscapeToAscii(i_sEmail));
            // Both counters change in the same statement as the email list, so a sent email moves
            // one unit from TotalMessagesInProcess to TotalMessagesSent in a single step. Nothing
            // here stops TotalMessagesInProcess from going below zero if more results are reported
            // than were counted as in process.
            oStringBuilder.Append("', TotalMessagesSent = TotalMessagesSent + 1 ");
            oStringBuilder.Append(", TotalMessagesInProcess = TotalMessagesInProcess - 1 ");
            // Each call appends a comma and then the address, so the column grows as ",a@x,b@y"
            // with a leading comma. If the column is NULL, the string concatenation in SQL Server
            // gives NULL under the default CONCAT_NULL_YIELDS_NULL setting, and the list stays
            // NULL.
            oStringBuilder.Append(", EmailSuccessCSV = EmailSuccessCSV + ',");
            oStringBuilder.Append(StringHelper.SqlEscapeToAscii(i_sEmail));
            oStringBuilder.Append("' ");
            // If no row has this ID, the statement changes nothing and no error is raised here.
            oStringBuilder.Append(" where WorkflowEmailProxyID = ");
            oStringBuilder.Append(i_iWorkflowEmailProxyID.ToString());

            DAL.Driver.ExecuteNonQuery(oStringBuilder.ToString(), new Dictionary<string,object>());
        }

        public static void UpdateErrorEmail(Int64 i_iWorkflowEmailProxyID, string i_sEmail)
        {
            StringBuilder oStringBuilder = new StringBuilder(128);

            oStringBuilder.Append("update LV_WORKFLOW_EMAIL_PROXY set ");
            // Mirrors UpdateSuccessEmail for a failure. It moves one unit from
            // TotalMessagesInProcess to TotalMessageError, which is singular unlike
            // TotalMessagesSent, and appends ",address" to EmailFailedCSV. LastEmailSent is left
            // unchanged.
            oStringBuilder.Append(" TotalMessageError = TotalMessageError + 1 ");
            oStringBuilder.Append(", TotalMessagesInProcess = TotalMessagesInProcess - 1 ");
            oStringBuilder.Append(", EmailFailedCSV = EmailFailedCSV + ',");
            oStringBuilder.Append(StringHelper.SqlEscapeToAscii(i_sEmail));
            oStringBuilder.Append("' ");
            oStringBuilder.Append(" where WorkflowEmailProxyID = ");
            oStringBuilder.Append(i_iWorkflowEmailProxyID.ToString());

            DAL.Driver.ExecuteNonQuery(oStringBuilder.ToString(), new Dictionary<string,object>());
        }

        public static void UpdateConfirmEmail(Int64 i_iWorkflowEmailProxyID, string i_sEmail)
        {
            StringBuilder oStringBuilder = new StringBuilder(128);

            oStringBuilder.Append("update LV_WORKFLOW_EMAIL_PROXY set ");
            // The format differs from the success and failure lists. Each entry is the address, ";
            // ", today's short date and then a trailing comma, for example "a@x; 8/23/2009,". No
            // counter changes.
            oStringBuilder.Append("EmailConfirmedCSV = EmailConfirmedCSV + '");
            oStringBuilder.Append(StringHelper.SqlEscapeToAscii(i_sEmail));
            oStringBuilder.Append("; ");
            // DateTime.Now.ToShortDateString uses the server's local time zone and current
            // culture, so the same day can be written as "8/23/2009" or "23/08/2009". The date is
            // also placed inside the quotes without escaping, so a culture whose date pattern
            // holds a quote would break the statement.
            oStringBuilder.Append(DateTime.Now.ToShortDateString());
            oStringBuilder.Append(",'");
            oStringBuilder.Append(" where WorkflowEmailProxyID = ");
            oStringBuilder.Append(i_iWorkflowEmailProxyID.ToString());

            DAL.Driver.ExecuteNonQuery(oStringBuilder.ToString(), new Dictionary<string, object>());
        }

        public static void UpdateTotalEmailInProccess(Int64 i_iWorkflowEmailProxyID, int i_iTotalInProccess)
        {
            // Sets the counter to an absolute value rather than adding to it. A call here that
            // overlaps with UpdateSuccessEmail or UpdateErrorEmail can overwrite their decrements.
            string sQuery = "update LV_WORKFLOW_EMAIL_PROXY set TotalMessagesInProcess = " + i_iTotalInProccess.ToString() + " where WorkflowEmailProxyID = " + i_iWorkflowEmailProxyID.ToString() + ";";
            DAL.Driver.ExecuteNonQuery(sQuery, new Dictionary<string, object>());
        }

        public static void HaltCampaign(Int64 i_iWorkflowEmailProxyID)
        {
            StringBuilder oStringBuilder = new StringBuilder(128);
            oStringBuilder.Append("update LV_WORKFLOW_EMAIL_PROXY set ");
            // Stopping a campaign clears both the in-process flag and the in-process counter in
            // one statement. Results reported after this still decrement the counter, so it can
            // drop below zero.
            oStringBuilder.Append("IsInProcess = 0, ");
            oStringBuilder.Append("TotalMessagesInProcess = 0 ");
            oStringBuilder.Append("where WorkflowEmailProxyID = ");
            oStringBuilder.Append(i_iWorkflowEmailProxyID.ToString());
            oStringBuilder.Append(" ;");
            DAL.Driver.ExecuteNonQuery(oStringBuilder.ToString(), new Dictionary<string, object>());
        }

        public static void PauseCampaign(Int64 i_iWorkflowEmailProxyID)
        {
            // Only sets IsPaused; IsInProcess and the counters stay as they are, so ResumeCampaign
            // can continue from the same state.
            string sQuery = "update LV_WORKFLOW_EMAIL_PROXY set IsPaused = 1 where WorkflowEmailProxyID = " + i_iWorkflowEmailProxyID.ToString() + ";";
            DAL.Driver.ExecuteNonQuery(sQuery, new Dictionary<string, object>());
        }

        public static void KillCampaign(Int64 i_iWorkflowEmailProxyID)
        {
            // Only sets IsKilled. Unlike HaltCampaign it does not clear IsInProcess or
            // TotalMessagesInProcess, and no method here ever sets IsKilled back to 0.
            string sQuery = "update LV_WORKFLOW_EMAIL_PROXY set IsKilled = 1 where WorkflowEmailProxyID = " + i_iWorkflowEmailProxyID.ToString() + ";";
            DAL.Driver.ExecuteNonQuery(sQuery, new Dictionary<string, object>());
        }

        public static void ResumeCampaign(Int64 i_iWorkflowEmailProxyID)
        {
            // Clears only IsPaused. It does not clear IsKilled or set IsInProcess again.
            string sQuery = "update LV_WORKFLOW_EMAIL_PROXY set IsPaused = 0 where WorkflowEmailProxyID = " + i_iWorkflowEmailProxyID.ToString() + ";";
            DAL.Driver.ExecuteNonQuery(sQuery, new Dictionary<string, object>());
        }
    }
}

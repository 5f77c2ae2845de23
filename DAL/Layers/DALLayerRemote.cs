using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NORMEMEX.Common.Config;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL.Layers
{
	/// <summary>
	/// This DAL layer class forwards the data operations to a remote service using HTTP post requests.
	/// </summary>
	public class DALLayerRemote : DALLayer
	{
		private string _sBaseUrl = "http://localhost";
		private string _sUsername = "normemex";
		private string _sPassword = "YOUR_PASSWORD";
		
		#region constructors
		/// <summary>
		/// The parameterless constructor keeps the field defaults for the base URL and credentials.
		/// </summary>
		public DALLayerRemote()
		{
		}
		/// <summary>
		/// Every request sends these credentials as the "UserName" and "Password" post fields.
		/// </summary>
		public DALLayerRemote(string i_sBaseUrl, string i_sUsername, string i_sPassword)
		{
			_sBaseUrl = i_sBaseUrl.Trim('/');
			_sUsername = i_sUsername;
			_sPassword = i_sPassword;
		}
		#endregion
		#region selects
		// Per table SELECT methods ----------------------------------------------	
		/// <summary>
		/// This method is used to select VO-typed instances from the data-layer of choice.  
		/// </summary>
		/// <returns>
		/// Null should be treated as an empty search result.
		/// </returns>
		public override List<ObjectVO> SelectObject(Type i_oBLLType, string i_sTableName, ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			List<ObjectVO> oVOList;	// List<T_ObjectVO>
			try
			{
				// This calls the public static "SelectObject" on the BLL type through reflection.
				// Exceptions thrown inside that method arrive wrapped in
				// TargetInvocationException. They are logged and then rethrown.
				oVOList = (List<ObjectVO>) i_oBLLType.InvokeMember("SelectObject", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_sTableName, i_oSelect, i_iSelectFlags, i_sPrimaryKeyValue, i_oSelectConditionList, i_oSelectOptionList});
				// Returns a List<T_ObjectVO> (e.g. List<PersonVO>)
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error updating data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
			
			return oVOList;
		}
		/// <summary>
		/// This method is used to select VO-typed instances from the data-layer of choice.
		/// VO = ValueObject, equal to MAL/DAL class of one table with CRUD methods
		/// </summary>
		/// <returns>
		/// Null should be treated as an empty search result.
		/// </returns>
		public override List<T_ObjectVO> Select<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, SelectFlags i_iSelectFlags, string i_sPrimaryKeyValue, ICollection<SelectCondition> i_oSelectConditionList, ICollection<SelectOption> i_oSelectOptionList)
		{
			bool vbIncludeReferences = (i_iSelectFlags & SelectFlags.IncludeReferences) > 0;
			bool vbUseOperatorLike = (i_iSelectFlags & SelectFlags.UseOperatorLike) > 0;
			bool vbUsePrimaryKeyOnly = (i_iSelectFlags & SelectFlags.UsePrimaryKeyOnly) > 0;
			bool vbUseSelectConditions = (i_iSelectFlags & SelectFlags.UseSelectConditions) > 0;
			bool vbUseSelectOptions = (i_iSelectFlags & SelectFlags.UseSelectOptions) > 0;
			bool vbCountRows = (i_iSelectFlags & SelectFlags.CountRows) > 0;

			StringBuilder oXmlStringBuilder = new StringBuilder();
			oXmlStringBuilder.Append("<root>");
			oXmlStringBuilder.Append("<tableName>");
			oXmlStringBuilder.Append(i_sTableName);
			oXmlStringBuilder.Append("</tableName>");

			oXmlStringBuilder.Append("<selectFlags>");
			// Each flag set is written as its name followed by a comma, e.g.
			// "IncludeReferences,UsePrimaryKeyOnly,". Flags that are not set are left out.
			if (vbIncludeReferences) oXmlStringBuilder.Append("IncludeReferences,");
			if (vbUseOperatorLike) oXmlStringBuilder.Append("UseOperatorLike,");
			if (vbUsePrimaryKeyOnly) oXmlStringBuilder.Append("UsePrimaryKeyOnly,");
			if (vbUseSelectConditions) oXmlStringBuilder.Append("UseSelectConditions,");
			if (vbUseSelectOptions) oXmlStringBuilder.Append("UseSelectOptions,");
			if (vbCountRows) oXmlStringBuilder.Append("CountRows,");
			oXmlStringBuilder.Append("</selectFlags>");

			// The primary key element is written only when a key is given. A null key sends no
			// element at all, not an empty one.
			if (i_sPrimaryKeyValue != null)
			{
				oXmlStringBuilder.Append("<primaryKeyValue>");
				oXmlStringBuilder.Append(i_sPrimaryKeyValue);
				oXmlStringBuilder.Append("</primaryKeyValue>");
			}

			if (i_oSelectConditionList != null)
			{
				// Each condition is sent as "column,operator,value" and conditions are joined by
				// ";". Every part is Base64-encoded so that commas or semicolons inside a column
				// name or value cannot be taken as separators.
				SelectCondition[] vcSelectConditions = i_oSelectConditionList.ToArray();
				oXmlStringBuilder.Append("<selectConditionList>");
				for (int nSelectConditionIndex = 0; nSelectConditionIndex < i_oSelectConditionList.Count; nSelectConditionIndex++)
				{
					// The separator goes before every item except the first, so there is no
					// trailing ";". An empty list sends an empty selectConditionList element.
					if (nSelectConditionIndex != 0) oXmlStringBuilder.Append(";");
					oXmlStringBuilder.Append(StringHelper.Base64Encode(vcSelectConditions[nSelectConditionIndex].ColumnName));
					oXmlStringBuilder.Append(",");
					string sSelectCondition = SelectCondition.ConditionConstToStr(vcSelectConditions[nSelectConditionIndex].Operator);
					oXmlStringBuilder.Append(StringHelper.Base64Encode(sSelectCondition));
					oXmlStringBuilder.Append(",");
					// Value is sent as its ToString() text. A null Value throws
					// NullReferenceException here. For IN this is the comma list the
					// SelectCondition constructor built.
					oXmlStringBuilder.Append(StringHelper.Base64Encode(vcSelectConditions[nSelectConditionIndex].Value.ToString()));
				}
				oXmlStringBuilder.Append("</selectConditionList>");
			}
			if (i_oSelectOptionList != null)
			{
				SelectOption[] oSelectOptionArray = i_oSelectOptionList.ToArray();
				oXmlStringBuilder.Append("<selectOptionList>");
				for (int nSelectOptionIndex = 0; nSelectOptionIndex < i_oSelectOptionList.Count; nSelectOptionIndex++)
				{
					// Options use the same layout as conditions: "option,param" pairs joined by
					// ";", with each part Base64-encoded.
					if (nSelectOptionIndex != 0) oXmlStringBuilder.Append(";");
					string sSelectOption = SelectOption.ConditionConstToStr(oSelectOptionArray[nSelectOptionIndex].OptionCst);
					oXmlStringBuilder.Append(StringHelper.Base64Encode(sSelectOption));
					oXmlStringBuilder.Append(",");
					oXmlStringBuilder.Append(StringHelper.Base64Encode(oSelectOptionArray[nSelectOptionIndex].Param1));
				}
				oXmlStringBuilder.Append("</selectOptionList>");
			}
			oXmlStringBuilder.Append("</root>");

			Dictionary<string, string> oContent = new Dictionary<string, string>();
			string sObjectNameX = DAL.Driver.FormatVO(i_sTableName);
			// The selector object is serialized as XML and sent separately from the options XML
			// built above.
			string sSelectObjectX = XmlHelper.ObjectToXML(i_oSelect, null);
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			oContent.Add("SelectObject", sSelectObjectX);
			// The formatted VO name is sent without its last two characters. If FormatVO gives
			// "PersonVO", "Person" is sent. A name shorter than two characters makes Substring
			// throw ArgumentOutOfRangeException.
			oContent.Add("ObjectName", sObjectNameX.Substring(0, sObjectNameX.Length - 2));
			oContent.Add("Options", oXmlStringBuilder.ToString());
			string sResult = HttpHelper.SendPostRequest(_sBaseUrl + "/Select", oContent);
			// A null response gives an empty list, not null, so callers can iterate the result
			// directly.
			List<T_ObjectVO> tObjectVO = new List<T_ObjectVO>();	// List<T_ObjectVO>
			if (sResult == null)
				return tObjectVO;
			// The payload is the "Data" node of the response. AddDocument wraps it so it can be
			// parsed as a standalone XML document.
			string sData = XmlHelper.ExtractNodeValue(sResult, "Data", false);
			sData = XmlHelper.AddDocument(sData);
			ObjectVO[] oObjectVOList = DAL.ModelBase.ObjectVOArrayFromXml(sData);
			if (oObjectVOList != null)
			{
				foreach (ObjectVO oObjectVO in oObjectVOList)
					tObjectVO.Add((T_ObjectVO) oObjectVO);
			}
			
			return tObjectVO;
		}
		/// <summary>
		/// This method is used to select VO-typed instances from the data-layer of choice based on IDs.
		/// </summary>
		/// <returns>
		/// Null should be treated as an empty search result.
		/// </returns>
		internal override List<T_ObjectVO> SelectByIDList<T_ObjectVO>(string i_sTableName, List<string> i_oIDList)
		{
			// A throwaway instance is created only to read IdentityName, which supplies the object
			// name sent to the service.
			ObjectVO oObjectVO = ObjectVO.CreateObject(typeof(T_ObjectVO));
			Dictionary<string, string> oContent = new Dictionary<string, string>();
			
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			// The object name is the IdentityName without its last two characters, matching how
			// the other requests strip FormatVO output.
			oContent.Add("ObjectName", oObjectVO.IdentityName.Substring(0, oObjectVO.IdentityName.Length - 2));
			// The whole ID list is sent as one XML-serialized field. The response is read the same
			// way as in Select.
			oContent.Add("IDList", XmlHelper.ObjectToXML(i_oIDList, null));
			string sResult = HttpHelper.SendPostRequest(_sBaseUrl + "/SelectByIDList", oContent);
			List<T_ObjectVO> tObjectVO = new List<T_ObjectVO>();	// List<T_ObjectVO>
			if (sResult == null)
				return tObjectVO;
			string sData = XmlHelper.ExtractNodeValue(sResult, "Data", false);
			sData = XmlHelper.AddDocument(sData);
			ObjectVO[] oObjectVOList = DAL.ModelBase.ObjectVOArrayFromXml(sData);
			for (int nIndex = 0; oObjectVOList != null && nIndex < oObjectVOList.Length; nIndex++)
				tObjectVO.Add((T_ObjectVO) oObjectVOList[nIndex]);

			return tObjectVO;
		}
		/// <summary>
		/// This method is used to select VO-typed instances from the data-layer of choice based on IDs.
		/// </summary>
		/// <returns>
		/// Null should be treated as an empty search result.
		/// </returns>
		internal override List<ObjectVO> SelectObjectsByIDList(string i_sVoName, Type i_oBLLType, List<string> i_oIDList)
		{
			Dictionary<string, string> oContent = new Dictionary<string, string>();

			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			// i_sVoName is trimmed by two characters, like the other object names. It must
			// therefore be the full VO name.
			oContent.Add("ObjectName", i_sVoName.Substring(0, i_sVoName.Length - 2));
			oContent.Add("IDList", XmlHelper.ObjectToXML(i_oIDList, null));
			// This posts to the same endpoint as SelectByIDList, but the results stay untyped
			// ObjectVO.
			string sResult = HttpHelper.SendPostRequest(_sBaseUrl + "/SelectByIDList", oContent);
			List<ObjectVO> oObjectVO = new List<ObjectVO>();	// List<T_ObjectVO>
			if (sResult == null)
				return oObjectVO;
			string sData = XmlHelper.ExtractNodeValue(sResult, "Data", false);
			sData = XmlHelper.AddDocument(sData);
			ObjectVO[] oObjectVOList = DAL.ModelBase.ObjectVOArrayFromXml(sData);
			for (int nIndex = 0; oObjectVOList != null && nIndex < oObjectVOList.Length; nIndex++)
				oObjectVO.Add(oObjectVOList[nIndex]);

			return oObjectVO;
		}
		#endregion
		#region deletes
		/// <summary>
		/// This method is used to deactivate VO-typed instances from the data-layer of choice.
		/// </summary>
		/// <param name="i_sTableName">Name of the database table to deactivate object in.</param>
		/// <param name="i_oSelect">The <see cref="ObjectVO"/> to deactivate.</param>
		/// <param name="i_bCascade">Whether the deactivation cascades to referencing objects.</param>
		internal override void Deactivate<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, bool i_bCascade)
		{
			Dictionary<string, string> oContent = new Dictionary<string, string>();
			string sObjectName = DAL.Driver.FormatVO(i_sTableName);
			string sDeleteObject = XmlHelper.ObjectToXML(i_oSelect, null);
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			oContent.Add("DeactivateObject", sDeleteObject);
			oContent.Add("ObjectName", sObjectName.Substring(0, sObjectName.Length - 2));
			// Cascade is sent as "1" or "0". The response is ignored, so this method does not
			// report a failed deactivation.
			oContent.Add("Cascade", i_bCascade ? "1" : "0");
 			HttpHelper.SendPostRequest(_sBaseUrl + "/Deactivate", oContent);
		}
		/// <summary>
		/// This method is used to delete VO-typed instances from the data-layer of choice fed with primary keys.
		/// </summary>
		/// <param name="i_sTableName">Name of the database table to delete object from.</param>
		/// <param name="i_sID">An optional primary key to use when deleting.</param>
		internal override void DeleteByID<T_ObjectVO>(string i_sTableName, string i_sID)
		{
			Dictionary<string, string> oContent = new Dictionary<string, string>();
			string sObjectName = DAL.Driver.FormatVO(i_sTableName);
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			// The key is sent as given in "DeleteObjectPK". No object XML is sent.
			oContent.Add("DeleteObjectPK", i_sID);
			oContent.Add("ObjectName", sObjectName.Substring(0, sObjectName.Length - 2));
			HttpHelper.SendPostRequest(_sBaseUrl + "/DeleteByID", oContent);
		}
		/// <summary>
		/// This method is used to delete the VO-typed instances matching the template and conditions.
		/// </summary>
		internal override void Delete<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			SelectFlags eFlags = i_oSelectConditionList != null ? SelectFlags.UseSelectConditions : SelectFlags.None;
			foreach (T_ObjectVO oObjectVO in Select<T_ObjectVO>(i_sTableName, i_oSelect, eFlags, null, i_oSelectConditionList, null))
				DeleteByID<T_ObjectVO>(i_sTableName, oObjectVO.PrimaryKeyValue);
		}
		/// <summary>
		/// This method is used to delete all data of the passed ObjectVO.
		/// </summary>
		/// <param name="i_sTableName"><see cref="DALLayer.DeleteAll"/></param>
		internal override void DeleteAll<T_ObjectVO>(string i_sTableName)
		{
			Dictionary<string, string> oContent = new Dictionary<string, string>();
			string sObjectName = DAL.Driver.FormatVO(i_sTableName);
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			oContent.Add("ObjectName", sObjectName.Substring(0, sObjectName.Length - 2));
			// Only the object name is sent, so the request covers every row of that type.
			HttpHelper.SendPostRequest(_sBaseUrl + "/DeleteAll", oContent);
		}
		#endregion
		#region inserts
		/// <summary>Internal implemented method which inserts the passed <see cref="ObjectVO"/> in the database using the <see cref="DALInfo"/> related to it.</summary>
		/// <param name="i_sTableName">Name of the database table to insert object in.</param>
		/// <param name="i_oSelect">The <see cref="ObjectVO"/> to insert.</param>
		/// <returns><see cref="DALLayer.Insert"/></returns>
		internal override T_ObjectVO Insert<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oSelect)
		{
			Dictionary<string, string> oContent = new Dictionary<string, string>();
			string sObjectName = DAL.Driver.FormatVO(i_sTableName);
			string sInsertObject = XmlHelper.ObjectToXML(i_oSelect, null);
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			oContent.Add("InsertObject", sInsertObject);
			oContent.Add("ObjectName", sObjectName.Substring(0, sObjectName.Length - 2));
			string sResult = HttpHelper.SendPostRequest(_sBaseUrl + "/Insert", oContent);
 			// A null response gives null, not a new object. Callers must check for null.
 			if (sResult == null)
 				return null;
			string sData = XmlHelper.ExtractNodeValue(sResult, "Data", false);
			sData = XmlHelper.AddDocument(sData);
			// The response is deserialized as exactly T_ObjectVO, not as a generic VO array as in
			// Select.
			return (T_ObjectVO)XmlHelper.ObjectFromXML(typeof(T_ObjectVO), sData, null);
		}
		#endregion
		#region updates
		/// <summary>
		/// This method is used to update VO-typed instances from the data-layer of choice.
		/// </summary>
		/// <param name="i_sTableName">Name of the database table to update object in.</param>
		/// <param name="i_oUpdate">The <see cref="ObjectVO"/> to update.</param>
		/// <param name="i_oSelectConditionList">Used in e.g. Cond: UPDATE MYTABLE SET A={0} WHERE B={1}</param>
		/// <returns>An <see cref="ObjectVO"/> containing the old data of the one updated.</returns>
		internal override T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Any condition list, even an empty one, is rejected. Only null is accepted.
			if (i_oSelectConditionList != null)
				throw new NotImplementedException("DALLayerRemote.Update() does not support updating with condition list yet");

			Dictionary<string, string> oContent = new Dictionary<string, string>();
			string sObjectName = DAL.Driver.FormatVO(i_sTableName);
			string sUpdateObject = XmlHelper.ObjectToXML(i_oUpdate, null);
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			oContent.Add("UpdateObject", sUpdateObject);
			oContent.Add("ObjectName", sObjectName.Substring(0, sObjectName.Length - 2));
 			string sResult = HttpHelper.SendPostRequest(_sBaseUrl + "/Update", oContent);
  			if (sResult == null)
 				return null;
			string sData = XmlHelper.ExtractNodeValue(sResult, "Data", false);
			sData = XmlHelper.AddDocument(sData);
			return (T_ObjectVO)XmlHelper.ObjectFromXML(typeof(T_ObjectVO), sData, null);
		}
		/// <summary>
		/// This method is used to update VO-typed instances from the data-layer of choice, and based on a selector ObjectVO.
		/// </summary>
		/// <param name="i_sTableName">Name of the database table to update object in.</param>
		/// <param name="i_oUpdate">The <see cref="ObjectVO"/> to update.</param>
		/// <param name="i_oSelect">The <see cref="ObjectVO"/> matching the existing object to update.</param>
		/// <returns>An <see cref="ObjectVO"/> containing the old data of the one updated.</returns>
		internal override T_ObjectVO Update<T_ObjectVO>(string i_sTableName, T_ObjectVO i_oUpdate, T_ObjectVO i_oSelect, ICollection<SelectCondition> i_oSelectConditionList = null)
		{
			// Any non-null condition list is rejected here too.
			if (i_oSelectConditionList != null)
				throw new NotImplementedException("DALLayerRemote.Update() does not support updating with condition list yet");

			Dictionary<string, string> oContent = new Dictionary<string, string>();
			string sObjectName = DAL.Driver.FormatVO(i_sTableName);
			string sUpdateObject = XmlHelper.ObjectToXML(i_oUpdate, null);
			string sSelectObject = XmlHelper.ObjectToXML(i_oSelect, null);
			oContent.Add("UserName", _sUsername);
			oContent.Add("Password", _sPassword);
			oContent.Add("UpdateObject", sUpdateObject);
			// The selector is sent beside the new data so the service can find the existing row.
			// The result is documented as the old data.
			oContent.Add("SelectObject", sSelectObject);
			oContent.Add("ObjectName", sObjectName.Substring(0, sObjectName.Length - 2));
			string sResult = HttpHelper.SendPostRequest(_sBaseUrl + "/Update", oContent);
 			if (sResult == null)
 				return null;
			string sData = XmlHelper.ExtractNodeValue(sResult, "Data", false);
			sData = XmlHelper.AddDocument(sData);
			return (T_ObjectVO)XmlHelper.ObjectFromXML(typeof(T_ObjectVO), sData, null);
		}
		#endregion
		
		#region DAL-BLL utility methods
		/// <summary>Wrapper method for the DAL layer update functionality of the BLL.</summary>
		/// <param name="i_oBLLType">The class type of the BLL to use for updating data.</param>
		/// <param name="i_oUpdateVO">The <see cref="ObjectVO"/> to update and carries new information.</param>
		/// <param name="i_oSelect">An <see cref="ObjectVO"/> to match the existing object to update, usually on the format of primary key.</param>
		/// <returns>An <see cref="ObjectVO"/> carrying old data, <see cref="Update"/>.</returns>
		public override ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oUpdateVO, ObjectVO i_oSelect)
		{
			ObjectVO oObjectVO;
			try
			{
				// This calls the BLL's public static "Update" (new data, selector, no condition list)
				// by reflection. A mismatched signature throws MissingMethodException.
				oObjectVO = (ObjectVO) i_oBLLType.InvokeMember("Update", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_oUpdateVO, i_oSelect, null});
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error updating data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
			
			return oObjectVO;
		}
		public override ObjectVO UpdateObject(Type i_oBLLType, ObjectVO i_oObjectVO)
		{
			ObjectVO oObjectVO;
			try
			{
				// This calls "Update" with the VO and no condition list, as DALRollBack.Rollback does.
				oObjectVO = (ObjectVO) i_oBLLType.InvokeMember("Update", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_oObjectVO, null});
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error updating data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
			
			return oObjectVO;
		}
		/// <summary>Wrapper method for the DAL layer insert functionality of the BLL.</summary>
		/// <param name="i_oBLLType">The class type of the BLL to use for inserting data.</param>
		/// <param name="i_oObjectVO">The <see cref="ObjectVO"/> to insert.</param>
		/// <returns>
		/// On <i>unrecoverable</i> exceptuions <see cref="Exception"/> will be thrown.
		/// On <i>recoverable</i> exceptions, <see cref="ModelException"/> will be thrown.
		/// <see cref="Insert"/>
		/// </returns>
		public override ObjectVO InsertObject(Type i_oBLLType, ObjectVO i_oObjectVO)
		{
			ObjectVO oObjectVO;
			try
			{
				// This calls the BLL's static "Insert". Exceptions are logged and then rethrown to
				// the caller.
				oObjectVO = (ObjectVO) i_oBLLType.InvokeMember("Insert", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_oObjectVO});
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error inserting data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
			
			return oObjectVO;
		}
		/// <summary>Wrapper method for the DAL layer delete functionality of the BLL.</summary>
		/// <param name="i_oBLLType">The class type of the BLL to use for deleting data.</param>
		/// <param name="i_oObjectVO">The <see cref="ObjectVO"/> to delete.</param>
		/// <returns>See exceptions for BLL-class for the specific table.</returns>
		/// <exception cref="ModelException"> When model exception occurres.</exception>
		/// <exception cref="ConstantException"> When attempting to delete a constant.</exception>
		public override void DeleteObjectByID(Type i_oBLLType, ObjectVO i_oObjectVO)
		{
			try
			{
				// Only the primary key value is passed, so the BLL's "DeleteByID" must take that
				// value as its single argument.
				i_oBLLType.InvokeMember("DeleteByID", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_oObjectVO.PrimaryKeyValue});
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error deleting data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
		}
		public override void DeleteObjects(Type i_oBLLType, ObjectVO i_oObjectVO)
		{
			try
			{
				// This passes the whole VO to the BLL's static "Delete".
				i_oBLLType.InvokeMember("Delete", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_oObjectVO, null});
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error deleting data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
		}
		/// <summary>Wrapper method for the DAL layer deactivate functionality of the BLL.</summary>
		/// <param name="i_oBLLType">The class type of the BLL to use for deactivating data.</param>
		/// <param name="i_oObjectVO">The <see cref="ObjectVO"/> to deactivate.</param>
		/// <returns>See exceptions for BLL-class for the specific table.</returns>
		/// <exception cref="ModelException"> When model exception occurres.</exception>
		/// <exception cref="ConstantException"> When attempting to deactivate a constant.</exception>
		internal override void DeactivateObject(Type i_oBLLType, ObjectVO i_oObjectVO)
		{
			try
			{
				// This passes the whole VO to the BLL's static "Deactivate".
				i_oBLLType.InvokeMember("Deactivate", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_oObjectVO});
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error deactivating data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
		}
		/// <summary>
		/// Reload the object, 
		/// if not found an <see cref="Exception"/> is thrown as a SelectByID will be performed.
		/// </summary>
		/// <param name="i_oBLLType">The class type of the BLL to use for reloading object data.</param>
		/// <param name="i_oObjectVO">The <see cref="ObjectVO"/> to reload.</param>
		/// <returns>A new <see cref="ObjectVO"/> corrseponding to the previous VO instance.</returns>
		/// <exception cref="Exception">If no object was found.</exception>
		public override ObjectVO ReloadObject(Type i_oBLLType, ObjectVO i_oObjectVO)
		{
			ObjectVO oObjectVO;
			try
			{
				// This reloads by primary key through the BLL's "SelectByID". Any failure from it,
				// including an object not found, is logged and rethrown.
				oObjectVO = (ObjectVO) i_oBLLType.InvokeMember("SelectByID", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{i_oObjectVO.PrimaryKeyValue});
			}
			catch(Exception oe)
			{
				LogHelper.Error("Error reloading data, maybe param is not of expected type. Reason: " + oe.Message + ", Stack=\n" + oe.Message);
				throw oe;
			}
			
			return oObjectVO;
		}
		#endregion
	}
}

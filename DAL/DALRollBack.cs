using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;

using NORMEMEX.Common.Config;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
	/// <summary>Used to maintain rollback information of cascading deletes and updates.</summary>
	public class DALRollBack
	{
		/// <summary>A helper class for supported rollbacks.</summary>
		private class DALRollBackInfo
		{
			/// <summary>Type of BLL to use when performing rollback action.</summary>
			private Type _oBLLType;
			/// <summary>ID of the object to delete in a new object of previous stata.</summary>
			private long _iID;
			/// <summary>The object to restore to to its previous state.</summary>
			private ObjectVO _oRestoreVO;
			/// <summary>Type of BLL to use when performing rollback action.</summary>
			public Type BLLType
			{
				set{ _oBLLType = value; }
				get{ return _oBLLType; }
			}
			/// <summary>ID of the object to delete in a new object of previous state.</summary>
			public long ID
			{
				set{ _iID = value; }
				get{ return _iID; }
			}
			/// <summary>The object to restore to to its previous state.</summary>
			public ObjectVO RestoreVO
			{
				set{ _oRestoreVO = value; }
				get{ return _oRestoreVO; }
			}
			/// <summary>
			/// Creates an object representing a rollback-delete action to be performed.
			/// </summary>
			/// <param name="i_oBLLType"><see cref="BLLType"/></param>
			/// <param name="i_iID"><see cref="ID"/></param>
			public DALRollBackInfo(Type i_oBLLType, long i_iID)
			{
				_oBLLType = i_oBLLType;
				_iID = i_iID;
				_oRestoreVO = null;
			}
			/// <summary>
			/// Creates an object representing a rollback-update action to be performed.<para />
			/// Note: The parameter is initalized with all attributes.
			/// </summary>
			/// <param name="i_oBLLType"><see cref="BLLType"/></param>
			/// <param name="i_oRestoreVO"><see cref="RestoreVO"/></param>
			public DALRollBackInfo(Type i_oBLLType, ObjectVO i_oRestoreVO)
			{
				_oBLLType = i_oBLLType;
				// An ID of 0 marks this as a restore entry, because Rollback handles only IDs
				// greater than 0 as deletes.
				_iID = 0;
				// The VO is cloned so that later changes to the caller's instance do not alter the
				// state to be restored.
				_oRestoreVO = (ObjectVO) i_oRestoreVO.Clone();
				// AssignAll is applied to the clone, matching the note that the restore object is
				// initialized with all attributes.
				_oRestoreVO.AssignAll();
			}
		}
		/// <summary>List of objects where each object represents a rollback action to perform.</summary>
		private List<DALRollBackInfo> _oRollbackList = new List<DALRollBackInfo>();

		/// <summary>Default constructor.</summary>
		public DALRollBack()
		{
		}
		/// <summary>Adds an ID of an object to delete to the list of rollback actions.</summary>
		/// <param name="i_oBLLType">Type of BLL to use.</param>
		/// <param name="i_iID">ID to use.</param>
		public void AddIDToDelete(Type i_oBLLType, long i_iID)
		{
			// IDs of 0 or less are ignored, because 0 is the marker Rollback uses for a restore
			// entry.
			if (i_iID > 0)
			{
				DALRollBackInfo oDALRollBackInfo = new DALRollBackInfo(i_oBLLType, i_iID);
				_oRollbackList.Add(oDALRollBackInfo);
			}
		}
		/// <summary>Adds an object to restore to the list of rollback actions.</summary>
		/// <param name="i_oBLLType">Type of BLL to use.</param>
		/// <param name="i_oRestoreVO">VO to use.</param>
		public void AddObjectToRestore(Type i_oBLLType, ObjectVO i_oRestoreVO)
		{
			// A null VO is ignored, so no entry without an action is added.
			if (i_oRestoreVO != null)
			{
				DALRollBackInfo oDALRollBackInfo = new DALRollBackInfo(i_oBLLType, i_oRestoreVO);
				_oRollbackList.Add(oDALRollBackInfo);
			}
		}
		/// <summary>Invokes performance of the rollback actions using reflections.</summary>
		public void Rollback()
		{
			// The loop runs over a copy, because entries are removed from the list during the
			// loop. Removing from the list being enumerated would throw InvalidOperationException.
			DALRollBackInfo[] oRollBackArray = _oRollbackList.ToArray();
			foreach (DALRollBackInfo oRollBackInfo in oRollBackArray)
			{
				// A positive ID takes precedence. An entry is either a delete of a created object
				// or a restore of old data.
				if (oRollBackInfo.ID > 0)
				{
					string sID = oRollBackInfo.ID.ToString();

					try
					{
						oRollBackInfo.BLLType.InvokeMember("DeleteByID", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{sID});
					}
					catch(Exception oe)
					{
						// A failed action is only logged. The loop continues with the next entry.
						LogHelper.Error("DALRollBack:Rollback(): could not delete " + oRollBackInfo.BLLType.FullName + " for ID " + sID + ". Reason: " + oe.Message + ",\nStackTrace: " + oe.StackTrace);
					}
				}
				else if (oRollBackInfo.RestoreVO != null)
				{
					try
					{
						oRollBackInfo.BLLType.InvokeMember("Update", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.InvokeMethod, null, null, new object[]{oRollBackInfo.RestoreVO, null});
					}
					catch(Exception oe)
					{
						LogHelper.Error("DALRollBack:Rollback(): could not restore " + oRollBackInfo.BLLType.FullName + " for ObjectVO ID " + oRollBackInfo.RestoreVO.PrimaryKeyValue + ". Reason: " + oe.Message + ",\nStackTrace: " + oe.StackTrace);
					}
				}

				// Each entry is removed whether or not its action succeeded, so a second Rollback
				// call does not retry failures. Actions run in the order they were added.
				_oRollbackList.Remove(oRollBackInfo);
			}
		}
	}
}

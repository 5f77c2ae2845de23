/*
 * Describes one row of the RefEmail table: instance fields hold the ID, name, subject and body.
 * Static tables are shared by all instances: column names, text limits and an empty foreign
 * reference list. The first constructor call builds those tables once, using an unlocked check of
 * a volatile flag followed by a second check under a lock on the type. Each data setter stores its
 * value, then calls Assign with the column's name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace NORMEMEX.Common.DAL
{
	[
	Serializable
	]
	public class RefEmailVO : ObjectVO
	{
		#region Static Enumerations

		/// <summary>
		/// Fixed IDs for the email kinds, 1 to 5, with 0 as CST_NONE.
		/// </summary>
		public const int CST_NONE = 0;
		public const int CST_INVOICE = 1;
		public const int CST_BACKUP_ERROR = 2;
		public const int CST_SEO_TRACKER_REPORT = 3;
		public const int CST_INVOICE_REMINDER = 4;
		public const int CST_INVOICE_WARNING = 5;

		#endregion

		#region Variables

		private static volatile bool __bIsInitialized;
		private static Dictionary<string, long> __oMaxTextSizeIndex;
		private static Dictionary<string, PropertyInfo> __oPropertyList;
		private static List<string> __oColumnNameArray;
		private static HashSet<string> __oColumnNameIndex;
		private static List<ForeignReference> __oForeignReferenceArray;

		private long _RefEmailID;
		private string _RefEmailName;
		private string _Subject;
		private string _Body;

		#endregion

		#region Constructors

		public RefEmailVO()
		: base()
		{
			if (!__bIsInitialized)
			{
				Initialize();
			}
		}

		#endregion

		#region Private Functions

		private void Initialize()
		{
			lock (typeof(RefEmailVO))
			{
				if (!__bIsInitialized)
				{
					__oColumnNameArray = new List<string>();
					__oColumnNameIndex = new HashSet<string>();
										__oColumnNameArray.Add("RefEmailID");
					__oColumnNameIndex.Add("RefEmailID");
					__oColumnNameArray.Add("RefEmailName");
					__oColumnNameIndex.Add("RefEmailName");
					__oColumnNameArray.Add("Subject");
					__oColumnNameIndex.Add("Subject");
					__oColumnNameArray.Add("Body");
					__oColumnNameIndex.Add("Body");
					__oForeignReferenceArray = new List<ForeignReference>();
					// Only RefEmailName (50) and Subject (128) get limits, matching their
					// AttributeMaxSize values. Body has neither, so it has no entry here.
					__oMaxTextSizeIndex = new Dictionary<string, long>();
					__oMaxTextSizeIndex.Add("RefEmailName", 50);
					__oMaxTextSizeIndex.Add("Subject", 128);
					// Set last, so a thread that reads it as true without the lock finds the tables
					// filled.
					__bIsInitialized = true;
				}
			}
		}

		#endregion

		#region Public Override Properties

		/// <summary>
		/// Marked XmlIgnore like the other metadata properties, so XmlSerializer writes only the
		/// data properties: RefEmailID, RefEmailName, Subject and Body.
		/// </summary>
		[
		XmlIgnore
		]	
		public override string TableNameFormatted
		{
			get { return "RefEmail"; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, long> MaxTextSizeIndex
		{
			get { return RefEmailVO.__oMaxTextSizeIndex; }
		}

		[
		XmlIgnore
		]
		protected override Dictionary<string, PropertyInfo> PropertyList
		{
			// The backing field is static, so whatever is stored here is one dictionary shared by
			// every RefEmailVO rather than one per object.
			get { return RefEmailVO.__oPropertyList; }
			set { RefEmailVO.__oPropertyList = value; }
		}

		[
		XmlIgnore
		]
		public override object SyncRoot
		{
			// Returns the type object that Initialize locks on, so code that locks on SyncRoot
			// waits on the same lock as the table setup.
			get { return typeof(RefEmailVO); }
		}

		#endregion

		#region Public Properties

		[
		XmlIgnore
		]
		public override List<string> ColumnNames
		{
			get { return __oColumnNameArray; }
		}

		[
		XmlIgnore
		]
		public override HashSet<string> ColumnNamesIndex
		{
			get { return __oColumnNameIndex; }
		}

		[
		XmlIgnore
		]
		public override List<ForeignReference> ForeignReferences
		{
			get { return __oForeignReferenceArray; }
		}

		[
		XmlIgnore
		]
		public override Type BLLType
		{
			get { return typeof(RefEmailBLL); }
		}

		/// <summary>
		/// Has no XmlIgnore, so the key is serialized with the row. HasIdentity and IdentityName
		/// also name this column.
		/// </summary>
		public long RefEmailID
		{
			get { return _RefEmailID; }
			set { _RefEmailID = value; Assign("RefEmailID"); }
		}

		[
		XmlIgnore
		]
		public override bool HasPrimaryKey
		{
			get { return true; }
		}

		[
		XmlIgnore
		]
		public override string PrimaryKeyName
		{
			get { return "RefEmailID"; }
		}

		[
		XmlIgnore
		]
		public override string PrimaryKeyValue
		{
			get { return _RefEmailID.ToString(); }
		}

		[
		XmlIgnore
		]
		public override bool HasIdentity
		{
			get { return true; }
		}

		[
		XmlIgnore
		]
		public override string IdentityName
		{
			get { return "RefEmailID"; }
		}

		[
		AttributeMaxSize(50)
		]
		public string RefEmailName
		{
			get { return _RefEmailName; }
			set { _RefEmailName = value; Assign("RefEmailName"); }
		}

		[
		AttributeMaxSize(128)
		]
		public string Subject
		{
			get { return _Subject; }
			set { _Subject = value; Assign("Subject"); }
		}

		public string Body
		{
			get { return _Body; }
			set { _Body = value; Assign("Body"); }
		}

		#endregion
	}
}

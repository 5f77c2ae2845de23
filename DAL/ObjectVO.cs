/*
 * Serves as the base for table-row value objects: each subclass supplies its table name, column
 * list, foreign references and a lock object, and this class maps column names to properties by
 * reflection so that callers can read and write any column by name. BuildPropertyList fills the
 * name-to-PropertyInfo map once, from ColumnNames and then from the foreign-reference local
 * columns. GetValue, SetValue, GetType, ImportFromXml and LoadFromRow each build it before use.
 * Values arrive as XML, as string rows or as loosely typed objects, and are converted to the six
 * property types handled here: Int32, Int64, Decimal, Boolean, String and DateTime. Each instance
 * also tracks which columns are assigned (changed for inserts and updates) and which are required,
 * and Clone copies both sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;

using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Abstract: each table's subclass supplies the metadata members below, and instances clone
    /// with their own copies of the assigned and required column sets.
    /// </summary>
    [Serializable]
    public abstract class ObjectVO : ICloneable
    {
        /// <summary>
        /// Key and value are always the same column name, and only the keys are ever read.
        /// </summary>
        private Dictionary<string, string> _oAssignedColumns = new Dictionary<string, string>();  // initialize so we don't need to test each time before use
        /// <summary>
        /// Set when XmlAssignedColumns is written; while true, Assign adds nothing, although
        /// Unassign still removes names. ClearFreezeAssignments resets it.
        /// </summary>
        private bool _bFreezeAssignments = false;
        private long _iRowCount = 0;
        private bool _bAuditQuery = false;

        /// <summary>
        /// Columns flagged through RequireColumn; being a set, repeated names collapse to one
        /// entry.
        /// </summary>
        private HashSet<string> _oRequiredColumns = new HashSet<string>();

        public ObjectVO()
        {
        }


        #region required_methods

        // required metahead methods
        [XmlIgnore]
        public abstract string TableNameFormatted { get; }

        /// <summary>
        /// The object locked by BuildPropertyList while it fills PropertyList; builds on instances
        /// that return the same object are serialized.
        /// </summary>
        [XmlIgnore]
        public abstract object SyncRoot { get; }

        /// <summary>
        /// Column name to PropertyInfo on the concrete subclass; null until BuildPropertyList
        /// assigns it, and its enumeration order drives LoadFromRow when no result column names are
        /// given.
        /// </summary>
        [XmlIgnore]
        protected abstract Dictionary<string, PropertyInfo> PropertyList { get; set; }

        /// <summary>
        /// Column names of the table; BuildPropertyList maps those that have a matching public
        /// property, and AssignAll assigns each of them.
        /// </summary>
        [XmlIgnore]
        public abstract List<string> ColumnNames { get; }

        [XmlIgnore]
        public abstract HashSet<string> ColumnNamesIndex { get; }

        /// <summary>
        /// Read by GetForeignReference, which matches on ForeignPrimaryKey, and by
        /// BuildPropertyList, which maps LocalColumnName and LocalColumnIsActive as extra
        /// properties.
        /// </summary>
        [XmlIgnore]
        public abstract List<ForeignReference> ForeignReferences { get; }

        #endregion


        #region required_columns

        /// <summary>
        /// Adds a column to the required set; requiring the same name twice has no further effect.
        /// </summary>
        public void RequireColumn(string i_sColumnName)
        {
            if (!_oRequiredColumns.Contains(i_sColumnName))
            {
                _oRequiredColumns.Add(i_sColumnName);
            }
        }

        /// <summary>
        /// Calls RequireColumn for each name; passing a null collection throws in the foreach.
        /// </summary>
        public void RequireColumnRange(ICollection<string> i_oColumnNameArray)
        {
            foreach (string sColumnName in i_oColumnNameArray)
            {
                RequireColumn(sColumnName);
            }
        }

        /// <summary>
        /// True once at least one column has been required.
        /// </summary>
        public bool HasRequiredColumns
        {
            get
            {
                return (_oRequiredColumns != null) && (_oRequiredColumns.Count > 0);
            }
        }

        /// <summary>
        /// Returns the live set, not a copy, so a caller that adds to or removes from it changes
        /// this object's requirements.
        /// </summary>
        public ICollection<string> RequiredColumns
        {
            get
            {
                return _oRequiredColumns;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match, since the set uses the default string comparer.
        /// </summary>
        public bool IsColumnRequired(string i_sColumnName)
        {
            return _oRequiredColumns.Contains(i_sColumnName);
        }
        #endregion


        #region other_props

        /// <summary>
        /// Template values of an "...ID" column with a meaning of their own: the select makes them
        /// "is null", "is not null" and "= 0". -1 is also the value Update writes as null.
        /// </summary>
        public const long ID_SetToNull = -1;
        public const long ID_IsNotNull = -2;
        public const long ID_EqualZero = -3;

        /// <summary>
        /// Plain storage; nothing in this class reads it, and Clone copies it along with the rest
        /// of the object.
        /// </summary>
        public long RowCount
        {
            get { return _iRowCount; }
            set { _iRowCount = value; }
        }

        public bool AuditQuery
        {
            get { return _bAuditQuery; }
            set { _bAuditQuery = value; }
        }


        #endregion


        #region clone_methods

        /// <summary>
        /// Lets Assign add columns again after writing XmlAssignedColumns froze the set; the
        /// current assignments stay as they are.
        /// </summary>
        public void ClearFreezeAssignments()
        {
            _bFreezeAssignments = false;
        }

        /// <summary>
        /// Derived class should override this method to add any needed VO levels of Clone,
        /// but should call base.Clone() first to create the overall object, adding its changes
        /// to the clone before handing it back.
        /// </summary>
        /// <returns>New VO object, copy of current instance</returns>
        public virtual object Clone()
        {
            // copy the object
            ObjectVO oCopy = (ObjectVO)this.MemberwiseClone();

            // connect meta-elements
            oCopy._oAssignedColumns = new Dictionary<string, string>(_oAssignedColumns);
            // MemberwiseClone shares reference fields, so both column collections are replaced
            // with new copies; without this, assigning or requiring a column on the copy would
            // also change the original. Reference fields declared in subclasses stay shared unless
            // an override replaces them.
            oCopy._oRequiredColumns = new HashSet<string>(_oRequiredColumns);

            return oCopy;
        }

        #endregion


        #region XML_methods

        public string ToXML()
        {
            return XmlHelper.ObjectToXML(this);
        }

        // used to set an object's fields such that they correspond to the values in the given xml input string
        public void ImportFromXml(string i_sXml)
        {
            try
            {
                // A malformed string makes XElement.Parse throw before any property is set; errors
                // from the XElement overload are logged there and then logged again here.
                XElement oXElement = XElement.Parse(i_sXml);
                this.ImportFromXml(oXElement);
            }
            catch (Exception err)
            {
                LogHelper.Error("Got exception: " + err.Message);
                throw err;
            }
        }

        /// <summary>
        /// Reads each direct child element as one field: its local name picks the property, and its
        /// trimmed text is converted to that property's type. Children with no mapped property are
        /// ignored, and so are properties of any type other than the six handled.
        /// </summary>
        public void ImportFromXml(XElement i_oXElement)
        {
            try
            {
                // PropertyList must exist before the lookups below.
                BuildPropertyList();

                string sFieldName;
                string sText;
                object oSetObj;

                foreach (var xfield in i_oXElement.Elements())
                {
                    // Trimming means whitespace-only content counts as empty and gets the
                    // empty-text defaults.
                    sText = xfield.Value.Trim();
                    sFieldName = xfield.Name.LocalName;

                    // Only names in PropertyList are set, so a public property that is neither in
                    // ColumnNames nor a foreign-reference local column is not imported even when
                    // its element is present.
                    if (PropertyList.ContainsKey(sFieldName))
                    {
                        oSetObj = null;
                        PropertyInfo propinfo = null;

                        // store sText as the type found in PropertyList
                        try
                        {
                            // Any failure in conversion or in the property setter is swallowed by
                            // the empty catch below, so one bad element leaves its property
                            // unchanged and the rest of the import carries on.
                            propinfo = PropertyList[sFieldName];
                            if (propinfo.PropertyType.Equals(typeof(System.Int32)))
                            {
                                // Empty text sets 0, while non-empty text goes to
                                // StringHelper.ParseInt32 with -1 as its second argument; the
                                // Int64 and Decimal branches follow the same pattern.
                                if ("".Equals(sText))
                                {
                                    oSetObj = 0;
                                }
                                else
                                {
                                    oSetObj = StringHelper.ParseInt32(sText, -1);
                                }
                            }
                            else if (propinfo.PropertyType.Equals(typeof(System.Int64)))
                            {
                                if ("".Equals(sText))
                                {
                                    oSetObj = 0L;
                                }
                                else
                                {
                                    oSetObj = StringHelper.ParseInt64(sText, -1L);
                                }
                            }
                            else if (propinfo.PropertyType.Equals(typeof(System.Boolean)))
                            {
                                // A positive number or "true" (as ToXML writes it) gives true;
                                // anything else, "" included, gives false.
                                oSetObj = (StringHelper.ParseInt32(sText, -1) > 0) || "true".Equals(sText.ToLower());
                            }
                            else if (propinfo.PropertyType.Equals(typeof(System.Decimal)))
                            {
                                if ("".Equals(sText))
                                {
                                    oSetObj = (decimal)0;
                                }
                                else
                                {
                                    oSetObj = StringHelper.ParseDecimal(sText, -1);
                                }
                            }
                            else if (propinfo.PropertyType.Equals(typeof(System.DateTime)))
                            {
                                if ("".Equals(sText))
                                {
                                    // An empty date becomes today's date at midnight, whereas
                                    // SetValueConvertedToType stores DateTime.MinValue for null.
                                    oSetObj = DateTime.Today;
                                }
                                else
                                {
                                    // DateTime.Parse reads the text with the current culture, and
                                    // text it cannot read throws into the empty catch, leaving the
                                    // property as it was.
                                    oSetObj = DateTime.Parse(sText);
                                }
                            }
                            else if (propinfo.PropertyType.Equals(typeof(System.String)))
                            {
                                oSetObj = sText;
                            }

                            // oSetObj stays null for property types not handled above, and those
                            // properties are left untouched.
                            if (oSetObj != null)
                            {
                                propinfo.SetValue(this, oSetObj, null);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Only errors outside the per-field try reach this point, such as a null element
                // or a failure while building the property list.
                LogHelper.Error("Got exception: " + err.Message);
                throw err;
            }
        }
        #endregion


        // overridden by specific VO classes to determine properties of the underlying row's id and identity columns
        [XmlIgnore]
        protected virtual Dictionary<string, long> MaxTextSizeIndex { get { return null; } }

        // information about the primary key columns in the object's row
        // for any row object if it has a primary key id column
        [XmlIgnore]
        public virtual bool HasPrimaryKey { get { return false; } }
        /// <summary>
        /// Defaults to null, alongside HasPrimaryKey returning false; PrimaryKeyValue below follows
        /// the same pattern.
        /// </summary>
        [XmlIgnore]
        public virtual string PrimaryKeyName { get { return null; } }
        [XmlIgnore]
        public virtual string PrimaryKeyValue { get { return null; } }

        // for any specific row object if it has an auto-id primary key column
        [XmlIgnore]
        public virtual bool HasIdentity { get { return false; } }
        [XmlIgnore]
        public virtual string IdentityName { get { return null; } }

        // specific object classes set this BLL type to be instantiated by Query on request
        [XmlIgnore]
        public virtual Type BLLType { get { return null; } }

        // defines the amount of data to be sent to the client
        // assign to only send select columns across the socket
        public string[] XmlAssignedColumns
        {
            // Builds a new array of the assigned names on every read.
            get
            {
                return _oAssignedColumns.Keys.ToArray<string>();
            }

            set
            {
                // Writing replaces the whole assignment set; a null or empty array leaves it
                // empty, and the set is still frozen afterwards.
                _oAssignedColumns.Clear();

                if (value != null)
                {
                    foreach (string sColName in value)
                    {
                        // Duplicate names in the incoming array are collapsed.
                        if (!_oAssignedColumns.ContainsKey(sColName))
                        {
                            _oAssignedColumns.Add(sColName, sColName);
                        }
                    }
                }

                // to make sure that columns aren't lost after de-serialization of the object -
                // once an object has been created WITH indicated assignments, never add to those
                _bFreezeAssignments = true;

            }
        }

        /// <summary>
        /// Linear scan returning the first reference whose ForeignPrimaryKey equals the name
        /// exactly, or null when none match. The comparison uses ForeignPrimaryKey, not the
        /// LocalColumnName that BuildPropertyList maps.
        /// </summary>
        public ForeignReference GetForeignReference(string i_sColumnName)
        {
            foreach (ForeignReference oForeignRef in this.ForeignReferences)
            {
                if (oForeignRef.ForeignPrimaryKey == i_sColumnName)
                {
                    return oForeignRef;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns 0 both when the subclass defines no size table (the base property returns null)
        /// and when the column is not listed in it.
        /// </summary>
        public long GetColumnMaxSize(string i_sColumnName)
        {
            if ((MaxTextSizeIndex != null) && MaxTextSizeIndex.ContainsKey(i_sColumnName))
            {
                return MaxTextSizeIndex[i_sColumnName];
            }

            return 0;
        }

        /// <summary>
        /// True exactly when GetForeignReference finds a match.
        /// </summary>
        public bool IsForeignReference(string i_sColumnName)
        {
            ForeignReference oForeignRef = GetForeignReference(i_sColumnName);
            return (oForeignRef != null);
        }

        // indicates for record inserts and updates that these columns change from their default values
        public void Assign(string i_sColName)
        {
            // Ignored while frozen, so once XmlAssignedColumns has been written, new assignments
            // are dropped until ClearFreezeAssignments runs. Assigning a column that is already
            // assigned changes nothing.
            if ((_bFreezeAssignments == false) && (_oAssignedColumns.ContainsKey(i_sColName) == false))
            {
                _oAssignedColumns.Add(i_sColName, i_sColName);
            }
        }

        public void Unassign(string i_sColName)
        {
            // Works even while frozen; removing a name that is not assigned does nothing.
            _oAssignedColumns.Remove(i_sColName);
        }

        public bool IsAssigned(string i_sColName)
        {
            return _oAssignedColumns.ContainsKey(i_sColName);
        }

        /// <summary>
        /// Goes through Assign, so a frozen object gains nothing. Foreign-reference local columns
        /// that are not in ColumnNames are not assigned.
        /// </summary>
        public void AssignAll()
        {
            foreach (var sColName in this.ColumnNames)
            {
                Assign(sColName);
            }
        }

        // specific value access functions:
        public object GetValue(string i_sColName)
        {
            this.BuildPropertyList();

            // An unmapped name returns null, so a null result can mean either an unknown column or
            // a string property whose value is null.
            if (PropertyList.ContainsKey(i_sColName))
            {
                PropertyInfo oPropInfo = PropertyList[i_sColName];
                object oReturnValue = oPropInfo.GetValue(this, null);

                // special case conversion for returning boolean fields as DB strings
                if (oPropInfo.PropertyType.Equals(typeof(bool)))
                {
                    // Booleans come back as the int 1 or 0 instead of a bool; bool.ToString gives
                    // "True" or "False", hence the lower-case comparison, so a true property
                    // yields 1.
                    return (oReturnValue.ToString().ToLower().Equals("true")) ? 1 : 0;
                }
                else
                {
                    return oReturnValue;
                }
            }

            return null;
        }

        // used by the various DAOs and from the server's query interface
        public void SetValueConvertedToType(string i_sColName, object i_oValue)
        {
            // GetType returns null for an unmapped column, so for such a name the Equals call
            // below throws NullReferenceException and the final "cannot store" exception is never
            // reached.
            Type oColType = GetType(i_sColName);
            if (oColType.Equals(typeof(System.Int64)))
            {
                if (i_oValue == null)
                {
                    // Null becomes 0 for each numeric type here, not the -1 of ID_SetToNull.
                    SetValue(i_sColName, (long)0);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int64)))
                {
                    this.SetValue(i_sColName, (long)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int32)))
                {
                    this.SetValue(i_sColName, (long)(Int32)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Decimal)))
                {
                    // A decimal-to-long cast truncates toward zero, so 12.9m becomes 12; a value
                    // outside the long range throws OverflowException.
                    this.SetValue(i_sColName, (long)(System.Decimal)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.String)))
                {
                    SetValue(i_sColName, StringHelper.ParseInt64((string)i_oValue, (long)-1));
                }
                else
                {
                    throw new Exception("cannot convert value from " + i_oValue.GetType().Name + " to type Int64");
                }
            }
            else if (oColType.Equals(typeof(System.Int32)))
            {
                if (i_oValue == null)
                {
                    SetValue(i_sColName, 0);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int32)))
                {
                    this.SetValue(i_sColName, (Int32)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int64)))
                {
                    // The long-to-int cast is unchecked unless the build enables checking, so a
                    // value beyond Int32 wraps instead of throwing; for example, 4294967297
                    // becomes 1. The decimal cast below throws OverflowException when the value is
                    // out of range.
                    this.SetValue(i_sColName, (Int32)(long)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Decimal)))
                {
                    this.SetValue(i_sColName, (Int32)(System.Decimal)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.String)))
                {
                    SetValue(i_sColName, StringHelper.ParseInt32((string)i_oValue, -1));
                }
                else
                {
                    throw new Exception("cannot convert value from " + i_oValue.GetType().Name + " to type Int32");
                }

            }
            else if (oColType.Equals(typeof(System.Decimal)))
            {
                if (i_oValue == null)
                {
                    SetValue(i_sColName, (Decimal)0);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Decimal)))
                {
                    this.SetValue(i_sColName, (Decimal)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int64)))
                {
                    this.SetValue(i_sColName, (Decimal)(long)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int32)))
                {
                    this.SetValue(i_sColName, (Decimal)(Int32)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.String)))
                {
                    SetValue(i_sColName, StringHelper.ParseDecimal((string)i_oValue, (Decimal)(-1)));
                }
                else
                {
                    throw new Exception("cannot convert value from " + i_oValue.GetType().Name + " to type Decimal");
                }

            }
            else if (oColType.Equals(typeof(System.Boolean)))
            {
                if (i_oValue == null)
                {
                    SetValue(i_sColName, false);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Boolean)))
                {
                    this.SetValue(i_sColName, (Boolean)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int64)))
                {
                    // Numbers count as true only when positive, so -1 gives false; a Decimal value
                    // is not accepted by this branch and ends at the exception.
                    this.SetValue(i_sColName, (((long)i_oValue) > 0));
                }
                else if (i_oValue.GetType().Equals(typeof(System.Int32)))
                {
                    this.SetValue(i_sColName, (((Int32)i_oValue) > 0));
                }
                else if (i_oValue.GetType().Equals(typeof(System.String)))
                {
                    string sBooleanString = ((string)i_oValue).ToLower();
                    // Only "true" in any letter case, or exactly "1", gives true; "2" and "yes"
                    // both give false.
                    SetValue(i_sColName, (sBooleanString == "true" || sBooleanString == "1"));
                }
                else
                {
                    throw new Exception("cannot convert value from " + i_oValue.GetType().Name + " to type Boolean");
                }

            }
            else if (oColType.Equals(typeof(System.String)))
            {
                if (i_oValue == null)
                {
                    SetValue(i_sColName, "");
                }
                else
                {
                    // Any value type is accepted here through ToString; for example, a DateTime
                    // becomes its current-culture text.
                    SetValue(i_sColName, i_oValue.ToString());
                }
            }
            else if (oColType.Equals(typeof(System.DateTime)))
            {
                if (i_oValue == null)
                {
                    SetValue(i_sColName, System.DateTime.MinValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.DateTime)))
                {
                    this.SetValue(i_sColName, (DateTime)i_oValue);
                }
                else if (i_oValue.GetType().Equals(typeof(System.String)))
                {
                    DateTime oDateTimeValue;
                    // TryParse lets unreadable text reach this branch's own exception message,
                    // naming the offending value.
                    if (DateTime.TryParse((String)i_oValue, out oDateTimeValue))
                    {
                        SetValue(i_sColName, oDateTimeValue);
                    }
                    else
                    {
                        throw new Exception("cannot convert string date to datetime: " + i_oValue);
                    }
                }
                else
                {
                    throw new Exception("cannot convert value from " + i_oValue.GetType().Name + " to type DateTime");
                }
            }
            else
            {
                // Only the six types above are supported; any other property type ends here,
                // including a nullable one such as int?, whose type is not typeof(int).
                throw new Exception("cannot store values of type " + oColType.Name);
            }
        }

        // used by the various DAOs - must be of the correct type
        public void SetValue(string i_sColName, object i_oValue)
        {
            // No conversion is done: the value must already match the property type, or
            // PropertyInfo.SetValue throws ArgumentException. An unmapped name is ignored without
            // error.
            BuildPropertyList();

            if (PropertyList.ContainsKey(i_sColName))
            {
                PropertyInfo oPropInfo = PropertyList[i_sColName];
                oPropInfo.SetValue(this, i_oValue, null);
            }
        }

        /// <summary>
        /// Overloads object.GetType(): with a string argument it returns the mapped property's
        /// type, or null for an unknown column, while the argument-free call still returns the
        /// runtime type.
        /// </summary>
        public Type GetType(string i_sColName)
        {
            BuildPropertyList();

            if (PropertyList.ContainsKey(i_sColName))
            {
                PropertyInfo oPropInfo = PropertyList[i_sColName];
                return oPropInfo.PropertyType;
            }

            return null;
        }

        public void LoadFromRow(string[] i_oRow, List<string> i_oResultColNames = null)
        {
            BuildPropertyList();

            // Without result names, iColCount is the index of the next cell to read, and it
            // advances only when a cell is actually read. With result names ["Name", "ID"] and the
            // row ["Ann", "7"], ID reads cell 1 and Name reads cell 0, whatever PropertyList's
            // order.
            int iColCount = 0;

            // Without result column names, row cells are consumed in PropertyList insertion order,
            // so the row must be ordered as ColumnNames first and then the foreign-reference local
            // columns; with result column names, each cell is matched by its position in that list.
            foreach (PropertyInfo oPropInfo in PropertyList.Values)
            {
                // if we have an ordered array of column names for this result, get only the specified columns
                // otherwise, get all the columns
                if ((i_oResultColNames == null) || (i_oResultColNames.Count <= 0) || i_oResultColNames.Contains(oPropInfo.Name))
                {
                    // A property whose cell lies past the end of a short row is left unchanged.
                    int iCellIndex = ((i_oResultColNames == null) || (i_oResultColNames.Count <= 0)) ? iColCount : i_oResultColNames.IndexOf(oPropInfo.Name);
                    if (iCellIndex >= i_oRow.Length)
                    {
                        continue;
                    }

                    string sCol = i_oRow[iCellIndex];
                    iColCount++;
                    // A null cell leaves the property unchanged. An empty string is not null,
                    // though, so for numeric, boolean or date properties it reaches Parse and
                    // throws FormatException.
                    if (sCol != null)
                    {
                        if (oPropInfo.PropertyType.Equals(typeof(System.Int32)))
                        {
                            // Parse failures are not caught in this method, so a malformed cell
                            // aborts the load with the earlier properties already set.
                            oPropInfo.SetValue(this, Int32.Parse(sCol), null);
                        }
                        else if (oPropInfo.PropertyType.Equals(typeof(System.Int64)))
                        {
                            oPropInfo.SetValue(this, Int64.Parse(sCol), null);
                        }
                        else if (oPropInfo.PropertyType.Equals(typeof(System.Decimal)))
                        {
                            oPropInfo.SetValue(this, Decimal.Parse(sCol), null);
                        }
                        else if (oPropInfo.PropertyType.Equals(typeof(System.Boolean)))
                        {
                            // Booleans arrive as numbers: "1" gives true and "0" gives false,
                            // while text such as "true" makes Int32.Parse throw.
                            bool bVal = (Int32.Parse(sCol) > 0);
                            oPropInfo.SetValue(this, bVal, null);
                        }
                        else if (oPropInfo.PropertyType.Equals(typeof(System.String)))
                        {
                            oPropInfo.SetValue(this, sCol, null);
                        }
                        else if (oPropInfo.PropertyType.Equals(typeof(System.DateTime)))
                        {
                            oPropInfo.SetValue(this, DateTime.Parse(sCol), null);
                        }
                    }
                }
            }
        }

        // this method is used by all subclasses
        private void BuildPropertyList()
        {
            // Double-checked: the unlocked test skips the lock once the list is built, and the
            // second test inside the lock stops a thread that was waiting from building it again.
            if (PropertyList == null)
            {
                lock (this.SyncRoot)
                {
                    if (PropertyList == null)
                    {
                        // use a separate property list, to avoid the rare, but theoretically possible,
                        // timed sequence: calling thread locks, another thread gets an empty list,
                        // skips way ahead without lock, tries to use the list, likely disaster
                        Dictionary<string, PropertyInfo> newList = new Dictionary<string, PropertyInfo>();

                        // The argument-free object method, returning the concrete subclass so that
                        // its declared properties are found.
                        Type t = this.GetType();
                        foreach (string sColName in this.ColumnNames)
                        {
                            // GetProperty with only a name finds public properties; a column
                            // without one is left out of the map and is then ignored by every
                            // by-name accessor.
                            PropertyInfo oPropInfo = t.GetProperty(sColName);
                            if (oPropInfo != null)
                            {
                                // The first entry wins when a name repeats, whether within
                                // ColumnNames or in a foreign reference that shares a column name.
                                if (!newList.ContainsKey(sColName))
                                {
                                    newList.Add(sColName, oPropInfo);
                                }
                            }
                        }

                        // run through the foreign references to fill in the locally named columns
                        foreach (ForeignReference oForeignRef in this.ForeignReferences)
                        {
                            if (oForeignRef.LocalColumnName != null)
                            {
                                PropertyInfo oPropInfo = t.GetProperty(oForeignRef.LocalColumnName);
                                if (oPropInfo != null)
                                {
                                    if (!newList.ContainsKey(oForeignRef.LocalColumnName))
                                    {
                                        newList.Add(oForeignRef.LocalColumnName, oPropInfo);
                                    }
                                }
                            }

                            // The active-flag column of a reference is mapped as well, so it can
                            // be read, written and loaded by name like any other column.
                            if (oForeignRef.LocalColumnIsActive != null)
                            {
                                PropertyInfo oPropInfo = t.GetProperty(oForeignRef.LocalColumnIsActive);
                                if (oPropInfo != null)
                                {
                                    if (!newList.ContainsKey(oForeignRef.LocalColumnIsActive))
                                    {
                                        newList.Add(oForeignRef.LocalColumnIsActive, oPropInfo);
                                    }
                                }
                            }
                        }

                        this.PropertyList = newList;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the declared column list, so unlike the static overload it rejects properties
        /// that are not columns and accepts columns that have no property.
        /// </summary>
        public bool HasColumn(string i_sColumnName)
        {
            return this.ColumnNames.Contains(i_sColumnName);
        }

        // static could theoretically be accessed anytime, so no need to create a fixtures object
        public static bool HasColumn(Type i_oVOType, string i_sColumnName)
        {
            // Any public property of the type counts, whether or not it is a column.
            PropertyInfo oPropInfo = i_oVOType.GetProperty(i_sColumnName);
            return (oPropInfo != null);
        }

        public static bool HasReferenceToTable(Type i_oVOType, string i_sTableName)
        {
            string sControlledTableName = i_sTableName;
            // A name containing an underscore is first passed through
            // TableHelper.MakeCleanTableName; other names are used as given, so for a table named
            // Customer the check looks for a property named CustomerID.
            if (sControlledTableName.IndexOf('_') >= 0)
            {
                sControlledTableName = TableHelper.MakeCleanTableName(sControlledTableName);
            }

            PropertyInfo oPropInfo = i_oVOType.GetProperty(sControlledTableName + "ID");
            return (oPropInfo != null);
        }

        public static ObjectVO CreateObject(Type i_oVOType)
        {
            // InvokeMember with CreateInstance and no arguments calls the public parameterless
            // constructor; an abstract type, or one without such a constructor, throws, and the
            // cast throws InvalidCastException when the type does not derive from ObjectVO.
            ObjectVO oVO = (ObjectVO)i_oVOType.InvokeMember(null, BindingFlags.CreateInstance, null, null, null);
            return oVO;
        }
    }
}

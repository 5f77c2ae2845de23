/*
 * Converts arrays of value objects to and from XML and arranges the model's tables into a
 * parent/child tree. Subclasses supply the VO and BLL type lists, and the constructor builds one
 * XmlSerializer from the VO list. Name-keyed indexes of VO and BLL types are filled by the
 * assembly-scanning list methods and back the name lookups and IsChildOf. GetTableInfoIndex builds
 * one TableInfo per VO type from DAL.ModelBase under a lock and links each table to its parent by
 * name prefix and shared primary-key property. It then caches an index that keeps only the root
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Contexts;
using System.Xml.Linq;
using System.Xml.Serialization;
using Helper = NORMEMEX.Common.Helper;



namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// The XmlRoot attribute makes the serialized document's root element "Wrapper".
    /// </summary>
    [XmlInclude(typeof(ObjectVO))]
    [XmlRoot("Wrapper")]
    public class __ObjectVOArrayWrapper
    {
        /// <summary>
        /// The constructor overrides this property's element mapping so that each item is written
        /// under its own type name.
        /// </summary>
        public ObjectVO[] ObjectVOArray
        {
            get;
            set;
        }
    }

    public abstract class DALModelBase
    {
        // This ensures that we have the table info
        // sorted by dependency 

        private SortedDictionary<string, TableInfo> _oTableInfoIndex = null;

        /// <summary>
        /// XML serializer for generic ObjectVO
        /// </summary>
        private XmlSerializer _oObjectVOXmlSerializer = null;
        /// <summary>
        /// Both type indexes stay null until the matching assembly-scanning list method first runs;
        /// GetObjectVOType and GetObjectBLLType need them filled.
        /// </summary>
        private Dictionary<string, Type> _oObjectVOTypeIndex = null;
        private Dictionary<string, Type> _oObjectBLLTypeIndex = null;

        /// <summary>
        /// Subclasses return the BLL types of the model.
        /// </summary>
        public abstract List<System.Type> GetObjectBLLTypeList();

        /// <summary>
        /// The base constructor calls this before the subclass constructor body runs, so an
        /// override cannot rely on fields that body sets.
        /// </summary>
        public abstract List<System.Type> GetObjectVOTypeList();

        public DALModelBase()
        {
            // Create XmlSerializer for list of ObjectVO

            XmlAttributeOverrides xmlOverrides = new XmlAttributeOverrides();
            XmlAttributes attrs = new XmlAttributes();
            List<Type> oObjectVOTypeList = this.GetObjectVOTypeList();

            foreach (Type type in oObjectVOTypeList)
            {
                // Maps each VO type to an element named after the type, for example a ClientVO
                // item becomes <ClientVO>, so reading the XML back creates the right concrete
                // type.
                attrs.XmlElements.Add(new XmlElementAttribute(type.Name, type));
            }

            xmlOverrides.Add(typeof(__ObjectVOArrayWrapper), "ObjectVOArray", attrs);

            // The serializer is built once here and shared by ObjectVOArrayToXml and
            // ObjectVOArrayFromXml.
            _oObjectVOXmlSerializer = new XmlSerializer(typeof(__ObjectVOArrayWrapper), xmlOverrides);
            this.GetObjectVOTypeList();
            this.GetObjectBLLTypeList();
        }

        public List<System.Type> GetObjectVOTypeList(Assembly i_oModelAssembly)
        {
            Type[] oTypes;

            // Only the first call scans, and later calls ignore the assembly argument and reuse
            // the cached index.
            if (this._oObjectVOTypeIndex == null)
            {
                this._oObjectVOTypeIndex = new Dictionary<string, System.Type>();
                oTypes = i_oModelAssembly.GetExportedTypes();
                foreach (Type type in oTypes)
                {
                    // Only direct subclasses of ObjectVO are indexed; a type deriving from one of
                    // them is skipped.
                    if (type.BaseType != null && type.BaseType.Equals(typeof(ObjectVO)))
                    {
                        // Two exported types with the same simple name make Add throw.
                        this._oObjectVOTypeIndex.Add(type.Name, type);
                    }
                }
            }

            // Returns a new list each call, so callers cannot change the cached index through it.
            return new List<System.Type>(this._oObjectVOTypeIndex.Values);

        }

        public List<System.Type> GetObjectBLLTypeList(Assembly i_oModelAssembly)
        {
            Type[] oTypes;

            if (this._oObjectBLLTypeIndex == null)
            {
                this._oObjectBLLTypeIndex = new Dictionary<string, System.Type>();
                oTypes = i_oModelAssembly.GetExportedTypes();
                foreach (Type type in oTypes)
                {
                    // As with VO types, only direct subclasses of TableBLL count.
                    if (type.BaseType != null && type.BaseType.Equals(typeof(TableBLL)))
                    {
                        this._oObjectBLLTypeIndex.Add(type.Name, type);
                    }
                }
            }

            return new List<System.Type>(this._oObjectBLLTypeIndex.Values);

        }

        public string ObjectVOArrayToXml(ObjectVO[] i_oObjectVOArray)
        {
            __ObjectVOArrayWrapper oWrapper;

            oWrapper = new __ObjectVOArrayWrapper();
            oWrapper.ObjectVOArray = i_oObjectVOArray;

            string sXml = Helper.XmlHelper.ObjectToXML(oWrapper, this._oObjectVOXmlSerializer);

            return sXml;
        }

        public ObjectVO[] ObjectVOArrayFromXml(string i_sXml)
        {
            __ObjectVOArrayWrapper oWrapper;

            oWrapper =
                (__ObjectVOArrayWrapper)
                    Helper.XmlHelper.ObjectFromXML(typeof(__ObjectVOArrayWrapper), i_sXml,
                        this._oObjectVOXmlSerializer);

            // Returns whatever array the wrapper held after reading, as
            // Helper.XmlHelper.ObjectFromXML builds it.
            return oWrapper.ObjectVOArray;

        }

        public bool IsChildOf(Type i_oVOTypeParent, Type i_oVOTypeChild)
        {
            // Compares by simple type name only.
            return IsChildOf(i_oVOTypeParent.Name, i_oVOTypeChild.Name);
        }

        public bool IsChildOf(string i_sParentName, string i_sChildName)
        {
            // convert VOClient => Client
            string sParentName = i_sParentName.Replace("VO", "");
            // Replace removes every "VO" in the name, not only the suffix: "ClientAddressVO" gives
            // "ClientAddress".
            string sChildName = i_sChildName.Replace("VO", "");

            // The child name must start with the parent name and differ from it. For example,
            // Client and ClientAddress pass this test, while Client with Client or Address with
            // ClientAddress do not.
            if (sParentName != sChildName && sChildName.IndexOf(sParentName) == 0)
            {
                // get PrimaryKeyName of parent
                Type oParentObjectVOType = GetObjectVOType(sParentName + "VO");
                // Both names must be in the VO type index, or GetObjectVOType throws.
                Type oChildObjectVOType = GetObjectVOType(sChildName + "VO");
                // A parent instance is created only to read its PrimaryKeyName.
                ObjectVO oParent = ObjectVO.CreateObject(oParentObjectVOType);

                // check if child has primary key of parent,
                // Child must have same parent primary key name.
                if (oChildObjectVOType.GetProperty(oParent.PrimaryKeyName) != null)
                {
                    return true;
                }
            }

            return false;
        }

        public Type GetObjectVOType(string i_sObjectVOName)
        {
            // Lookup is by exact simple name, including the "VO" suffix.
            if (this._oObjectVOTypeIndex.ContainsKey(i_sObjectVOName))
            {
                return this._oObjectVOTypeIndex[i_sObjectVOName];
            }
            else
            {
                throw new Exception("Cannot find ObjectVO of type " + i_sObjectVOName);

            }
        }

        public Type GetObjectBLLType(string i_sObjectBLLName)
        {
            if (this._oObjectBLLTypeIndex.ContainsKey(i_sObjectBLLName))
            {
                return this._oObjectBLLTypeIndex[i_sObjectBLLName];
            }
            else
            {
                throw new Exception("Cannot find TableBLL of type " + i_sObjectBLLName);

            }
        }

        /// <summary>
        /// Returns the table info of the BLL class
        /// </summary>
        /// <param name="i_oBLLType">The type of the BLL object</param>
        /// <returns>The TableInfo for that BLL object</returns>
        public TableInfo GetTableInfoByBLLType(Type i_oBLLType)
        {
            // client object's type passed in: NORMEMEX.Common.DAL.Model.ClientBLL
            // we need to convert into Client
            string sTableName = i_oBLLType.Name.Replace("BLL", "");
            // Returns null for any table linked under a parent, because the cached index keeps
            // only roots.
            return GetTableInfo(sTableName);
        }

        public TableInfo GetTableInfoByVOType(Type i_oVOType)
        {
            string sTableName = i_oVOType.Name.Replace("VO", "");
            return GetTableInfo(sTableName);
        }

        public TableInfo GetTableInfo(string i_sTableName)
        {
            SortedDictionary<string, TableInfo> oTableInfoIndex = GetTableInfoIndex();
            // After the index is built, only root tables are keys here, so child tables are
            // reached through ChildTables.
            if (oTableInfoIndex.ContainsKey(i_sTableName))
            {
                return oTableInfoIndex[i_sTableName];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create a list of parent and child tables using
        /// the metadata
        /// </summary>
        public SortedDictionary<string, TableInfo> GetTableInfoIndex()
        {
            // The lock makes concurrent first calls build the index once; the null check inside it
            // skips rebuilding.
            lock (typeof(DALModelBase))
            {
                if (this._oTableInfoIndex == null)
                {
                    SortedDictionary<string, TableInfo> oTableInfoIndex = new SortedDictionary<string, TableInfo>();

                    List<Type> oAllVOTypes = DAL.ModelBase.GetObjectVOTypeList();
                    List<string> oTableNames = new List<string>();

                    foreach (Type oVOType in oAllVOTypes)
                    {
                        TableInfo oTableInfo = new TableInfo(oVOType);
                        string sTableName = oTableInfo.TableName;
                        // Two VO types with the same table name make Add throw.
                        oTableInfoIndex.Add(sTableName, oTableInfo);
                        oTableNames.Add(sTableName);
                    }

                    // The reversed sorted order means a longer name is processed before names that
                    // prefix it, so a child is linked while its immediate parent is still a key.
                    oTableNames.Sort();
                    // Example with Client, ClientAddress and ClientAddressLine: the order becomes
                    // ClientAddressLine, ClientAddress, Client. ClientAddressLine is linked under
                    // ClientAddress and removed, then ClientAddress goes under Client and is
                    // removed, and Client stays as a root.
                    oTableNames.Reverse();

                    // loop all tables, look for its parent
                    // if the table has a parent, remove it from the list
                    foreach (string sTableName in oTableNames)
                    {
                        TableInfo oTableInfo = oTableInfoIndex[sTableName];
                        // Searches the keys still in the index from the longest name down, so a
                        // table is placed under its nearest parent.
                        foreach (string sTableNameInner in oTableInfoIndex.Keys.Reverse())
                        {
                            // A table is never its own child, because IsChildOf rejects equal
                            // names.
                            if (DAL.ModelBase.IsChildOf(sTableNameInner, sTableName))
                            {
                                TableInfo oParent = oTableInfoIndex[sTableNameInner];
                                oTableInfo.ParentTable = oParent;
                                // Tables come in reverse name order; inserting at the front keeps
                                // the child list in name order.
                                oParent.ChildTables.Insert(0, oTableInfo);
                                // Once removed, a child table can no longer be picked as a parent
                                // by later, shorter names.
                                oTableInfoIndex.Remove(sTableName);
                                // Stopping at the first match gives each table one parent.
                                break;
                            }
                        } // end inner loop
                    } // end outer loop

                    // The field is assigned only after all linking is done.
                    this._oTableInfoIndex = oTableInfoIndex;
                } // end if index not created
            } // end lock

            return this._oTableInfoIndex;
        }
    }


    /// <summary>
    /// One node of the table tree, named after its VO type and linked to its parent and children by
    /// GetTableInfoIndex.
    /// </summary>
    public class TableInfo
    {
        private Type _oVOType = null;
        private TableInfo _oParentTable = null;
        private List<TableInfo> _oChildTables = new List<TableInfo>();
        private string _sTableName = "";


        public TableInfo(Type i_oVOType)
        {
            _oVOType = i_oVOType;
            // As in IsChildOf, every "VO" in the type name is removed: "ClientAddressVO" becomes
            // "ClientAddress".
            _sTableName = _oVOType.Name.Replace("VO", "");
        }

        public Type VOType
        {
            get
            {
                return _oVOType;
            }
        }
        /// <summary>
        /// Stays null for a root table.
        /// </summary>
        public TableInfo ParentTable
        {
            get
            {
                return _oParentTable;
            }
            set
            {
                _oParentTable = value;
            }
        }

        /// <summary>
        /// GetTableInfoIndex fills this list in name order.
        /// </summary>
        public List<TableInfo> ChildTables
        {
            get
            {
                return _oChildTables;
            }
        }

        public bool HasChildTables
        {
            get
            {
                return _oChildTables.Count > 0;
            }
        }

        public string TableName
        {
            get
            {
                return _sTableName;
            }

        }
    }
}

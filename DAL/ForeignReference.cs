/*
 * Describes one link from a column of the local table to a column of another table, with that
 * table's name, primary key and two Type objects for it, plus optional is-active column names on
 * each side. Every value is set once by the constructor and only read afterwards.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    public class ForeignReference
    {
        private string _sForeignTableName;
        private string _sForeignPrimaryKey;
                
        private string _sForeignColumnName;
        private string _sLocalColumnName;

        /// <summary>
        /// The null initializers are always overwritten by the constructor; these two stay null
        /// only when the caller passes null.
        /// </summary>
        private string _sForeignColumnIsActive = null;
        private string _sLocalColumnIsActive = null;
        
        /// <summary>
        /// Hold System.Type values, not objects of those types.
        /// </summary>
        private Type _oForeignBLLType;
        private Type _oForeignVOType;

        public ForeignReference(string i_sForeignTableName, Type i_oForeignBLLType, Type i_oForeignVOType, string i_sForeignPrimaryKey, string i_sForeignColumnName, string i_sLocalColumnName, string i_sForeignColumnIsActive, string i_sLocalColumnIsActive)
        {
            _oForeignBLLType = i_oForeignBLLType;
            _oForeignVOType = i_oForeignVOType;

            _sForeignPrimaryKey = i_sForeignPrimaryKey;
            _sForeignTableName = i_sForeignTableName;
            
            // ForeignColumnName and LocalColumnName are kept separately from ForeignPrimaryKey,
            // and nothing here requires them to match it or each other.
            _sForeignColumnName = i_sForeignColumnName;
            _sLocalColumnName = i_sLocalColumnName;


            _sForeignColumnIsActive = i_sForeignColumnIsActive;
            _sLocalColumnIsActive = i_sLocalColumnIsActive;
        }

        public String ForeignTableName
        {
            get
            {
                return _sForeignTableName;
            }
        }

        public Type ForeignBLLType
        {
            get
            {
                return _oForeignBLLType;
            }
        }

        public Type ForeignVOType
        {
            get
            {
                return _oForeignVOType;
            }
        }

        public string ForeignPrimaryKey
        {
            get { return _sForeignPrimaryKey; }
        }

        public string ForeignColumnName
        {
            get { return _sForeignColumnName; }
        }

        public string LocalColumnName
        {
            get { return _sLocalColumnName; }
        }

        public string ForeignColumnIsActive
        {
            get { return _sForeignColumnIsActive; }
        }

        public string LocalColumnIsActive
        {
            get { return _sLocalColumnIsActive; }
        }
        
    }
}

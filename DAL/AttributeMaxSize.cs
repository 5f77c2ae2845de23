/*
 * Marks a property with a maximum size, passed to the constructor and read back through the
 * MaxSize getter.
 */
using System;

namespace NORMEMEX.Common.DAL
{
    [AttributeUsage(AttributeTargets.Property)]
    public class AttributeMaxSize : Attribute
    {
        private int _iMaxSize;

        public AttributeMaxSize(int i_iMaxSize)
        {
            this._iMaxSize = i_iMaxSize;
        }

        public int MaxSize
        {
            get { return _iMaxSize; }
        }
    }
}

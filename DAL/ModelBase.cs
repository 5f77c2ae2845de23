/*
 * Supplies DALModelBase with the VO and BLL types found in the assembly that contains this class,
 * through Assembly.GetExecutingAssembly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;


namespace NORMEMEX.Common.DAL
{
    public class ModelBase : DALModelBase
    {
        public ModelBase()
        {
        }

        public override List<Type> GetObjectVOTypeList()
        {
            return GetObjectVOTypeList(Assembly.GetExecutingAssembly());
        }

        public override List<Type> GetObjectBLLTypeList()
        {
            return GetObjectBLLTypeList(Assembly.GetExecutingAssembly());
        }

    }
}

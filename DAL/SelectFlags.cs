using System;



using System.Xml.Serialization;


using Helper = NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.DAL
{
    /// <summary>
    /// Values are powers of two so they can be combined with bitwise OR; None means no option is
    /// set.
    /// </summary>
    [Flags]
    public enum SelectFlags
    {
        None = 0,
        IncludeReferences = 1,
        UseOperatorLike = 2,
        UsePrimaryKeyOnly = 4,
        UseSelectConditions = 8,
        UseSelectOptions = 16,
        CountRows = 32,
        /// <summary>Select only the columns named by ObjectVO.RequireColumn (also on when the template requires any).</summary>
        SelectRequired = 64
    }
}

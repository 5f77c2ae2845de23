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
        CountRows = 32
    }
}

using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// SQL clause names for callers of the DAL.
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>
        /// Comparison operators of a SelectCondition; the values are SelectCondition.CST_OPERATOR_*.
        /// </summary>
        public static class ClauseComparisonOperator
        {
            public const int Equal = SelectCondition.CST_OPERATOR_EQUAL;
            public const int LessThan = SelectCondition.CST_OPERATOR_LESS_THAN;
            public const int LessOrEqual = SelectCondition.CST_OPERATOR_LESS_OR_EQUAL;
            public const int GreaterThan = SelectCondition.CST_OPERATOR_GREATER_THAN;
            public const int GreaterOrEqual = SelectCondition.CST_OPERATOR_GREATER_OR_EQUAL;
            public const int In = SelectCondition.CST_OPERATOR_IN;
        }
    }
}

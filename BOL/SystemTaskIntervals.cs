using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// The units of SystemTask.IntervalValue: the key values of LV_REF_TASK_INTERVAL.
    /// </summary>
    public enum SystemTaskIntervals
    {
        MINUTES = RefTaskIntervalVO.CST_MINUTES,
        HOURS = RefTaskIntervalVO.CST_HOURS,
        DAYS = RefTaskIntervalVO.CST_DAYS,
        MONTHS = RefTaskIntervalVO.CST_MONTHS
    }
}

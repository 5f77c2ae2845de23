using NORMEMEX.Common.DAL;

namespace NORMEMEX.Common.BOL
{
    /// <summary>
    /// The states SystemTaskBOL moves a task through: the key values of LV_REF_TASK_STATUS.
    /// RUNNING and COMPLETE follow the statuses that RefTaskStatusVO names.
    /// </summary>
    public enum SystemTaskStatuses
    {
        ERROR = RefTaskStatusVO.CST_ERROR,
        FAILED = RefTaskStatusVO.CST_FAILED,
        RUNNING = 6,
        COMPLETE = 7
    }
}

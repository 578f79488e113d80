using System;

namespace Kingfisher.Common.Helpers
{
    public static class TimeHelper
    {
        /// <summary>
        /// The time stamp that follows each line of a job log.
        /// </summary>
        public static string GetNow()
        {
            return " [" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "]";
        }
    }
}

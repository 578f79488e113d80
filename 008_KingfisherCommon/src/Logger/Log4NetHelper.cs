/*
 * Provides thin helpers over log4net's default hierarchy for setting a named logger's level,
 * attaching appenders, and finding, closing or building size-rolling file appenders.
 * CreateFileAppender builds an active appender, AddAppender attaches it to a logger, and
 * CloseAppender later finds it again by name to release its file.
 */
using System.Linq;
using log4net;
using log4net.Layout;
using log4net.Appender;
namespace Kingfisher.Common.Logger
{
    public static class Log4NetHelper
    {
        public static void SetLevel(string loggerName, string levelName)
        {
            ILog log = log4net.LogManager.GetLogger(loggerName);
            var logger = log.Logger as log4net.Repository.Hierarchy.Logger;

            //Set the level for a named logger
            logger.Level = logger.Hierarchy.LevelMap[levelName];
        }
        public static void AddAppender(string loggerName, IAppender appender)
        {
            ILog log = log4net.LogManager.GetLogger(loggerName);
            var logger = log.Logger as log4net.Repository.Hierarchy.Logger;
            logger.AddAppender(appender);
            // Marking the repository configured lets the logger emit events even without a
            // configuration file.
            logger.Repository.Configured = true;
        }
        public static IAppender GetAppender(string appenderName)
        {
            // Only rolling file appenders in the default repository are searched. Null comes back
            // when no name matches, which CloseAppender treats as nothing to close.
            return log4net.LogManager.GetRepository().GetAppenders().OfType<RollingFileAppender>().Where(a => a.Name == appenderName).FirstOrDefault();
        }



        public static void CloseAppender(string appenderName)
        {
            var appender = GetAppender(appenderName);
            if(appender!=null)
            appender.Close();
        }
        /// <summary>
        /// Builds and activates a size-rolling file appender that writes the bare message, one a
        /// line, with no timestamp or level.
        /// </summary>
        public static IAppender CreateFileAppender(string name, string fileName, bool isNewFile, bool debug)
        {
            var appender = new RollingFileAppender();
            appender.File = fileName;
            appender.AppendToFile = !isNewFile;
            appender.Name = name;

            // MinimalLock holds the file only while each message is written, so readers and other
            // writers can open it between writes.
            appender.LockingModel = new FileAppender.MinimalLock();
            appender.RollingStyle = RollingFileAppender.RollingMode.Size;
            appender.CountDirection = 1;
            // With size rolling and zero backups, no old files are kept; the file is truncated
            // once it reaches its maximum size.
            appender.MaxSizeRollBackups = 0;

            PatternLayout patternLayout = new PatternLayout();
            patternLayout.ConversionPattern = "%message%newline";


            // Debug jobs keep every level; otherwise messages below Info, such as debug output,
            // are dropped.
            if (debug)
            {
                appender.Threshold = log4net.Core.Level.All;
            }
            else
            {
                appender.Threshold = log4net.Core.Level.Info;
            }
            // The layout is activated before being attached, and the appender is activated last,
            // after all its properties are set.
            patternLayout.ActivateOptions();

            appender.Layout = patternLayout;


            appender.ActivateOptions();
            return appender;
        }

    }
}

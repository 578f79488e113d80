/*
 * Gives one job a log file of its own, written through a log4net logger and appender that are both
 * named after the file path. Create must run and return true before any Append method is called,
 * since those write through the logger it sets up. Close then releases the appender's file. Each
 * appended message has the current time from TimeHelper added to its end.
 */
using System;
using log4net;
using log4net.Appender;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System.IO;
using Kingfisher.Model;
using System.Threading;
using Kingfisher.Common.Extensions;
using Kingfisher.Common.Helpers;

namespace Kingfisher.Common.Logger
{
    public class LogHelper
    {
        string _LogFilePath = "";
        static readonly object _SyncLock = new object();
        string _Name = "";
        ILog _MyLogger = null;
        IAppender _appender = null;
        public LogHelper(string filePath)
        {
            this._LogFilePath = filePath;
            this._Name = filePath;
        }

        public bool Create(bool isNewFile,JobDefinitionModel jobDefination)
        {
            bool logCreated = false;
            KingfisherHelper.UpdateKingfisherLog("Creating Mutex");
            // A named mutex keyed by the job key makes callers that set up the same job's log take
            // turns, whether they run in this process or another.
            using (Mutex mtx = new Mutex(false, jobDefination.GetJobKey()))
            {
                KingfisherHelper.UpdateKingfisherLog("About to wait.");
                mtx.WaitOne();
                try
                {
                    // An empty path, a file that still doesn't exist after the create attempt, or
                    // any exception leaves logCreated false, and the reason is written to the
                    // Kingfisher log.
                    if (!this._LogFilePath.IsNullOrEmpty())
                    {
                        PathHelper.CheckDirectoryExists(this._LogFilePath.GetDirectoryPath());
                        if (!this._LogFilePath.FileExists())
                        {
                            this._LogFilePath.CreateFile();
                        }
                        if (File.Exists(this._LogFilePath))
                        {
                            KingfisherHelper.UpdateKingfisherLog("Log file exists, setting logger up.");
                            // The appender is named after the file path, like its logger.
                            _appender = Log4NetHelper.CreateFileAppender(_Name, this._LogFilePath, isNewFile, jobDefination.Debug);
                            Log4NetHelper.AddAppender(_LogFilePath, _appender);

                            _MyLogger = _LogFilePath.GetILogger();
                            logCreated = true;
                        }
                        else
                        {
                            KingfisherHelper.UpdateKingfisherLog("Log file cannot be created.");
                            logCreated = false;
                        }
                    }
                    else
                    {
                        KingfisherHelper.UpdateKingfisherLog("Cannot create log file, it is empty.");
                        logCreated = false;
                    }
                }
                catch (Exception ex)
                {
                    KingfisherHelper.UpdateKingfisherLog("[LogHelper.Create] : " + ex.GetAllExceptionMessagesAstring());
                    logCreated = false;
                }
                // The release comes after the catch, so a failure inside the try still frees the
                // mutex for the next caller.
                mtx.ReleaseMutex();
            }
            return logCreated;
        }
        public void Close()
        {
            var loaded = this._appender != null;
            // Closing releases the file, and does nothing if Create never built an appender.
            if (!loaded) return; _appender.Close();
        }
       

        public void AppendText(string text)
        {
            _MyLogger.Info(text + TimeHelper.GetNow());
        }

        public void AppendError(string text, Exception ex)
        {
            _MyLogger.Error(text + TimeHelper.GetNow(), ex);
        }
        public void AppendError(string text)
        {
            _MyLogger.Error(text + TimeHelper.GetNow());
        }
        public void AppendWarn(string text)
        {
            _MyLogger.Warn(text + TimeHelper.GetNow());
        }
        public void AppendDebug(string text)
        {
            _MyLogger.Debug(text + TimeHelper.GetNow());
        }
        /// <summary>
        /// Changing the path after Create does not move the appender already attached, which keeps
        /// writing to the old file.
        /// </summary>
        public string LogFilePath { get { return this._LogFilePath; } set { this._LogFilePath = value; } }
    }
}

/*
 * Logs exceptions through log4net under a context string the caller gives; one method also shows
 * the user a modal error box after the log entry is written.
 */
using System;
using System.Windows.Forms;
using log4net;

namespace Syvirix.Excel.Addin.Helper;

public static class ErrorHelper
{
    private static readonly ILog log = LogManager.GetLogger(typeof(ErrorHelper));

    /// <summary>
    /// Logs the exception under logContext and shows userMessage to the user.
    /// </summary>
    public static void HandleException(Exception ex, string userMessage, string logContext)
    {
        // Logging comes first, so the entry exists before the modal box blocks this thread until
        // the user closes it.
        HandleExceptionWithoutShowMessage(ex, logContext);
        MessageBox.Show(userMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    public static void HandleExceptionWithoutShowMessage(Exception ex, string logContext)
    {
        log.Error(logContext, ex);
    }
}

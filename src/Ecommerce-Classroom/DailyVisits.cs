using System;
using System.IO;
using System.Web;

public class DailyVisits
{
    static readonly object fileLock = new object();

    public void Log()
    {
        string folder = HttpContext.Current.Server.MapPath("~/App_Data");
        lock (fileLock)
        {
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "DailyVisits.log"), DateTime.Today.ToString("yyyy-MM-dd") + Environment.NewLine);
        }
    }
}

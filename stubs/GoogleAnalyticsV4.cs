// Stand-in for the Google Analytics plug-in: each hit is printed instead of sent.
public class GoogleAnalyticsV4
{
    public void StartSession() => System.Console.WriteLine("session start");
    public void LogEvent(string category, string action, string label, long value) =>
        System.Console.WriteLine($"{category} {action} {label} {value}");
    public void StopSession() => System.Console.WriteLine("session stop");
}

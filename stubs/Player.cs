// Stand-in for the Unity player: starts the script, then sends it each argument (method or method:message) as SendMessage does.
using System;
using System.Reflection;
public static class Player
{
    public static void Main(string[] args)
    {
        var script = new CallAirpush();
        Send(script, "Start", null);
        foreach (var arg in args)
        {
            int colon = arg.IndexOf(':');
            Send(script, colon < 0 ? arg : arg.Substring(0, colon), colon < 0 ? null : arg.Substring(colon + 1));
        }
    }
    static void Send(CallAirpush script, string name, string message)
    {
        // Unity would try every component; this searches only CallAirpush.
        var method = typeof(CallAirpush).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
        if (method == null)
            Console.WriteLine("SendMessage " + name + " has no receiver!");
        else
            method.Invoke(script, method.GetParameters().Length == 0 ? null : new object[] { message });
    }
}

// Does the engine's part: creates CallAirpush and calls its Start by name.
using System.Reflection;

static class Scene
{
    static void Main()
    {
        CallAirpush airpush = new CallAirpush();
        typeof(CallAirpush).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(airpush, null);
    }
}

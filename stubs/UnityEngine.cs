// Stand-in for Unity and the Java ad plugin: only what AdmobInterstitial calls.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class AndroidJavaObject
    {
        private string unitId;

        public AndroidJavaObject(string className) { }

        public void Dispose() { }

        public void Call(string method, params object[] args)
        {
            if (method == "playintads") unitId = (string)args[0];
            if (method == "displayInterstitial") System.Console.WriteLine($"Interstitial {unitId} shown");
        }

        // isInterstitialLoaded: an empty unit id fails to load.
        public T Call<T>(string method) => (T)(object)!string.IsNullOrEmpty(unitId);
    }
}

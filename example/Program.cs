using System.Reflection;

// Plays Unity's part: loads one AdmobInterstitial component, then runs three frames.
public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length > 0) AdmobInterstitial.InterUnit_Id = args[0];
        var component = new AdmobInterstitial();
        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(AdmobInterstitial).GetMethod("Awake", flags).Invoke(component, null);
        for (int frame = 0; frame < 3; frame++)
            typeof(AdmobInterstitial).GetMethod("Update", flags).Invoke(component, null);
    }
}

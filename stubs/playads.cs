// Stand-in for the Android ad plugin and the ad service behind it: it loads no ad and, in place of
// showing one, writes a line to standard output.
namespace com.example.googleplayplugin
{
    public class playads
    {
        private string adUnitId;
        private bool shown;

        public void playintads(string adUnitId) => this.adUnitId = adUnitId;

        public bool isInterstitialLoaded() => !string.IsNullOrEmpty(adUnitId) && !shown;

        public void displayInterstitial()
        {
            shown = true;
            System.Console.WriteLine("Interstitial " + adUnitId + " shown");
        }
    }
}
